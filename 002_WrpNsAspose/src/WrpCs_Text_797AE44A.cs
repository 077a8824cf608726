/*
 * Exposes Aspose.Finance.Xbrl.Dom.Text across the handle boundary: one NodeName getter plus the
 * btp_ type queries. The getter casts the resolved object to Text and then to Node, so the
 * property binds to the member declared on Node. Every entry point but btp_IsAssignable catches
 * PyInterruptContextException silently and reports any other exception, returning a default value
 * in both cases.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;


namespace WrpNs_Aspose . WrpNs_Finance . WrpNs_Xbrl . WrpNs_Dom
{
    public static class WrpCs_Text_797AE44A
    {
        public static IntPtr get_NodeName(IntPtr arg_self)
        {
            try
            {
                // A non-Text object makes the first cast throw, which gives a zero handle after
                // the general catch. The string goes through FromString with
                // PyExceptionOrigin.PyInterrupt, as in the Node getters.
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)((Aspose.Finance.Xbrl.Dom.Text)ToObjInstance(arg_self))).NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Converts a variant argument. It returns 1 when a handle was written, 0 for another type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = ToVarInstance(arg_0);
                // Null is treated as a successful cast, and its FromObjInstance handle is written
                // out.
                if (inObj == null)
                {
                    *argOut_1 = FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                // Objects of types derived from Text also match.
                if (inObj is Aspose.Finance.Xbrl.Dom.Text) { *argOut_1 = FromObjInstance((Aspose.Finance.Xbrl.Dom.Text)inObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Looks the handle up twice with ToNotNullInstance and uses the same 1, 0 and -1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Text) { *argOut_1 = FromObjInstance((Aspose.Finance.Xbrl.Dom.Text)ToNotNullInstance(arg_0)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 0 for a non-Text or null lookup result. There is no try block, so exceptions
            // from the lookup are not caught here.
            if (!(ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Text)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Casts without a type test. A mismatch throws and yields 0; this method never yields -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((Aspose.Finance.Xbrl.Dom.Text)ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(Text) through argOut_0. Returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Text)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }
}
