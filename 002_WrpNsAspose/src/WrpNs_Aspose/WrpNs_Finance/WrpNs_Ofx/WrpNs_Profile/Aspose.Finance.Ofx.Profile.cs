/*
 * Exposes six Aspose.Finance.Ofx.Profile types to a native caller as flat static functions that
 * take and return IntPtr, int and bool values. Each property function turns arg_self into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to the expected type, and reads or
 * writes one property. Objects and strings go back out through GenericMarshaler.FromObjInstance or
 * FromString. Every function except btp_IsAssignableTo catches all exceptions: a
 * PyInterruptContextException returns a default value without a report, and any other exception is
 * first passed to ExchangeHost.ReportException. Booleans cross the boundary as one byte, enums as
 * int, and string inputs as PyStringArg pointers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using NS_WRP = WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile;
using NS_ORIG = Aspose.Finance.Ofx.Profile;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Wraps ProfileTransactionRequest with a constructor, a get/set pair for OfxExtension and one
    /// for ProfileRequest, and a type test. Every member is static and keeps no state, so each call
    /// depends only on the handles it is given.
    /// </summary>
    public static class WrpCs_ProfileTransactionRequest
    {
        /// <summary>
        /// Builds a new ProfileTransactionRequest with its parameterless constructor and returns
        /// the IntPtr produced by GenericMarshaler.FromObjInstance. IntPtr.Zero means construction
        /// or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_ProfileTransactionRequest()
        {
            try
            {
                // Construction and conversion share one try block, so a failure in either step
                // ends up in the same catch clauses below.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns IntPtr.Zero without calling ReportException,
                // unlike the general catch that follows.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host before the zero handle is returned, so
                // the caller can find out why it got IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads OfxExtension from the request that arg_self refers to and returns it converted by
        /// FromObjInstance. If arg_self does not resolve to a ProfileTransactionRequest, the cast
        /// throws, the exception is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // The cast and the property read happen inside the FromObjInstance call, so a
                // failure in any of the three steps is caught by the same handlers.
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).@OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces OfxExtension with the object behind arg_0, which must resolve to an
        /// OfxExtensionType. If either cast fails, the assignment never runs, so the property keeps
        /// its old value and the error is reported.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).@OfxExtension =
                        (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // A setter returns nothing, so after an interrupt the caller gets no sign that the
                // assignment did not happen.
                return;
            }
            catch (Exception ex)
            {
                // After reporting, the method falls through and returns normally. The report is
                // the caller's only sign that the set failed.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ProfileRequest and hands it back as a marshaled IntPtr. It follows the same
        /// cast-then-convert path as get_OfxExtension.
        /// </summary>
        public static IntPtr get_ProfileRequest(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).@ProfileRequest);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ProfileRequest from arg_0. The right-hand cast runs before the store, so an
        /// object of the wrong type leaves the current value in place.
        /// </summary>
        public static void set_ProfileRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).@ProfileRequest =
                        (global::Aspose.Finance.Ofx.Profile.ProfileRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is marshaled as a single byte, so the native side must read a one-byte
        /// boolean and not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other members, this test has no try block. GCHandle.FromIntPtr throws on
            // IntPtr.Zero, and that exception leaves the method unhandled. The is test is true for
            // the class and any subclass, and false when the handle's Target is null.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest;
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Mirrors the request wrapper for ProfileTransactionResponse: a constructor, get/set pairs for
    /// OfxExtension and ProfileResponse, and a type test.
    /// </summary>
    public static class WrpCs_ProfileTransactionResponse
    {
        /// <summary>
        /// Creates an empty ProfileTransactionResponse and returns its marshaled handle. On failure
        /// it returns IntPtr.Zero, after a report unless the failure was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_ProfileTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the OfxExtension of the response behind arg_self. IntPtr.Zero comes back both
        /// when the cast or read fails and on interrupt.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).@OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores arg_0 as the response's OfxExtension. Both handles must resolve to the expected
        /// types, or the property is left untouched and the cast failure is reported.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).@OfxExtension =
                        (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ProfileResponse and converts it with FromObjInstance. The property value itself is
        /// passed straight to the marshaler without any check here.
        /// </summary>
        public static IntPtr get_ProfileResponse(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).@ProfileResponse);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ProfileResponse from arg_0, which must resolve to a ProfileResponse. A mismatch
        /// throws before the store and is reported.
        /// </summary>
        public static void set_ProfileResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).@ProfileResponse =
                        (global::Aspose.Finance.Ofx.Profile.ProfileResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return value is one byte, matching the other boolean exports in this file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Like the request test, this runs outside any try block. A handle that
            // GCHandle.FromIntPtr rejects raises an exception straight to the caller, while a
            // handle whose target is some other type simply yields false.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse;
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Exposes the members of SecurityEnum as int getters, so native code can compare the values
    /// returned by other functions without knowing the enum type. This class has no constructor and
    /// no btp_IsAssignableTo.
    /// </summary>
    public static class WrpCs_SecurityEnum
    {
        /// <summary>
        /// Returns the numeric value of SecurityEnum.NONE, whatever value the library assigns to
        /// it.
        /// </summary>
        public static int get_NONE()
        {
            try
            {
                // The cast reads a constant, so the catch clauses below are reached only through
                // interrupt handling or the host, not through the cast itself.
                return (int)global::Aspose.Finance.Ofx.Profile.SecurityEnum.NONE;
            }
            catch (PyInterruptContextException)
            {
                // On failure the getter returns 0, a value that could also be a real enum value,
                // so only the report tells the two cases apart.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of SecurityEnum.TYPE1. Failures return 0 in the same way
        /// get_NONE does.
        /// </summary>
        public static int get_TYPE1()
        {
            try
            {
                return (int)global::Aspose.Finance.Ofx.Profile.SecurityEnum.TYPE1;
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
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Wraps SecurityListMessageSet with a constructor and one get/set pair for its
    /// SecurityListMessageSetV1 property. Unlike most wrappers here, it has no btp_IsAssignableTo.
    /// </summary>
    public static class WrpCs_SecurityListMessageSet
    {
        /// <summary>
        /// Constructs a SecurityListMessageSet and returns its marshaled handle, or IntPtr.Zero if
        /// anything in the try block throws.
        /// </summary>
        public static IntPtr ctor_000_SecurityListMessageSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the nested SecurityListMessageSetV1 object as a handle. That handle can then be
        /// passed as arg_self to the functions of WrpCs_SecurityListMessageSetV1.
        /// </summary>
        public static IntPtr get_SecurityListMessageSetV1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet)GenericMarshaler.ToObjInstance(arg_self)).@SecurityListMessageSetV1);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the nested SecurityListMessageSetV1 with the object behind arg_0. If either
        /// handle fails its cast, the old value stays and the error is reported.
        /// </summary>
        public static void set_SecurityListMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet)GenericMarshaler.ToObjInstance(arg_self)).@SecurityListMessageSetV1 =
                        (global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Wraps SecurityListMessageSetV1 with a constructor, one boolean property, and a type test.
    /// </summary>
    public static class WrpCs_SecurityListMessageSetV1
    {
        /// <summary>
        /// Creates a SecurityListMessageSetV1 so it can be assigned through
        /// set_SecurityListMessageSetV1 of the outer message set. It returns IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_SecurityListMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The flag crosses as a one-byte boolean, and false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SecurityListRequestDownload(IntPtr arg_self)
        {
            try
            {
                // Returns the property directly without conversion, because bool needs no
                // marshaler step beyond the I1 attribute.
                return ((global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).@SecurityListRequestDownload;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming one-byte value is converted to bool by the interop layer before the method
        /// runs. The (bool) cast below changes nothing.
        /// </summary>
        public static void set_SecurityListRequestDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).@SecurityListRequestDownload =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A one-byte result, as with every boolean export in this file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reports whether the GCHandle's target is a SecurityListMessageSetV1 or a subclass.
            // It has no exception handling, so a zero or invalid handle throws to the caller.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1;
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Wraps SignonInfo, which has the most members in this file: string, enum and boolean
    /// properties, each as a get/set pair, plus a constructor and a type test. Every string getter
    /// goes through FromString, and every string setter takes a PyStringArg pointer.
    /// </summary>
    public static class WrpCs_SignonInfo
    {
        /// <summary>
        /// Builds an empty SignonInfo whose properties can then be filled in with the setters
        /// below. It returns IntPtr.Zero if creation fails.
        /// </summary>
        public static IntPtr ctor_000_SignonInfo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Profile.SignonInfo());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads SignonRealm and converts it with GenericMarshaler.FromString. It returns
        /// IntPtr.Zero if the cast, the read or the conversion throws.
        /// </summary>
        public static IntPtr get_SignonRealm(IntPtr arg_self)
        {
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt along with the text. No other
                // marshaling call here passes that argument, so any change to the string getters
                // should keep it.
                return GenericMarshaler.FromString(
                        ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@SignonRealm, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The method is unsafe because it takes a raw PyStringArg pointer.
        /// GenericMarshaler.ToString reads that pointer during the call, and the result is stored
        /// as SignonRealm.
        /// </summary>
        public static unsafe void set_SignonRealm(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@SignonRealm =
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Min string of the SignonInfo. The value is passed through FromString
        /// unchanged and is not parsed as a number here.
        /// </summary>
        public static IntPtr get_Min(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Min, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores arg_0 as Min after converting it with ToString. No range or format check is made
        /// in this layer.
        /// </summary>
        public static unsafe void set_Min(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Min =
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Max string through FromString. It is kept independent of Min, with no check
        /// that the two agree.
        /// </summary>
        public static IntPtr get_Max(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Max, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets Max from the PyStringArg pointer. As with Min, whatever string ToString yields is
        /// stored as is.
        /// </summary>
        public static unsafe void set_Max(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Max =
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CharType as its underlying int, so native code compares it with the enum's
        /// numeric values. A failure returns 0.
        /// </summary>
        public static int get_CharType(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to int directly, so its value comes out unchanged.
                return (int)((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@CharType;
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
        /// Casts arg_0 straight to CharTypeEnum. A C# enum cast does not check the value, so an int
        /// with no named member is stored unchanged.
        /// </summary>
        public static void set_CharType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@CharType = (global::Aspose.Finance.Ofx.Profile.CharTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CaseSensitive as a one-byte boolean. False is returned both for a real false and
        /// after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@CaseSensitive;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Stores the CaseSensitive flag. A failed cast of arg_self is reported, and the flag keeps
        /// its previous value.
        /// </summary>
        public static void set_CaseSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@CaseSensitive =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the Special flag. Like every boolean getter here, it returns false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Special(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Special;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets Special from the one-byte argument. Any exception is caught and reported, so the
        /// caller returns normally either way.
        /// </summary>
        public static void set_Special(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Special =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the Spaces flag through the same cast-and-read pattern as the other boolean
        /// getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Spaces(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Spaces;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes the Spaces flag. If the write fails, the old value remains and the only sign is
        /// the host report.
        /// </summary>
        public static void set_Spaces(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Spaces =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Pinch and returns it as one byte. A false from a failed cast is indistinguishable
        /// by value from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Pinch(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Pinch;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns Pinch. The argument arrives already converted from one byte to bool.
        /// </summary>
        public static void set_Pinch(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@Pinch =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ChangePinFirst. Failures give false after reporting, except on interrupt, where no
        /// report is made.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ChangePinFirst(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@ChangePinFirst;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes ChangePinFirst. A PyInterruptContextException returns early and skips the report.
        /// </summary>
        public static void set_ChangePinFirst(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@ChangePinFirst =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns UserCredential1Label as a marshaled string. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr get_UserCredential1Label(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@UserCredential1Label, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets UserCredential1Label from the PyStringArg pointer. The conversion happens before
        /// the store, so a conversion failure leaves the label unchanged.
        /// </summary>
        public static unsafe void set_UserCredential1Label(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@UserCredential1Label =
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns UserCredential2Label. This label is separate from UserCredential1Label, and
        /// neither getter reads the other.
        /// </summary>
        public static IntPtr get_UserCredential2Label(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@UserCredential2Label, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets UserCredential2Label from the native string argument. It follows the same
        /// conversion and error path as the first label.
        /// </summary>
        public static unsafe void set_UserCredential2Label(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@UserCredential2Label =
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ClientuidRequire as a one-byte boolean and returns false on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClientuidRequire(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@ClientuidRequire;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Stores ClientuidRequire. Other SignonInfo properties are not touched or checked against
        /// it.
        /// </summary>
        public static void set_ClientuidRequire(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@ClientuidRequire =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AuthTokenFirst and returns it in single-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AuthTokenFirst(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@AuthTokenFirst;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets AuthTokenFirst. The setter stores the flag alone and does not also set
        /// AuthTokenLabel or AuthTokenInfoUrl.
        /// </summary>
        public static void set_AuthTokenFirst(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@AuthTokenFirst =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns AuthTokenLabel through FromString with the same origin argument as the other
        /// string getters.
        /// </summary>
        public static IntPtr get_AuthTokenLabel(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@AuthTokenLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes AuthTokenLabel from a PyStringArg pointer that must stay valid for the duration
        /// of the call.
        /// </summary>
        public static unsafe void set_AuthTokenLabel(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@AuthTokenLabel =
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns AuthTokenInfoUrl as a marshaled string. The text is not checked here for being a
        /// well-formed address.
        /// </summary>
        public static IntPtr get_AuthTokenInfoUrl(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@AuthTokenInfoUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores AuthTokenInfoUrl exactly as ToString produces it from the native argument.
        /// </summary>
        public static unsafe void set_AuthTokenInfoUrl(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@AuthTokenInfoUrl =
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads MFAChallengeSupport. A false can mean either a stored false or a caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MFAChallengeSupport(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@MFAChallengeSupport;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets MFAChallengeSupport. It is written independently of MFAChallengeFirst.
        /// </summary>
        public static void set_MFAChallengeSupport(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@MFAChallengeSupport =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads MFAChallengeFirst as one byte, with the same failure behavior as the other flag
        /// getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MFAChallengeFirst(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@MFAChallengeFirst;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes MFAChallengeFirst. An exception is reported and otherwise swallowed.
        /// </summary>
        public static void set_MFAChallengeFirst(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@MFAChallengeFirst =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AccessTokenRequire. This is the last SignonInfo property exposed here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AccessTokenRequire(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@AccessTokenRequire;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets AccessTokenRequire from the one-byte argument. A failed cast leaves the flag as it
        /// was.
        /// </summary>
        public static void set_AccessTokenRequire(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).@AccessTokenRequire =
                        (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a one-byte result saying whether a handle refers to a SignonInfo.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This is evaluated without a try block, so a handle GCHandle.FromIntPtr cannot
            // resolve raises an exception to the caller. A null target or one of another type
            // yields false.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Profile.SignonInfo;
        }
    }
}
