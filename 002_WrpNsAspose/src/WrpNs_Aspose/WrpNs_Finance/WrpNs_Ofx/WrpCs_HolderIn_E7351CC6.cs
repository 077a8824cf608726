/*
 * Wraps HolderInfoType from Aspose.Finance.Ofx for a handle-based caller. The caller can create an
 * instance, get and set PrimaryHolder and SecondaryHolder, whose values are AccountHolderType
 * objects, and test or convert handles against the type. Property values travel as object handles
 * rather than strings, and the getters pass a null property value on to FromObjInstance without
 * rejecting it. Error handling matches the EscrowAmount wrapper: interrupt exceptions are dropped
 * quietly, others go to ExchangeHost.ReportException, and a zero handle, 0 or -1 marks failure
 * depending on the member.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_HolderIn_E7351CC6
    {
        /// <summary>
        /// FromNotNullInstance suits the constructor, since new never yields null.
        /// </summary>
        public static IntPtr ctor_000_HolderInfoType()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.HolderInfoType());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, so a null PrimaryHolder is not
        /// rejected here.
        /// </summary>
        public static IntPtr get_PrimaryHolder(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Ofx.HolderInfoType self = (global::Aspose.Finance.Ofx.HolderInfoType)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.PrimaryHolder);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Resolves the holder handle and casts it to AccountHolderType. A handle to any other type
        /// throws before the assignment, so the property keeps its old value and the error is only
        /// reported.
        /// </summary>
        public static void set_PrimaryHolder(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.HolderInfoType self = (global::Aspose.Finance.Ofx.HolderInfoType)GenericMarshaler.ToObjInstance(arg_self);
                self.PrimaryHolder = (global::Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Works the same way as get_PrimaryHolder, but reads SecondaryHolder.
        /// </summary>
        public static IntPtr get_SecondaryHolder(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Ofx.HolderInfoType self = (global::Aspose.Finance.Ofx.HolderInfoType)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.SecondaryHolder);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// As in set_PrimaryHolder, the cast is the only type check, and neither setter compares or
        /// links the primary and secondary holders.
        /// </summary>
        public static void set_SecondaryHolder(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.HolderInfoType self = (global::Aspose.Finance.Ofx.HolderInfoType)GenericMarshaler.ToObjInstance(arg_self);
                self.SecondaryHolder = (global::Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 and writes the handle for null when the variant is null, and returns 1 with a
        /// handle for a HolderInfoType. Any other type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToVarInstance(arg_0);
                if (any == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(any).ToPointer();
                    return 1;
                }
                if (any is global::Aspose.Finance.Ofx.HolderInfoType)
                {
                    global::Aspose.Finance.Ofx.HolderInfoType t = (global::Aspose.Finance.Ofx.HolderInfoType)any;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// Unlike btp_CastTo it has no null branch, so a null object falls through to 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToNotNullInstance(arg_0);
                if (any is global::Aspose.Finance.Ofx.HolderInfoType)
                {
                    global::Aspose.Finance.Ofx.HolderInfoType t = (global::Aspose.Finance.Ofx.HolderInfoType)any;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// Lacks a try block, so conversion errors reach the caller directly rather than being
        /// reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.HolderInfoType)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Skips the type test: a mismatched handle makes the cast throw, which is reported and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.HolderInfoType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance, so the same type handle comes back on every call.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.HolderInfoType)).ToPointer();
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
}
