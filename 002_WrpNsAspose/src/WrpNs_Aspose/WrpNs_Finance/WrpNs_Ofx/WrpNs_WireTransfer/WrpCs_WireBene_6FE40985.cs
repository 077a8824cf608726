/*
 * Lets native code create and edit Aspose's WireBeneficiary through static functions that exchange
 * nint handles and native strings. Name and Memo travel as strings. BankAccountTo is exchanged as
 * an object handle, so a BankAccount created elsewhere can be attached to the beneficiary or read
 * from it. Exceptions do not cross the boundary. An interrupt gives a zero or failure code
 * silently, and any other exception is reported to ExchangeHost first. The sidekick protocol
 * functions at the end check and cast handles against WireBeneficiary.
 */
#pragma warning disable CS0108
#pragma warning disable CS0465
#pragma warning disable CS0612
#pragma warning disable CS1574
#pragma warning disable CS1591
#pragma warning disable CS1717
#pragma warning disable CS8019
#pragma warning disable SYSLIB1054
#pragma warning disable CS0105

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer;

#nullable enable

/// <summary>
/// A pGC interface over
/// Aspose.Finance.Ofx.WireTransfer.WireBeneficiary
/// </summary>
public static unsafe class WrpCs_WireBene_6FE40985
{
    /// <summary>
    /// Returns a handle to a newly constructed WireBeneficiary, or zero if construction throws.
    /// </summary>
    public static nint ctor_000_WireBeneficiary()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(
                new global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary());
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the name of the to.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            // This casts the self handle to WireBeneficiary and returns Name as a marshaled
            // string. A wrong handle type ends in a reported exception and a zero handle.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the name of the to.
    /// </summary>
    public static void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        // This assigns Name from the native string argument. If the conversion throws, the old
        // Name stays.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)
                GenericMarshaler.ToObjInstance(arg_self)
            ).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the account details.
    /// </summary>
    public static nint get_BankAccountTo(nint arg_self)
    {
        try
        {
            // BankAccountTo is an object, so it goes back through FromObjInstance instead of
            // FromString, and no origin argument is passed. The returned handle refers to the
            // BankAccount the beneficiary holds.
            return GenericMarshaler.FromObjInstance(
                ((global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).BankAccountTo);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the account details.
    /// </summary>
    public static void set_BankAccountTo(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)
                GenericMarshaler.ToObjInstance(arg_self)
            ).BankAccountTo = (global::Aspose.Finance.Ofx.BankAccount?)
                GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the memo.
    /// </summary>
    public static nint get_Memo(nint arg_self)
    {
        try
        {
            // This reads Memo through FromString with the PyInterrupt origin.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).Memo, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the memo.
    /// </summary>
    public static void set_Memo(nint arg_self, PyStringArg* arg_0)
    {
        // This writes Memo. Failures show only through ExchangeHost's report.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)
                GenericMarshaler.ToObjInstance(arg_self)
            ).Memo = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            Object? value = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant value is treated as a successful cast to a null handle and returns 1.
            if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
            var typed = value as global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary;
            // A WireBeneficiary or a type derived from it is written out with result 1. Any other
            // value gives 0 and leaves argOut_1 unwritten.
            if (typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 marks an exception, as distinct from a type mismatch.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // This converts the handle with ToNotNullInstance and tests it with as. argOut_1 is
            // written only when the test succeeds.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as
                global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        // Returns 1 for a WireBeneficiary or a derived type and 0 otherwise. No exception handler
        // wraps this check.
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as
            global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary;
        if (obj == null) return 0; else return 1;
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)
                    GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                typeof(global::Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
