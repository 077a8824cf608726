/*
 * Maps the identifiers and reference collections of Aspose.Finance.Xbrl.Inline.InlineReferences
 * onto static entry points that work on native handles. Each call resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to InlineReferences and reads or writes one property.
 * String and object values come back as handles, while LinkbaseRefs is written into a collection
 * argument that the caller supplies. The btp_ methods use the same casting protocol as the other
 * inline wrapper classes. No state is kept between calls, and apart from btp_IsAssignable,
 * exceptions are either swallowed (interrupts) or reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    public static class WrpCs_InlineRe_BA98B96B
    {
        /// <summary>Gets or sets the id.</summary>
        /// <value>The id.</value>
        public static nint get_Id(nint arg_self)
        {
            // A cast failure or an exception from the getter is reported and turns into 0. An
            // interrupt also gives 0 but without a report.
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            // If the cast or the string conversion throws, Id is not assigned. The caller gets no
            // result code and only the ExchangeHost report records the failure.
            try { ((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the target id.</summary>
        /// <value>The target id.</value>
        public static nint get_TargetId(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_self)).TargetId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_TargetId(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_self)).TargetId = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets the linkbase ref collection.</summary>
        /// <value>The linkbase ref collection.</value>
        public static nint get_LinkbaseRefCollection(nint arg_self)
        {
            // The collection object goes through FromObjInstance, the same route used for any
            // object, and comes back as a handle. This class offers no setter for
            // LinkbaseRefCollection.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefCollection); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// This method returns nothing. ProtoObjectMarshaler.FromProtoInhInstance, typed as
        /// List&lt;LinkbaseRef&gt;, fills the caller's PyCollectionArg in place.
        /// </summary>
        public static unsafe void get_LinkbaseRefs(nint arg_self, PyCollectionArg* argRes)
        {
            // If the cast or the property read throws, argRes is not filled by this method, so the
            // caller must have a fallback ready.
            try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.LinkbaseRef>>(((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefs, argRes); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the schema refs.</summary>
        /// <value>The schema refs.</value>
        public static nint get_SchemaRefs(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_self)).SchemaRefs); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_SchemaRefs(nint arg_self, nint arg_0)
        {
            // arg_0 is resolved and cast to SchemaRefCollection inside the try. A handle to any
            // other type throws InvalidCastException, which is reported, and SchemaRefs stays
            // unassigned.
            try { ((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_self)).SchemaRefs = (Aspose.Finance.Xbrl.SchemaRefCollection)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The return codes mirror the other inline wrappers. 1 means null or an InlineReferences,
        /// with a handle written to argOut_1. 0 means another type, with nothing written. -1 means
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast. A null variant therefore returns 1 with a
                // handle made from null.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                var ot = o as Aspose.Finance.Xbrl.Inline.InlineReferences;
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
        /// The input is resolved with ToNotNullInstance, and there is no null pass-through like the
        /// one in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ot = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Inline.InlineReferences;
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
        /// Only the test result is returned. Exceptions from ToNotNullInstance are not caught in
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Inline.InlineReferences == null) { return 0; }
            return 1;
        }

        /// <summary>
        /// The hard cast means a mismatched type ends in a reported InvalidCastException and a 0
        /// result, the same code an interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Inline.InlineReferences)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for InlineReferences. It returns 1 on success and 0
        /// if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineReferences)).ToPointer();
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
