/*
 * Exposes OpenOrderBuyOption to a native caller through static entry points that pass objects as
 * GenericMarshaler nint handles or as void** out-slots. The caller gets a handle from the
 * constructor entry and passes it back as arg_self to the OptionBuyType accessors, which carry the
 * enum as its int value. The btp_ entries test, cast and re-type handles against
 * OpenOrderBuyOption. Every entry except btp_IsAssignable catches all exceptions and returns a
 * default value; all of them except the interrupt exception go to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrde_994FA62F
    {
        public static nint ctor_000_OpenOrderBuyOption()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new OpenOrderBuyOption()
                        );
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return without a report. This catch has to stay above the
                // System.Exception catch, because C# rejects a catch for a derived type placed
                // after its base.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int. A failure also returns 0, so the return value alone
        /// doesn't tell a failed call from a stored 0.
        /// </summary>
        public static int get_OptionBuyType(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to
                // another type, and the general catch reports it.
                return
                    (int)
                    ((OpenOrderBuyOption)GenericMarshaler.ToObjInstance(arg_self)).OptionBuyType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check, so an int with no named OptionBuyEnum member
        /// still reaches the setter.
        /// </summary>
        public static void set_OptionBuyType(nint arg_self, int arg_0)
        {
            try
            {
                ((OpenOrderBuyOption)GenericMarshaler.ToObjInstance(arg_self)).OptionBuyType =
                    (OptionBuyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written, 0 when the value is not an OpenOrderBuyOption, or -1
        /// after an exception, in which case argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    // try cast from _null_to any NOT NULL 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is OpenOrderBuyOption iface_T)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iface_T).ToPointer();
                    return 1;
                }
                // not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo it takes a plain handle, and the as-cast yields null on a mismatch
        /// instead of throwing. A wrong type therefore returns 0, and only exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OpenOrderBuyOption? castTo = GenericMarshaler.ToNotNullInstance(arg_0)
                                as OpenOrderBuyOption;
                if (castTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                // none castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception raised while resolving arg_0 escapes without
        /// a report. A null instance fails the is test and gives 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)
                    is OpenOrderBuyOption)
                        ? 1
                        : 0;
        }

        /// <summary>
        /// A mismatched type throws, is reported and returns 0 with argOut_1 unwritten, whereas
        /// btp_CastAs returns 0 for it without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (OpenOrderBuyOption)GenericMarshaler.ToObjInstance(arg_0)
                        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for OpenOrderBuyOption, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenOrderBuyOption))
                                .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
