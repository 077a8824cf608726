/*
 * Gives native code handle-based access to a LoanMailResponse: a constructor, getter and setter
 * pairs for LoanAccountFrom and Mail, and type helpers. Each accessor turns the incoming IntPtr
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it and touches one
 * property. Object results are wrapped as handles through FromObjInstance. State lives only in the
 * objects behind the handles. Every method except btp_IsAssignable catches all exceptions and
 * returns a default such as IntPtr.Zero, 0 or -1, and reports each exception other than
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CA2101 // Specify marshaling for P/Invoke string arguments

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    /// <summary>Wrapper API for class \ref Aspose.Finance.Ofx.Loan.LoanMailResponse. Provided only for internal use.</summary>
    public static class WrpCs_LoanMail_ADBE8129
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_LoanMailResponse()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new LoanMailResponse());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A bad self handle (failed cast) and a null object (NullReferenceException on the
        /// property read) both end in the general catch and return IntPtr.Zero.
        /// </summary>
        public static IntPtr /*<LoanAccount>*/ get_LoanAccountFrom(IntPtr /*<LoanMailResponse>*/ self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((LoanMailResponse)GenericMarshaler.ToObjInstance(self)).LoanAccountFrom);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Order matters here. Self is resolved first, then value is resolved and cast to
        /// LoanAccount, and only then is the property set, so a bad value leaves LoanAccountFrom
        /// unchanged.
        /// </summary>
        public static void set_LoanAccountFrom(IntPtr /*<LoanMailResponse>*/ self, IntPtr /*<LoanAccount>*/ value)
        {
            try {
                ((LoanMailResponse)GenericMarshaler.ToObjInstance(self)).LoanAccountFrom = (LoanAccount)GenericMarshaler.ToObjInstance(value);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Reads Mail and wraps it with FromObjInstance, the same path that get_LoanAccountFrom
        /// uses.
        /// </summary>
        public static IntPtr /*<Mail>*/ get_Mail(IntPtr /*<LoanMailResponse>*/ self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((LoanMailResponse)GenericMarshaler.ToObjInstance(self)).Mail);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// value must resolve to a Mail instance. Any other type raises InvalidCastException, which
        /// is reported, and the call returns without setting anything.
        /// </summary>
        public static void set_Mail(IntPtr /*<LoanMailResponse>*/ self, IntPtr /*<Mail>*/ value)
        {
            try {
                ((LoanMailResponse)GenericMarshaler.ToObjInstance(self)).Mail = (Mail)GenericMarshaler.ToObjInstance(value);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        //###########################################################################################
        // Type-Conversion utilities
        //###########################################################################################
        public static unsafe int btp_CastTo(VariantArg* src, void** handle)
        {
            // btp_CastTo writes handle and returns 1 for a null variant or for a LoanMailResponse,
            // including subclasses. It returns 0 for any other type without touching handle, and
            // -1 when an exception is caught.
            try {

                var varInstance = GenericMarshaler.ToVarInstance(src);
                // Null is treated as castable, and FromObjInstance receives it unchanged.
                if (varInstance == null) {
                    *handle = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                // Objects of other types become null here and fall through to the 0 result.
                var srcInstance = varInstance as LoanMailResponse;
                if (srcInstance != null) {
                    *handle = GenericMarshaler.FromObjInstance(srcInstance).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same type test as btp_CastTo, but to an object handle resolved with
        /// ToNotNullInstance and with no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*<Object>*/ src, void** handle)
        {
            try {

                var notNullInstance = GenericMarshaler.ToNotNullInstance(src) as LoanMailResponse;
                if (notNullInstance != null) {
                    *handle = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 without writing anything. There is no try block, so exceptions here are
        /// not routed to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*<Object>*/ src)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(src) as LoanMailResponse;
            return notNullInstance != null ? 1 : 0;
        }

        /// <summary>
        /// A plain cast with no prior type test: a LoanMailResponse handle yields 1, and anything
        /// the cast rejects yields 0 after the exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*<LoanMailResponse>*/ src, void** handle)
        {
            try {
                *handle = GenericMarshaler.FromObjInstance((LoanMailResponse)GenericMarshaler.ToObjInstance(src)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// typeInfo receives a handle to typeof(LoanMailResponse). The success code is 1 and the
        /// failure code is 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** typeInfo)
        {
            try {
                *typeInfo = GenericMarshaler.FromObjInstance(typeof(LoanMailResponse)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
