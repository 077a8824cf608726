using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using pyObj=Aspose.WrpGen.Interop.GenericMarshaler;
using pyCol=Aspose.WrpGen.Interop.ProtoObjectMarshaler;

using Aspose.Finance.Ofx;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx{
/// <important>WARNING: API, functionality or class may change in future</important>
///<summary>Represents account info in OFX data.</summary>
public static class WrpCs_AccountI_1E779CCF
{
/// <summary>
/// Public API wrapper for constructor AccountInfo in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Class default constructor.</summary>
///<returns>nint</returns>
public static nint ctor_000_AccountInfo()
{
    try
    {
        return pyObj.FromNotNullInstance(new Aspose.Finance.Ofx.AccountInfo());
    }
    catch (PyInterruptContextException)
    {
        return default(nint);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(nint);
    }
}

/// <summary>
/// Public API wrapper for property Name in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets name.</summary>
///<returns>nint</returns>
public static unsafe nint get_Name(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountInfo) pyObj.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default(nint);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(nint);
    }
}

/// <summary>
/// Public API wrapper for property setter Name in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets name.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_Name(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountInfo) pyObj.ToObjInstance(arg_self)).Name = pyObj.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

/// <summary>
/// Public API wrapper for property Description in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets description.</summary>
///<returns>nint</returns>
public static unsafe nint get_Description(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountInfo) pyObj.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default(nint);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(nint);
    }
}

/// <summary>
/// Public API wrapper for property setter Description in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets description.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_Description(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountInfo) pyObj.ToObjInstance(arg_self)).Description = pyObj.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

/// <summary>
/// Public API wrapper for property Phone in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets phone.</summary>
///<returns>nint</returns>
public static unsafe nint get_Phone(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountInfo) pyObj.ToObjInstance(arg_self)).Phone, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default(nint);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(nint);
    }
}

/// <summary>
/// Public API wrapper for property setter Phone in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets phone.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_Phone(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountInfo) pyObj.ToObjInstance(arg_self)).Phone = pyObj.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

/// <summary>
/// Public API wrapper for property HolderInfo in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets holder info.</summary>
///<returns>nint</returns>
public static nint get_HolderInfo(nint arg_self  )
{
    try
    {
        // The getter returns a zero handle on failure, the same value a caller gets when the
        // object cannot be read.
        return pyObj.FromObjInstance(((AccountInfo) pyObj.ToObjInstance(arg_self)).HolderInfo);
    }
    catch (PyInterruptContextException)
    {
        return default(nint);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(nint);
    }
}

/// <summary>
/// Public API wrapper for property setter HolderInfo in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets holder info.</summary>
///<param name="arg_0">Finance.Ofx.HolderInfoType</param>
public static void set_HolderInfo(nint arg_self  ,nint arg_0)
{
    try
    {
        ((AccountInfo) pyObj.ToObjInstance(arg_self)).HolderInfo = (HolderInfoType) pyObj.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

/// <summary>
/// Public API wrapper for property AccountInfos in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets account infos.</summary>
public static unsafe void get_AccountInfos(nint arg_self , PyCollectionArg* argRes  )
{
    try
    {
        // The result is written into argRes rather than returned. On failure argRes is left as the
        // caller supplied it.
        pyCol.FromProtoInhInstance<System.Collections.Generic.List <Aspose.Finance.Ofx.AbstractAccountInfo>>(((AccountInfo) pyObj.ToObjInstance(arg_self)).AccountInfos, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

/// <summary>
/// Public API wrapper for property setter AccountInfos in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>Gets or sets account infos.</summary>
///<param name="arg_0">Finance.Ofx.AbstractAccountInfo</param>
public static unsafe void set_AccountInfos(nint arg_self  ,VariantArg* arg_0)
{
    try
    {
        ((AccountInfo) pyObj.ToObjInstance(arg_self)).AccountInfos = SiApiList_A6255191.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

/// <summary>
/// Public API wrapper for method btp_CastTo in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>
///      Attempts to cast current instance into a third-party type and return the result handle. 
///      If the attemt fails then return NULL handle.
///   </summary>
///<param name="arg_0">System.Object</param>
///<returns>int</returns>
public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1  )
{
    try
    {
        object iObj = pyObj.ToVarInstance(arg_0);
        // As in the holder wrapper, null is reported as a successful cast with result 1. A wrong
        // type gives 0 and an exception gives -1.
        if (iObj == null)
        {
            * argOut_1 = pyObj.FromObjInstance(iObj).ToPointer();
            return 1;
        }

        if (iObj is Aspose.Finance.Ofx.AccountInfo)
        {
            * argOut_1 = pyObj.FromObjInstance(iObj as Aspose.Finance.Ofx.AccountInfo).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}


/// <summary>
/// Public API wrapper for method btp_CastAs in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>
///      Attempts to cast current instance into a third-party type and return the result handle. 
///      If the attemt fails then return NULL handle.
///   </summary>
///<returns>int</returns>
public static unsafe int btp_CastAs(nint arg_0 , void** argOut_1  )
{
    try
    {
        // A null handle does not pass this type test, so it yields 0 rather than the success that
        // btp_CastTo gives for null.
        if (pyObj.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AccountInfo iRes1)
        {
            * argOut_1 = pyObj.FromObjInstance(iRes1).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}


/// <summary>
/// Public API wrapper for method btp_IsAssignable in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>
///      Checks if current instance can be safely reinterpreted into a third-party type.
///      Returns true if the instance can be reinterpreted - meaning that it inherits the type.
///   </summary>
///<returns>int</returns>
public static int btp_IsAssignable(nint arg_0 )
{
    // There is no try/catch here, so errors from ToNotNullInstance are not routed to
    // ExchangeHost.ReportException.
    if (!(pyObj.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AccountInfo))
    {
        return 0;
    }

    return 1;
}


/// <summary>
/// Public API wrapper for method btp_ReInterpretObj in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>
///      Reinterprets current instance as a third-party type object and returns the result handle.
///      A third-party object is unsafe from the Python perspective, as it will nto provide OLE compatability.
///   </summary>
///<returns>int</returns>
public static unsafe int btp_ReInterpretObj(nint arg_0 , void** argOut_1  )
{
    try
    {
        * argOut_1 = pyObj.FromObjInstance((Aspose.Finance.Ofx.AccountInfo) pyObj.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}


/// <summary>
/// Public API wrapper for method btp_TypeOf in target Aspose.Finance/Ofx/AccountInfo
/// </summary>
///<summary>
///      Returns typeof(Finance.Ofx.AccountInfo).
///   </summary>
///<returns>int</returns>
public static unsafe int btp_TypeOf(void** argOut_0  )
{
    try
    {
        * argOut_0 = pyObj.FromObjInstance(typeof(Aspose.Finance.Ofx.AccountInfo)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}
}
}
