/*
 * Exposes Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1 to a native host through static
 * entry points that pass objects as nint handles. Besides the parameterless constructor, it wraps
 * one list property, FindBillerTransactionResponses, which is read into a caller-supplied
 * collection argument and replaced from a variant. It also provides btp_ helpers for casting,
 * assignability, reinterpretation and type lookup. Every entry point except btp_IsAssignable
 * catches all exceptions and returns a sentinel; PyInterruptContextException is swallowed
 * silently, while any other exception goes through ExchangeHost.ReportException.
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
/// Has no fields; each call works only on the object behind the handle it is given.
/// </summary>
public static class WrpCs_Presentm_2A64F3A7
{

   /// <summary>
   /// Returns a handle to a new object, or 0 if creating or marshalling it throws.
   /// </summary>
   public static unsafe nint ctor_000_PresentmentDirResponseMessageSetV1() 
   {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
            new Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1());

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
   /// Writes the list into argRes through FromProtoInhInstance typed as
   /// List&lt;FindBillerTransactionResponse&gt;. As a void method, it returns no failure code.
   /// </summary>
   public static unsafe void get_FindBillerTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) 
   {
    try
    {
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>>(
            ((Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .FindBillerTransactionResponses, argRes);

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
   /// Replaces the whole list with one built by SiApiList_CC634E38.ToProtoList. If that throws, the
   /// assignment does not run and the old list stays.
   /// </summary>
   public static unsafe void set_FindBillerTransactionResponses(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0) 
   {
    try
    {
        ((Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .FindBillerTransactionResponses = Aspose.WrpGen.Generic.SiApiList_CC634E38.ToProtoList(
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
   /// Returns 1 and writes argOut_1 for a null variant or one holding this type or a subtype. It
   /// returns 0 for any other type and -1 after a caught exception.
   /// </summary>
   public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1) 
   {
    try
    {
        object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds because it converts to any reference type.
        if (src == null)
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
            return (Int32)1;
        }

        Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1 tob = src as Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1;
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
   /// Unlike btp_CastTo, the handle goes through ToNotNullInstance, so there is no null-success
   /// case.
   /// </summary>
   public static unsafe Int32 btp_CastAs(nint arg_0,
            void** argOut_1) 
   {
    try
    {
        Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1 sb = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
            as Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1;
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
   /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller rather than
   /// going to ReportException.
   /// </summary>
   public static unsafe Int32 btp_IsAssignable(nint arg_0) 
   {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                is Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1)
        return 1;

    return 0;
   }


   /// <summary>
   /// Uses a direct cast: a mismatched object throws InvalidCastException, which is reported and
   /// turned into 0. This function returns only 1 or 0, never -1.
   /// </summary>
   public static unsafe Int32 btp_ReInterpretObj(nint arg_0,
            void** argOut_1) 
   {
    try
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            (Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
   /// Returns 1 after writing a handle to the System.Type of PresentmentDirResponseMessageSetV1, or
   /// 0 if that throws.
   /// </summary>
   public static unsafe Int32 btp_TypeOf(void** argOut_0) 
   {
    try
    {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            typeof(Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1)).ToPointer();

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
