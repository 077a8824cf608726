using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using pyObj=Aspose.WrpGen.Interop.GenericMarshaler;
using pyCol=Aspose.WrpGen.Interop.ProtoObjectMarshaler;

using Aspose.Finance.Ofx;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx{
/// <important>WARNING: API, functionality or class may change in future</important>
///<summary>Represents account holder type info in OFX data.</summary>
public static class WrpCs_AccountH_D0FDD3E3
{
/// <summary>
/// Public API wrapper for constructor AccountHolderType in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Class default constructor.</summary>
///<returns>nint</returns>
public static nint ctor_000_AccountHolderType()
{
    try
    {
        return pyObj.FromNotNullInstance(new Aspose.Finance.Ofx.AccountHolderType());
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
/// Public API wrapper for property FirstName in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s first name.</summary>
///<returns>nint</returns>
public static unsafe nint get_FirstName(nint arg_self  )
{
    try
    {
        // The getter returns a zero handle on any failure, including a handle that does not refer
        // to an AccountHolderType, which makes the cast throw.
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).FirstName, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter FirstName in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s first name.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_FirstName(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).FirstName = pyObj.ToString(arg_0);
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
/// Public API wrapper for property MiddleName in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s middle name.</summary>
///<returns>nint</returns>
public static unsafe nint get_MiddleName(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).MiddleName, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter MiddleName in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s middle name.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_MiddleName(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).MiddleName = pyObj.ToString(arg_0);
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
/// Public API wrapper for property LastName in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s last name.</summary>
///<returns>nint</returns>
public static unsafe nint get_LastName(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).LastName, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter LastName in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s last name.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_LastName(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).LastName = pyObj.ToString(arg_0);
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
/// Public API wrapper for property Address1 in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s address.</summary>
///<returns>nint</returns>
public static unsafe nint get_Address1(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter Address1 in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s address.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_Address1(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).Address1 = pyObj.ToString(arg_0);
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
/// Public API wrapper for property Address2 in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s address (optional).</summary>
///<returns>nint</returns>
public static unsafe nint get_Address2(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter Address2 in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s address (optional).</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_Address2(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).Address2 = pyObj.ToString(arg_0);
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
/// Public API wrapper for property Address3 in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s address (optional).</summary>
///<returns>nint</returns>
public static unsafe nint get_Address3(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter Address3 in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder&acute;s address (optional).</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_Address3(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).Address3 = pyObj.ToString(arg_0);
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
/// Public API wrapper for property City in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets town or city.</summary>
///<returns>nint</returns>
public static unsafe nint get_City(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter City in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets town or city.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_City(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).City = pyObj.ToString(arg_0);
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
/// Public API wrapper for property State in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets a state abbreviation.</summary>
///<returns>nint</returns>
public static unsafe nint get_State(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter State in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets a state abbreviation.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_State(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).State = pyObj.ToString(arg_0);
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
/// Public API wrapper for property PostalCode in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets a postal code like 10001.</summary>
///<returns>nint</returns>
public static unsafe nint get_PostalCode(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter PostalCode in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets a postal code like 10001.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_PostalCode(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).PostalCode = pyObj.ToString(arg_0);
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
/// Public API wrapper for property Country in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets country name.</summary>
///<returns>nint</returns>
public static unsafe nint get_Country(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).Country, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter Country in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets country name.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_Country(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).Country = pyObj.ToString(arg_0);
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
/// Public API wrapper for property DayPhone in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets day phone number.</summary>
///<returns>nint</returns>
public static unsafe nint get_DayPhone(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).DayPhone, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter DayPhone in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets day phone number.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_DayPhone(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).DayPhone = pyObj.ToString(arg_0);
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
/// Public API wrapper for property EveningPhone in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets evening phone number.</summary>
///<returns>nint</returns>
public static unsafe nint get_EveningPhone(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).EveningPhone, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter EveningPhone in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets evening phone number.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_EveningPhone(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).EveningPhone = pyObj.ToString(arg_0);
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
/// Public API wrapper for property Email in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets Email address.</summary>
///<returns>nint</returns>
public static unsafe nint get_Email(nint arg_self  )
{
    try
    {
        return pyObj.FromString(((AccountHolderType) pyObj.ToObjInstance(arg_self)).Email, PyExceptionOrigin.PyInterrupt);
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
/// Public API wrapper for property setter Email in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets Email address.</summary>
///<param name="arg_0">System.String</param>
public static unsafe void set_Email(nint arg_self  ,PyStringArg* arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).Email = pyObj.ToString(arg_0);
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
/// Public API wrapper for property HolderType in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder type.</summary>
///<returns>int</returns>
public static int get_HolderType(nint arg_self  )
{
    try
    {
        // The enum is returned as its underlying int. On failure 0 is returned, which the caller
        // cannot tell apart from a member whose value is 0.
        return (int) ((AccountHolderType) pyObj.ToObjInstance(arg_self)).HolderType;
    }
    catch (PyInterruptContextException)
    {
        return default(int);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(int);
    }
}

/// <summary>
/// Public API wrapper for property setter HolderType in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>Gets or sets account holder type.</summary>
///<param name="arg_0">Finance.Ofx.HolderTypeEnum</param>
public static void set_HolderType(nint arg_self  ,int arg_0)
{
    try
    {
        ((AccountHolderType) pyObj.ToObjInstance(arg_self)).HolderType = (HolderTypeEnum)  arg_0;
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
/// Public API wrapper for method btp_CastTo in target Aspose.Finance/Ofx/AccountHolderType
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
        // A null variant counts as a successful cast, so 1 is returned with a handle for null
        // rather than 0. Removing this branch would make null fall through to the type test and
        // return 0.
        if (iObj == null)
        {
            * argOut_1 = pyObj.FromObjInstance(iObj).ToPointer();
            return 1;
        }

        // Three-way result: 1 means the handle was written, 0 means the object is not an
        // AccountHolderType, and -1 means an exception was raised. Callers must not treat -1 as
        // "not castable".
        if (iObj is Aspose.Finance.Ofx.AccountHolderType)
        {
            * argOut_1 = pyObj.FromObjInstance(iObj as Aspose.Finance.Ofx.AccountHolderType).ToPointer();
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
/// Public API wrapper for method btp_CastAs in target Aspose.Finance/Ofx/AccountHolderType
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
        // ToNotNullInstance is used here, so a null handle does not succeed the way it does in
        // btp_CastTo. A non-matching object returns 0 and leaves argOut_1 unwritten.
        if (pyObj.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AccountHolderType iRes1)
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
/// Public API wrapper for method btp_IsAssignable in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>
///      Checks if current instance can be safely reinterpreted into a third-party type.
///      Returns true if the instance can be reinterpreted - meaning that it inherits the type.
///   </summary>
///<returns>int</returns>
public static int btp_IsAssignable(nint arg_0 )
{
    // This method has no try/catch, unlike its siblings, so an exception from ToNotNullInstance
    // goes straight to the native caller instead of through ExchangeHost.ReportException.
    if (!(pyObj.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AccountHolderType))
    {
        return 0;
    }

    return 1;
}


/// <summary>
/// Public API wrapper for method btp_ReInterpretObj in target Aspose.Finance/Ofx/AccountHolderType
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
        * argOut_1 = pyObj.FromObjInstance((Aspose.Finance.Ofx.AccountHolderType) pyObj.ToObjInstance(arg_0)).ToPointer();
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
/// Public API wrapper for method btp_TypeOf in target Aspose.Finance/Ofx/AccountHolderType
/// </summary>
///<summary>
///      Returns typeof(Finance.Ofx.AccountHolderType).
///   </summary>
///<returns>int</returns>
public static unsafe int btp_TypeOf(void** argOut_0  )
{
    try
    {
        * argOut_0 = pyObj.FromObjInstance(typeof(Aspose.Finance.Ofx.AccountHolderType)).ToPointer();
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
