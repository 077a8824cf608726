/*
 * Exposes Aspose.Finance.Ofx.PendingTransaction to a native host through static entry points that
 * pass objects as nint handles, and pass strings, collections and variants as pointer arguments.
 * The constructor creates an object and returns its handle. Every getter and setter first turns
 * arg_self back into the object with GenericMarshaler.ToObjInstance and casts it, then reads or
 * writes one property. The btp_ functions answer type questions about a handle: casting,
 * assignability, reinterpretation and the System.Type. Every entry point except btp_IsAssignable
 * catches all exceptions and returns a fixed sentinel; PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Text;

using AiAspose = Aspose;
using AiSysIcol = System.Collections;
using AiSysSio = System.IO;
using AiSysSlins = System.Linq;
using AiSysSlq = System.Linq.Expressions;
using AiSysSrx = System.Runtime.CompilerServices;
using AiSysTrea = System.Runtime.InteropServices;


using StringBuilder = System.Text.StringBuilder;
using DateTime = System.DateTime;
using BitConverter = System.BitConverter;
using FileStream = System.IO.FileStream;
using FileMode = System.IO.FileMode;
using Decimal = System.Decimal;
using UInt16 = System.UInt16;
using Int64 = System.Int64;
using Double = System.Double;
using IEnumerator = System.Collections.IEnumerator;
using Exception = System.Exception;
using CallerMemberNameAttribute = System.Runtime.CompilerServices.CallerMemberNameAttribute;
using MemberInfo = System.Reflection.MemberInfo;
using ArgumentNullException = System.ArgumentNullException;
using UInt64 = System.UInt64;
using Type = System.Type;
using UInt32 = System.UInt32;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
using Path = System.IO.Path;
using GC = System.GC;


namespace WrpNs_Aspose
{
namespace WrpNs_Finance
{
namespace WrpNs_Ofx
{
/// <summary>
/// Has no fields, so all state lives in the PendingTransaction objects behind the handles. A handle
/// to such an object must already exist before any getter or setter is called.
/// </summary>
public static class WrpCs_PendingT_3AB63B5B
{

   /// <summary>
   /// Returns the handle of a new PendingTransaction, or 0 if construction or marshalling throws.
   /// FromNotNullInstance fits here because a new expression never yields null.
   /// </summary>
   public static unsafe nint ctor_000_PendingTransaction() 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
            new Aspose.Finance.Ofx.PendingTransaction());

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // This exception type turns into 0 without being passed to ReportException, unlike the
        // general catch below.
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   /// <summary>
   /// Returns the enum property as its integer value. The result is also 0 when the handle's object
   /// is not a PendingTransaction, because the cast then throws InvalidCastException, which is
   /// caught and reported.
   /// </summary>
   public static unsafe Int32 get_TransactionType(nint arg_self) 
   {
    try
    {
        return (Int32)(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .TransactionType);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   /// <summary>
   /// C# does not range-check the cast from Int32 to TransactionEnum, so an integer that names no
   /// defined member is stored as it is rather than rejected.
   /// </summary>
   public static unsafe void set_TransactionType(nint arg_self,
            Int32 arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .TransactionType = (Aspose.Finance.Ofx.TransactionEnum)(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// Passes the string property through GenericMarshaler.FromString with
   /// PyExceptionOrigin.PyInterrupt and returns the resulting handle; 0 means an exception was
   /// caught.
   /// </summary>
   public static unsafe nint get_TransactionDate(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .TransactionDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   /// <summary>
   /// The PyStringArg pointer is converted with GenericMarshaler.ToString before the assignment. If
   /// that conversion throws, the setter never runs and TransactionDate keeps its old value.
   /// </summary>
   public static unsafe void set_TransactionDate(nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .TransactionDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// ExpireDate follows the same string round trip as TransactionDate.
   /// </summary>
   public static unsafe nint get_ExpireDate(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .ExpireDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   public static unsafe void set_ExpireDate(nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .ExpireDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// The amount travels through the same string marshalling, so this layer does no numeric parsing
   /// or rounding in either direction.
   /// </summary>
   public static unsafe nint get_TransactionAmount(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .TransactionAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   public static unsafe void set_TransactionAmount(nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .TransactionAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// ReferenceNumber uses the same string getter and setter pattern.
   /// </summary>
   public static unsafe nint get_ReferenceNumber(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .ReferenceNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   public static unsafe void set_ReferenceNumber(nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .ReferenceNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// Name, ExtendedName and Memo below repeat the same getter and setter pair; only the property
   /// differs.
   /// </summary>
   public static unsafe nint get_Name(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   public static unsafe void set_Name(nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   public static unsafe nint get_ExtendedName(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .ExtendedName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   public static unsafe void set_ExtendedName(nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .ExtendedName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   public static unsafe nint get_Memo(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Memo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   public static unsafe void set_Memo(nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Memo = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// Fills the caller-supplied collection argument argRes instead of returning a handle, using
   /// ProtoObjectMarshaler.FromProtoInhInstance typed as List&lt;ImageData&gt;. Being void, it
   /// gives the caller no failure code to check after an exception is caught.
   /// </summary>
   public static unsafe void get_ImageDatas(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) 
   {
    try
    {
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.ImageData>>(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .ImageDatas, argRes);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// Builds a new list from the variant with SiApiList_2EEA6AA5.ToProtoList and assigns it as a
   /// whole, so the property is replaced rather than appended to. If ToProtoList throws, the old
   /// list stays.
   /// </summary>
   public static unsafe void set_ImageDatas(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .ImageDatas = Aspose.WrpGen.Generic.SiApiList_2EEA6AA5.ToProtoList(
                arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// Uses FromObjInstance, the same call btp_CastTo makes with a null source, rather than the
   /// FromNotNullInstance used by the constructor.
   /// </summary>
   public static unsafe nint get_Currency(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Currency);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   /// <summary>
   /// The explicit cast throws InvalidCastException if arg_0 refers to an object that is not a
   /// Currency. The exception is caught and reported, and Currency is left unchanged.
   /// </summary>
   public static unsafe void set_Currency(nint arg_self,
            nint arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Currency = (Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// OriginCurrency is marshalled exactly like Currency, both when read and when written.
   /// </summary>
   public static unsafe nint get_OriginCurrency(nint arg_self) 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .OriginCurrency);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   public static unsafe void set_OriginCurrency(nint arg_self,
            nint arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .OriginCurrency = (Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
   }


   /// <summary>
   /// Tries to view a variant value as a PendingTransaction. It returns 1 and writes a handle to
   /// argOut_1 when the value is null or a PendingTransaction, including derived types because of
   /// the as operator. It returns 0 without writing for any other type, and -1 after a caught
   /// exception. For example, a variant holding a Currency object gives 0.
   /// </summary>
   public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1) 
   {
    try
    {
        object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null source counts as a successful cast because null converts to any reference type;
        // the output handle is then made from null.
        if (src == null)
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
            return (Int32)1;
        }

        Aspose.Finance.Ofx.PendingTransaction tob = src as Aspose.Finance.Ofx.PendingTransaction;
        // The (object) cast makes this a plain reference comparison, bypassing any overloaded !=
        // operator.
        if ((object)tob != null)
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tob).ToPointer();
            return (Int32)1;
        }

        return (Int32)0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
   }


   /// <summary>
   /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance, so it has no
   /// null-success path. It returns 1 with argOut_1 set on a match, 0 on a mismatch and -1 on a
   /// caught exception.
   /// </summary>
   public static unsafe Int32 btp_CastAs(nint arg_0,
            void** argOut_1) 
   {
    try
    {
        Aspose.Finance.Ofx.PendingTransaction sb = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
            as Aspose.Finance.Ofx.PendingTransaction;
        if ((object)sb != null)
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sb).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
   }


   /// <summary>
   /// Returns 1 when the handle's object is a PendingTransaction or a derived type, else 0. With no
   /// try/catch, any exception from ToNotNullInstance propagates to the caller instead of going to
   /// ReportException.
   /// </summary>
   public static unsafe Int32 btp_IsAssignable(nint arg_0) 
   {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                is Aspose.Finance.Ofx.PendingTransaction)
        return 1;

    return 0;
   }


   /// <summary>
   /// Forces the handle's object to PendingTransaction with a direct cast and returns a handle for
   /// it. A mismatch throws InvalidCastException, which is reported, and the result is 0. Unlike
   /// the btp_Cast functions, 0 here means failure and -1 is never returned.
   /// </summary>
   public static unsafe Int32 btp_ReInterpretObj(nint arg_0,
            void** argOut_1) 
   {
    try
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            (Aspose.Finance.Ofx.PendingTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }


   /// <summary>
   /// Writes a handle to the System.Type object for PendingTransaction into argOut_0 and returns 1,
   /// or returns 0 if marshalling throws.
   /// </summary>
   public static unsafe Int32 btp_TypeOf(void** argOut_0) 
   {
    try
    {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            typeof(Aspose.Finance.Ofx.PendingTransaction)).ToPointer();

        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
   }

}
}
}
}
