/*
 * Exposes Aspose.Finance.Ofx.Bank.StopCheckSyncResponse through static entry points that pass
 * objects as IntPtr handles. It wraps a constructor, the BankAccountFrom and OfxExtension object
 * properties, a list property of StopCheckTransactionResponse items, and the btp_ cast and type
 * helpers. Object values travel as handles through GenericMarshaler. The list goes out through
 * ProtoObjectMarshaler into a caller-supplied PyCollectionArg and comes in as a variant converted
 * by SiApiList_58C3C9D7. Every method except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions to ExchangeHost.ReportException, and then
 * returns a sentinel or, for void methods, nothing.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.Bank;

    public static class WrpCs_StopChec_E33288A1
    {
        /// <summary>
        /// Wraps the newly constructed response with the not-null form. IntPtr.Zero on return means
        /// construction or marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_StopCheckSyncResponse()
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse ret = new Aspose.Finance.Ofx.Bank.StopCheckSyncResponse();
                return GenericMarshaler.FromNotNullInstance(ret);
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
        /// Returns a handle to the BankAccount property. A wrong-typed arg_self makes the cast
        /// throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_BankAccountFrom(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse self = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.BankAccount ret = self.BankAccountFrom;
                return GenericMarshaler.FromObjInstance(ret);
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
        /// The value cast to BankAccount must succeed before assignment, so a bad handle leaves
        /// BankAccountFrom as it was.
        /// </summary>
        public static void set_BankAccountFrom(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse self = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.BankAccount value = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
                self.BankAccountFrom = value;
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
        /// Same object-getter pattern, returning a handle to the OfxExtensionType instance.
        /// </summary>
        public static System.IntPtr get_OfxExtension(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse self = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.OfxExtensionType ret = self.OfxExtension;
                return GenericMarshaler.FromObjInstance(ret);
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

        public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse self = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to anything other than OfxExtensionType or a subclass throws here,
                // before OfxExtension is assigned.
                Aspose.Finance.Ofx.OfxExtensionType value = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                self.OfxExtension = value;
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
        /// The list is not returned as a handle. ProtoObjectMarshaler.FromProtoInhInstance writes
        /// it into the caller-supplied argRes, and the method returns nothing, so the caller has no
        /// return value showing whether argRes was filled.
        /// </summary>
        public static unsafe void get_StopCheckTransactionResponses(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse self = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse> ret = self.StopCheckTransactionResponses;
                ProtoObjectMarshaler.FromProtoInhInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_StopCheckTransactionResponses(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse self = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_58C3C9D7.ToProtoList builds a List<StopCheckTransactionResponse> from
                // the variant, using PyInterrupt as the exception origin. If it throws, the
                // assignment below is never reached and the property keeps its previous list.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse> value = Aspose.WrpGen.Generic.SiApiList_58C3C9D7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                // The converted list replaces the property as a whole; items are not merged into
                // any existing list.
                self.StopCheckTransactionResponses = value;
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
        /// Returns a tri-state result: 1 for null or a StopCheckSyncResponse (including
        /// subclasses), 0 for another type, and -1 after an exception. For example, a variant
        /// holding a BankAccount returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse obj0 = obj as Aspose.Finance.Ofx.Bank.StopCheckSyncResponse;
                if (obj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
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
        /// Resolves a non-null handle and tests it with as. A mismatch gives 0 and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckSyncResponse obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StopCheckSyncResponse;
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
        /// A bare type test returning 1 or 0. With no try/catch, exceptions from ToNotNullInstance
        /// reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StopCheckSyncResponse))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast means a mismatched object is reported as an InvalidCastException and 0 is
        /// returned; 1 means the handle was rewrapped as a StopCheckSyncResponse.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(StopCheckSyncResponse) into *argOut_0 and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)).ToPointer();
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
