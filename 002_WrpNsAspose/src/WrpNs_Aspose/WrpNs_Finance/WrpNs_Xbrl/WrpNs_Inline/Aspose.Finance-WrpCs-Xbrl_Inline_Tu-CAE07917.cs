/*
 * Gives native-handle access to Aspose.Finance.Xbrl.Inline.InlineTuple: its facts list, its
 * identifiers and its decimal Order. Every accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to InlineTuple inside a try, and converts the value
 * across the boundary. Strings return as handles, Order moves through caller-owned buffers, and
 * Facts fills a collection argument in place. The btp_ methods share one protocol for casting,
 * type testing and type lookup. No state is held, and the only channels for errors are the result
 * codes and ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    public static class WrpCs_InlineTu_CAE07917
    {
        /// <summary>Gets the facts.</summary>
        /// <value>The facts.</value>
        public static unsafe void get_Facts(nint arg_self, PyCollectionArg* argRes)
        {
            // Facts is passed to ProtoObjectMarshaler.FromProtoInhInstance typed as
            // List<InlineFact>, which fills argRes. This class has no setter for Facts. If the
            // cast or the read throws, argRes is not filled by this method.
            try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.Inline.InlineFact>>(((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).Facts, argRes); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the tuple identifier.</summary>
        /// <value>The tuple identifier.</value>
        public static nint get_TupleId(nint arg_self)
        {
            // If arg_self refers to a non-tuple object, the cast throws, the exception is
            // reported, and 0 comes back, the same value an interrupt gives without a report.
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).TupleId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_TupleId(nint arg_self, PyStringArg* arg_0)
        {
            // Conversion via GenericMarshaler.ToString happens before the assignment. If it
            // throws, TupleId keeps its previous value.
            try { ((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).TupleId = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the order.</summary>
        /// <value>The order.</value>
        public static void get_Order(nint arg_self, nint argRes)
        {
            // The decimal Order is written into the caller's buffer argRes by FromDecimal rather
            // than returned. On an exception before that call, argRes is left untouched.
            try { GenericMarshaler.FromDecimal(((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).Order, argRes); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The incoming decimal is read from a uint pointer by GenericMarshaler.ToDecimal. The
        /// caller supplies that buffer and keeps ownership of it.
        /// </summary>
        public static unsafe void set_Order(nint arg_self, uint* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).Order = GenericMarshaler.ToDecimal(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the target id.</summary>
        /// <value>The target id.</value>
        public static nint get_TargetId(nint arg_self)
        {
            // TargetId follows the same read path as TupleId, returning 0 on any caught failure.
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).TargetId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_TargetId(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).TargetId = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the tuple reference id.</summary>
        /// <value>The tuple reference id.</value>
        public static nint get_TupleRefId(nint arg_self)
        {
            // TupleRefId is read and converted in the same way, with 0 meaning an interrupt or a
            // reported exception.
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).TupleRefId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_TupleRefId(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_self)).TupleRefId = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 for null or an InlineTuple, writing a handle to argOut_1. Returns 0 for any
        /// other type without writing, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast. For example, a null variant returns 1 with a
                // handle built from null, so the caller must still check the handle.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // The 'as' test yields null instead of throwing on a mismatch, so a wrong type
                // ends in 0, not -1. Subclasses of InlineTuple also match here.
                var ot = o as Aspose.Finance.Xbrl.Inline.InlineTuple;
                if (ot != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ot).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance, and there is no null shortcut. Only an
        /// InlineTuple or subclass gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ot = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Inline.InlineTuple;
                if (ot != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ot).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This returns only 1 or 0, and there is no try block, so exceptions from
        /// ToNotNullInstance escape this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Inline.InlineTuple == null) { return 0; }
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a wrong type, which is reported and
        /// returned as 0. Interrupts also return 0, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Inline.InlineTuple)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle to the System.Type for InlineTuple with no instance required. It
        /// returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineTuple)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
