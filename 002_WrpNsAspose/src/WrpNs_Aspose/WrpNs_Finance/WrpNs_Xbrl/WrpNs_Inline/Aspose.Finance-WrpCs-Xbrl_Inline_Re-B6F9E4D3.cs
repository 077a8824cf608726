/*
 * Exposes the properties and type checks of Aspose.Finance.Xbrl.Inline.InlineRelationship as
 * static entry points that take and return native handles rather than .NET references. Each
 * accessor turns arg_self back into the object with GenericMarshaler.ToObjInstance, casts it, then
 * reads or writes one property and converts the value across the boundary. The btp_ methods let a
 * caller test, convert and identify an object's type before it uses the accessors. No state is
 * kept between calls. All methods except btp_IsAssignable catch PyInterruptContextException
 * silently and report other exceptions to ExchangeHost, so failures show up as a 0 or -1 result
 * instead of a throw.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    public static class WrpCs_InlineRe_B6F9E4D3
    {
        /// <summary>Gets or sets the arcrole.</summary>
        /// <value>The arcrole.</value>
        public static nint get_Arcrole(nint arg_self)
        {
            // The cast sits inside the try. A handle that resolves to another type raises
            // InvalidCastException, which is reported and becomes a 0 result. An interrupt also
            // returns 0, but without a report, so the caller cannot tell the two apart from the
            // value alone.
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).Arcrole, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The new string arrives through a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before the assignment. If the cast or the conversion throws,
        /// the assignment never runs and nothing is returned, so the ExchangeHost report is the
        /// only trace.
        /// </summary>
        public static unsafe void set_Arcrole(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).Arcrole = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the from refs id.</summary>
        /// <value>The from refs id.</value>
        public static nint get_FromRefsId(nint arg_self)
        {
            // FromRefsId is read and converted the same way as Arcrole, with the same 0-on-failure
            // result.
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).FromRefsId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_FromRefsId(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).FromRefsId = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the link role.</summary>
        /// <value>The link role.</value>
        public static nint get_LinkRole(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).LinkRole, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_LinkRole(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).LinkRole = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the order.</summary>
        /// <value>The order.</value>
        public static void get_Order(nint arg_self, nint argRes)
        {
            // Order is a decimal, so the value is not returned as a handle. FromDecimal writes it
            // into the caller-supplied buffer argRes instead. If the cast or the read throws, this
            // method does not write argRes, and the caller keeps whatever it put there beforehand.
            try { GenericMarshaler.FromDecimal(((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).Order, argRes); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The decimal comes in as a pointer to uint values and is rebuilt by
        /// GenericMarshaler.ToDecimal. The caller must supply the buffer in the layout that
        /// ToDecimal reads.
        /// </summary>
        public static unsafe void set_Order(nint arg_self, uint* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).Order = GenericMarshaler.ToDecimal(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Gets or sets the to refs id.</summary>
        /// <value>The to refs id.</value>
        public static nint get_ToRefsId(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).ToRefsId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_ToRefsId(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_self)).ToRefsId = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Result codes work as follows. 1 means the variant holds null or an InlineRelationship,
        /// and argOut_1 receives a handle for it. 0 means it holds an object of another type, and
        /// argOut_1 is not written. -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is passed through FromObjInstance. For
                // example, a null variant yields 1, so a result of 1 alone does not guarantee a
                // usable object.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // The 'as' operator gives null for a non-matching type instead of throwing, which
                // is what sends a mismatch to 0 instead of -1. Instances of classes derived from
                // InlineRelationship also match.
                var ot = o as Aspose.Finance.Xbrl.Inline.InlineRelationship;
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
        /// Unlike btp_CastTo, the input here is a plain object handle resolved with
        /// ToNotNullInstance, and null is not passed through. An InlineRelationship yields 1, any
        /// other type yields 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ot = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Inline.InlineRelationship;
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
        /// Returns 1 or 0 only and writes no handle. There is no try block here, so an exception
        /// from ToNotNullInstance is neither caught nor reported by this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Inline.InlineRelationship == null) { return 0; }
            return 1;
        }

        /// <summary>
        /// This uses a hard cast, so a wrong type throws InvalidCastException, which is then
        /// reported. Failures and interrupts both return 0 here, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Inline.InlineRelationship)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out a handle to the System.Type of InlineRelationship, so a caller can identify
        /// the type without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineRelationship)).ToPointer();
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
