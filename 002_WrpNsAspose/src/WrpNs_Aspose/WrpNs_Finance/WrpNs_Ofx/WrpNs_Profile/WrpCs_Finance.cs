/*
 * Exposes the ClientEnroll, CreditcardMessageSetV1, CreditcardMessageSet and EmailMessageSetV1
 * classes and the ClientRoutingEnum and DaysEnum enums of Aspose.Finance.Ofx.Profile through
 * static entry points that take and give raw handles, pointers and ints instead of managed
 * objects. Each entry point turns incoming handles into objects with GenericMarshaler, performs
 * one constructor call, property read or write, type test or cast, and turns the result back into
 * a handle or an int. Class instances cross as handles, enum values cross as plain ints. No state
 * is kept between calls. Apart from btp_IsAssignable, no exception leaves a method:
 * PyInterruptContextException quietly yields a default, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using NStatic = Aspose.Finance.Ofx.Profile;

    /// <summary>
    /// Entry points for NStatic.ClientEnroll: a constructor, the AccountRequired property, and the
    /// btp_ cast and type helpers that the other class wrappers below repeat for their own types.
    /// </summary>
    public static class WrpCs_ClientEn_A3630A60
    {
        /// <summary>
        /// Builds a new ClientEnroll and hands back its handle; on any exception the caller
        /// receives IntPtr.Zero, so a zero result is the only sign that construction failed.
        /// </summary>
        public static System.IntPtr ctor_000_ClientEnroll()
        {
            // PyInterruptContextException is listed before the general catch, as C# requires for a
            // more specific type; it returns the default without reporting, while every other
            // exception is reported before the default is returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new NStatic.ClientEnroll());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte (1 for true, 0 for false) rather than the
        /// default four-byte Win32 BOOL, so the caller must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AccountRequired(System.IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException if the handle refers to another type;
                // that is reported and false is returned, which the caller cannot tell apart from
                // a real false value.
                var selfObj = (NStatic.ClientEnroll)GenericMarshaler.ToObjInstance(arg_self);
                var _result = selfObj.AccountRequired;
                return _result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the same one-byte marshalling as the getter;
        /// a failure is reported but the void return gives the caller no status.
        /// </summary>
        public static void set_AccountRequired(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (NStatic.ClientEnroll)GenericMarshaler.ToObjInstance(arg_self);
                // Writes straight to the underlying object, so any later get_AccountRequired on
                // the same handle sees this value.
                selfObj.AccountRequired = arg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 holds a handle, 0 means the variant is not a ClientEnroll
        /// and argOut_1 is untouched, -1 means an exception occurred. The caller must supply a
        /// writable argOut_1 slot.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                System.Object resObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the method returns 1 and writes
                // whatever FromObjInstance produces for null, so null never falls through to 0.
                if (resObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                
                
                // The as operator also accepts subclasses of ClientEnroll; any other type gives
                // null here and leads to the 0 result below.
                var resObjAsType = resObj as NStatic.ClientEnroll;
                if (resObjAsType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObjAsType).ToPointer();
                    return 1;
                }
                
                // A non-matching type is a normal outcome, not an error, so nothing is reported.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle rather than a variant and goes through
        /// ToNotNullInstance, so a null input is not mapped to success here. It uses the same 1, 0
        /// and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                // Whatever ToNotNullInstance does with a null handle, an exception it throws is
                // caught below and turned into -1.
                var resTyped = GenericMarshaler.ToNotNullInstance(arg_0);
                var resObj = resTyped as NStatic.ClientEnroll;
                if (resObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a ClientEnroll or a subclass, else 0. There is no
        /// try block here, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return resObj is NStatic.ClientEnroll ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch is not a normal 0 result: the hard cast throws, the
        /// exception is reported, and 0 is returned. The codes here are 1 for success and 0 for any
        /// failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                // The object is re-wrapped through FromObjInstance, so argOut_1 receives the
                // handle that call yields for the same object.
                var selfObj = (NStatic.ClientEnroll)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ClientEnroll; it needs no input object, so it
        /// works before any instance exists. Returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NStatic.ClientEnroll)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

    /// <summary>
    /// Entry points for NStatic.ClientRoutingEnum. Enum values travel as ints, so the cast helpers
    /// write an int instead of a handle and there is no constructor or property.
    /// </summary>
    public static class WrpCs_ClientRo_FA30F192
    {
        /// <summary>
        /// Returns 1 with the enum's numeric value in argOut_1, 0 if the variant holds something
        /// else, or -1 on an exception. For example, a variant holding the member whose value is 2
        /// writes 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
        {
            try
            {
                System.Object resObj = GenericMarshaler.ToVarInstance(arg_0);
                
                
                // A null variant fails this is test, so for this enum null gives 0, unlike the
                // class wrappers where null gives 1.
                if (resObj is NStatic.ClientRoutingEnum)
                {
                    var resT = (NStatic.ClientRoutingEnum)resObj;
                    *argOut_1 = (int)resT;
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but it reads an object handle, which is expected
        /// to refer to a boxed ClientRoutingEnum.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                // The extra resObj alias changes nothing; the is test on the boxed object decides
                // the result.
                var resTyped = GenericMarshaler.ToNotNullInstance(arg_0);
                var resObj = resTyped;
                if (resObj is NStatic.ClientRoutingEnum)
                {
                    var resT = (NStatic.ClientRoutingEnum)resObj;
                    *argOut_1 = (int)resT;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only if the handle holds a boxed ClientRoutingEnum. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return resObj is NStatic.ClientRoutingEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first: a handle holding another type throws during the cast,
        /// which is reported and returns 0, so 0 here means failure rather than no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                var selfObj = GenericMarshaler.ToObjInstance(arg_0);
                // Unboxing needs the object to be a boxed value the runtime accepts as
                // ClientRoutingEnum; the int written below is its numeric value.
                var resObj = (NStatic.ClientRoutingEnum)selfObj;
                *argOut_1 = (int)resObj;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Turns a raw int back into a boxed enum object handle, the reverse of the cast helpers.
        /// For example, arg_self 3 becomes a handle to ClientRoutingEnum value 3.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
        {
            try
            {
                // C# enum casts do not validate, so an int that matches no named member is still
                // boxed and returned with result 1.
                var enumVal = (NStatic.ClientRoutingEnum)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(enumVal).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(ClientRoutingEnum) without needing a value; returns 1, or 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                var res = typeof(NStatic.ClientRoutingEnum);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Takes an int value rather than a handle. Because the int is first cast to
        /// ClientRoutingEnum, GetType on the boxed value always yields the ClientRoutingEnum type,
        /// whatever number arg_self holds, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
        {
            try
            {
                // This cast cannot fail for any int, so the only failures possible here come from
                // marshalling the type object.
                var enumVal = (NStatic.ClientRoutingEnum)arg_self;
                var type = enumVal.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Entry points for NStatic.CreditcardMessageSetV1: a constructor, two bool properties, an
    /// ImageProfile property passed as a handle, and the usual btp_ helpers.
    /// </summary>
    public static class WrpCs_Creditca_9B222FD3
    {
        /// <summary>
        /// Returns a handle to a fresh CreditcardMessageSetV1, or IntPtr.Zero after an exception.
        /// </summary>
        public static System.IntPtr ctor_000_CreditcardMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new NStatic.CreditcardMessageSetV1());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// Marshalled as one byte; false is also the value returned on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClosingAvailable(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                var _result = selfObj.ClosingAvailable;
                return _result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        public static void set_ClosingAvailable(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.ClosingAvailable = arg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Works like get_ClosingAvailable, but reads PendingAvailable; the two flags are
        /// independent properties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PendingAvailable(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                var _result = selfObj.PendingAvailable;
                return _result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// A failed cast of the handle is reported and leaves PendingAvailable unchanged, with no
        /// status returned to the caller.
        /// </summary>
        public static void set_PendingAvailable(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.PendingAvailable = arg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Unlike the bool getters, the property value is an object, so it goes back out as a
        /// handle through FromObjInstance; a failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ImageProfile(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                var _result = selfObj.ImageProfile;
                // FromObjInstance rather than FromNotNullInstance is used here, since the property
                // may hold no ImageProfile.
                return GenericMarshaler.FromObjInstance(_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// Both arguments are handles: arg_self for the message set and arg_0 for the ImageProfile
        /// to store.
        /// </summary>
        public static void set_ImageProfile(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 refers to something other than an ImageProfile, the cast throws and the
                // property keeps its old value; a null result from ToObjInstance passes the cast
                // and is assigned as is.
                selfObj.ImageProfile = (NStatic.ImageProfile)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Same codes as the ClientEnroll version: 1 with a handle, including for a null variant, 0
        /// for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                System.Object resObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null gives a successful cast with whatever handle FromObjInstance makes for
                // null.
                if (resObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                
                
                var resObjAsType = resObj as NStatic.CreditcardMessageSetV1;
                if (resObjAsType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObjAsType).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Object-handle counterpart of btp_CastTo; a subclass of CreditcardMessageSetV1 also
        /// passes the as test.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var resTyped = GenericMarshaler.ToNotNullInstance(arg_0);
                var resObj = resTyped as NStatic.CreditcardMessageSetV1;
                if (resObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from a plain is test; any exception from the marshaler propagates.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return resObj is NStatic.CreditcardMessageSetV1 ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a wrong type is reported and yields 0 instead of the quiet 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(CreditcardMessageSetV1); returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NStatic.CreditcardMessageSetV1)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

    /// <summary>
    /// Entry points for NStatic.CreditcardMessageSet, which holds a CreditcardMessageSetV1 that is
    /// read and written as a handle.
    /// </summary>
    public static class WrpCs_Creditca_D44BE374
    {
        /// <summary>
        /// Returns a handle to a new CreditcardMessageSet, or IntPtr.Zero after an exception.
        /// </summary>
        public static System.IntPtr ctor_000_CreditcardMessageSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new NStatic.CreditcardMessageSet());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// Reads the nested CreditcardMessageSetV1 and returns it as a handle, so the caller can
        /// use the CreditcardMessageSetV1 entry points above on it.
        /// </summary>
        public static System.IntPtr get_CreditcardMessageSetV1(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSet)GenericMarshaler.ToObjInstance(arg_self);
                var _result = selfObj.CreditcardMessageSetV1;
                return GenericMarshaler.FromObjInstance(_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// Stores the object behind arg_0 as the nested set; later changes made through that handle
        /// affect the same object this set now holds.
        /// </summary>
        public static void set_CreditcardMessageSetV1(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSet)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to any type other than CreditcardMessageSetV1 makes this cast throw,
                // which is reported and leaves the property unchanged.
                selfObj.CreditcardMessageSetV1 = (NStatic.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Same null-accepting cast as the other class wrappers: 1 for null or a
        /// CreditcardMessageSet, 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                System.Object resObj = GenericMarshaler.ToVarInstance(arg_0);
                if (resObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                
                
                var resObjAsType = resObj as NStatic.CreditcardMessageSet;
                if (resObjAsType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObjAsType).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Handle-based cast using as, so a mismatch gives 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var resTyped = GenericMarshaler.ToNotNullInstance(arg_0);
                var resObj = resTyped as NStatic.CreditcardMessageSet;
                if (resObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No try block; exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return resObj is NStatic.CreditcardMessageSet ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 after a reported exception, including a wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var selfObj = (NStatic.CreditcardMessageSet)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(CreditcardMessageSet); returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NStatic.CreditcardMessageSet)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

    /// <summary>
    /// Entry points for NStatic.DaysEnum, shaped like the ClientRoutingEnum ones: values cross as
    /// ints, with no constructor or properties.
    /// </summary>
    public static class WrpCs_DaysEnum_38A4E8AC
    {
        /// <summary>
        /// Returns 1 with the numeric value in argOut_1 when the variant holds a DaysEnum, 0 for
        /// anything else including null, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
        {
            try
            {
                System.Object resObj = GenericMarshaler.ToVarInstance(arg_0);
                
                
                // A boxed value of another enum type fails this test and gives 0.
                if (resObj is NStatic.DaysEnum)
                {
                    var resT = (NStatic.DaysEnum)resObj;
                    *argOut_1 = (int)resT;
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes an object handle instead of a variant; same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                var resTyped = GenericMarshaler.ToNotNullInstance(arg_0);
                var resObj = resTyped;
                if (resObj is NStatic.DaysEnum)
                {
                    var resT = (NStatic.DaysEnum)resObj;
                    *argOut_1 = (int)resT;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only for a boxed DaysEnum. Not wrapped in try, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return resObj is NStatic.DaysEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first; a failed unbox is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                var selfObj = GenericMarshaler.ToObjInstance(arg_0);
                var resObj = (NStatic.DaysEnum)selfObj;
                *argOut_1 = (int)resObj;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Wraps an int as a boxed DaysEnum handle, the reverse of btp_CastTo; for example, 4
        /// becomes DaysEnum value 4.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
        {
            try
            {
                // No range check: any int, named member or not, is accepted and returns 1.
                var enumVal = (NStatic.DaysEnum)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(enumVal).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(DaysEnum); returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                var res = typeof(NStatic.DaysEnum);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Since the int is cast to DaysEnum before GetType, the written type is always DaysEnum
        /// for any input, the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
        {
            try
            {
                var enumVal = (NStatic.DaysEnum)arg_self;
                // GetType boxes the enum value and returns its runtime type.
                var type = enumVal.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Entry points for NStatic.EmailMessageSetV1: a constructor, the MailSupport and
    /// GetMimeSupport bool properties, and the btp_ helpers.
    /// </summary>
    public static class WrpCs_EmailMes_063818FE
    {
        /// <summary>
        /// Returns a handle to a new EmailMessageSetV1, or IntPtr.Zero after an exception.
        /// </summary>
        public static System.IntPtr ctor_000_EmailMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new NStatic.EmailMessageSetV1());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// One-byte bool; false is also what any failure returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MailSupport(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (NStatic.EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                var _result = selfObj.MailSupport;
                return _result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// Sets MailSupport only; GetMimeSupport is stored separately and is not touched.
        /// </summary>
        public static void set_MailSupport(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (NStatic.EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.MailSupport = arg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// GetMimeSupport is a property despite its name, read here like the other bool getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GetMimeSupport(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (NStatic.EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                var _result = selfObj.GetMimeSupport;
                return _result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        public static void set_GetMimeSupport(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (NStatic.EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.GetMimeSupport = arg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// 1 for null or an EmailMessageSetV1 with a handle written, 0 for another type, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                System.Object resObj = GenericMarshaler.ToVarInstance(arg_0);
                if (resObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                
                
                var resObjAsType = resObj as NStatic.EmailMessageSetV1;
                if (resObjAsType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObjAsType).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Handle-based cast; a subclass of EmailMessageSetV1 also passes, and a mismatch gives a
        /// quiet 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var resTyped = GenericMarshaler.ToNotNullInstance(arg_0);
                var resObj = resTyped as NStatic.EmailMessageSetV1;
                if (resObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test, with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return resObj is NStatic.EmailMessageSetV1 ? 1 : 0;
        }

        /// <summary>
        /// Hard cast; a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var selfObj = (NStatic.EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(EmailMessageSetV1); returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NStatic.EmailMessageSetV1)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
