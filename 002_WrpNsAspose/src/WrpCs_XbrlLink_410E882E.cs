/*
 * Gives the caller type queries for
 * Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseArcroleRefElement, with no property or method
 * entry points of its own. The cast methods resolve a variant or plain handle, test it with is,
 * and write a new handle through an out pointer. The assignability, reinterpretation and
 * type-object methods follow the same return-code conventions as the Node wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;


namespace WrpNs_Aspose . WrpNs_Finance . WrpNs_Xbrl . WrpNs_Dom . WrpNs_XbrlLinkbase
{
    public static class WrpCs_XbrlLink_410E882E
    {
        /// <summary>
        /// It returns 1 when a handle was written, 0 on a type mismatch, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = ToVarInstance(arg_0);
                // A null variant value is still wrapped through FromObjInstance and reported as a
                // successful cast.
                if (inObj == null)
                {
                    *argOut_1 = FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                // Derived types also pass the is test.
                if (inObj is Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseArcroleRefElement) { *argOut_1 = FromObjInstance((Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseArcroleRefElement)inObj).ToPointer(); return 1; }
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
        /// Resolves the handle twice with ToNotNullInstance and uses the same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseArcroleRefElement) { *argOut_1 = FromObjInstance((Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseArcroleRefElement)ToNotNullInstance(arg_0)).ToPointer(); return 1; }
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
            // Returns 0 for a null or non-matching object. Lookup exceptions are not caught here
            // because the method has no try block.
            if (!(ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseArcroleRefElement)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Casts without a prior test, so a mismatch throws and returns 0; this method never
        /// returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseArcroleRefElement)ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for the element class. Returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.XbrlLinkbase.XbrlLinkbaseArcroleRefElement)).ToPointer();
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
