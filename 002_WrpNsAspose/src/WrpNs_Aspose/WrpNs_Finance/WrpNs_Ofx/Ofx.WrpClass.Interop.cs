/*
 * Exposes two OFX types through static entry points that take and return raw pointers and handles.
 * OfxExceptionType values cross as plain ints. OfxExtensionType instances cross as object handles
 * that GenericMarshaler produces and resolves. Every method except btp_IsAssignable wraps its work
 * in try/catch: a PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. The outcome is then signaled through an int status, a zero handle,
 * or, for the property accessors, no return value at all.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    using System;
    using System.Collections.Generic;
    
    using IntPtr = System.IntPtr;
    
    using VariantArg = Aspose.WrpGen.Interop.VariantArg;
    using PyCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
    using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
    
    using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    using ProtoObjectMarshaler = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    using SiApiList_364BDE24 = Aspose.WrpGen.Generic.SiApiList_364BDE24;

    // OfxExceptionType
    public static class WrpCs_OfxExcep_EF38FA77
    {
        /// <summary>Reinterprets object arg_0 to the common .NET type.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Status contract for the cast methods: 1 means the object was an OfxExceptionType and
            // its value was written to argOut_1, 0 means it was some other type and nothing was
            // written, and -1 means an exception was caught.
            try
            {
                // ToVarInstance reads the value out of a VariantArg, whereas btp_CastAs below
                // resolves a handle instead.
                object self_exArg = GenericMarshaler.ToVarInstance(arg_0);
                if (self_exArg is Aspose.Finance.Ofx.OfxExceptionType)
                {
                    // The enum crosses the boundary as its integer value, so a member whose
                    // underlying value is 2 is written out as 2.
                    Aspose.Finance.Ofx.OfxExceptionType self = (Aspose.Finance.Ofx.OfxExceptionType)self_exArg;
                    *argOut_1 = (int)self;
                    return 1;
                }
                // A null or foreign object fails the is test and yields 0 rather than -1, so the
                // caller can tell a type mismatch from an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns -1 without a report, unlike the general handler
                // below.
                return -1;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return -1;
            }
        }

        /// <summary>Reinterprets object arg_0 to the common .NET type.</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.OfxExceptionType self;
                // Resolves the handle through ToNotNullInstance; the type test and write-out that
                // follow match btp_CastTo.
                object self_exArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self_exArg is Aspose.Finance.Ofx.OfxExceptionType)
                {
                    self = (Aspose.Finance.Ofx.OfxExceptionType)self_exArg;
                    *argOut_1 = (int)self;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return -1;
            }
        }

        /// <summary>
        /// Plain type test with no try/catch, so any exception from resolving the handle reaches
        /// the caller; the result is 1 for an OfxExceptionType and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(self is Aspose.Finance.Ofx.OfxExceptionType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, this casts unconditionally: a mismatched object makes the cast
        /// throw, and the general handler reports it. Here 1 means success and 0 means failure,
        /// with no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.OfxExceptionType argRes = (Aspose.Finance.Ofx.OfxExceptionType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)argRes;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int back into the enum and passes the boxed value to FromObjInstance. C#
        /// accepts any int in this conversion, so 7 becomes an OfxExceptionType holding 7 even if
        /// no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.OfxExceptionType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.OfxExceptionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return 0;
            }
        }

        /// <summary>
        /// For a boxed enum value, GetType yields the enum type, so this writes the same type as
        /// btp_TypeOf after first converting arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxExceptionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return 0;
            }
        }
    }

    // OfxExtensionType
    public static class WrpCs_OfxExten_D9ED58EF
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle;
        /// IntPtr.Zero signals that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_OfxExtensionType()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.OfxExtensionType());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return IntPtr.Zero;
            }
        }

        // OfxElements
        public static unsafe void get_OfxElements(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The handle is hard-cast, so a handle to another type throws and is reported
                // through the general handler.
                Aspose.Finance.Ofx.OfxExtensionType self = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_self);
                // The list is written into the caller-supplied argRes. Because the method returns
                // void, a failure reaches the caller only through ExchangeHost.ReportException.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.OfxElementType>>(self.OfxElements, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
            }
        }

        public static unsafe void set_OfxElements(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.OfxExtensionType self = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_self);
                // ToProtoList builds a list from the VariantArg, passing
                // PyExceptionOrigin.PyInterrupt. The result replaces the whole OfxElements value
                // rather than merging into it.
                self.OfxElements = SiApiList_364BDE24.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
            }
        }

        /// <summary>Reinterprets object arg_0 to the common .NET type.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self_exArg = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: it is marshaled as a null object
                // and 1 is returned, whereas an object of another type returns 0.
                if(self_exArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self_exArg).ToPointer();
                    return 1;
                }

                // The as operator yields null for a foreign type instead of throwing, which keeps
                // mismatches on the 0 path rather than the -1 path.
                Aspose.Finance.Ofx.OfxExtensionType self = self_exArg as Aspose.Finance.Ofx.OfxExtensionType;
                if (self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return -1;
            }
        }

        /// <summary>Reinterprets object arg_0 to the common .NET type.</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo; the argument is resolved with
                // ToNotNullInstance before the as test.
                object self_exArg = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Finance.Ofx.OfxExtensionType self = self_exArg as Aspose.Finance.Ofx.OfxExtensionType;
                if (self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return -1;
            }
        }

        /// <summary>
        /// Same unguarded test as in the enum class: exceptions propagate, and the result is 1 or
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(self is Aspose.Finance.Ofx.OfxExtensionType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Hard cast: 1 on success, 0 when the cast or marshaling throws. A null object passes a
        /// reference cast, so it is marshaled back as null with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.OfxExtensionType argRes = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the OfxExtensionType Type object, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.OfxExtensionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exInt)
            {
                ExchangeHost.ReportException(exInt);
                return 0;
            }
        }
    }
}
