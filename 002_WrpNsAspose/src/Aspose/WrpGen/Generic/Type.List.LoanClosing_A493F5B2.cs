/*
 * Type checks and conversions for List<LoanClosing> values passed across the interop boundary.
 * Each method returns 1 for a match or success and 0 for no match, and with btp_IsAssignable as
 * the only exception, each reports caught failures, returning -1 from the cast methods and 0 from
 * btp_ReInterpretObj and btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Loan;


namespace Aspose.WrpGen.Generic
{
public static partial class SiApiList_A493F5B2
{
    /// <summary>
    /// A null value counts as a successful cast and is marshaled back as it is; a non-null value
    /// succeeds only when it is a List&lt;LoanClosing&gt;, and any other type returns 0 with the
    /// out pointer unwritten.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var var = GenericMarshaler.ToVarInstance(arg_0);
            if (var == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                return 1;
            }

             if (var is List<LoanClosing> x_ret_0)
             {
                 *argOut_1 = GenericMarshaler.FromObjInstance(x_ret_0).ToPointer();
                 return 1;
             }

            return 0;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the argument through ToNotNullInstance and returns 1 only when the object is a
    /// List&lt;LoanClosing&gt;, otherwise 0 with the out pointer unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            List<LoanClosing>? var = GenericMarshaler.ToNotNullInstance(arg_0) as List<LoanClosing>;
            if (var != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// This method has no exception handling, so a failure in ToNotNullInstance reaches the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is List<LoanClosing> ? 1 : 0;
    }

    /// <summary>
    /// There is no type test before the cast, so an object of another type throws, is reported, and
    /// returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<LoanClosing>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Marshals the Type object for List&lt;LoanClosing&gt; itself, not a list instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<LoanClosing>)).ToPointer();
            return 1;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
