/*
 * Lets a Python-side caller test, cast and identify HTMLDListElement objects through five static
 * entry points that share no state. Each one turns the incoming handle into a .NET object with
 * GenericMarshaler, checks or casts it against HTMLDListElement, and writes the marshaled result
 * to the out pointer only on success. The two cast methods return 1, 0 or -1, while ReInterpretObj
 * and TypeOf return 1 or 0.
 */
using Aspose.Finance.Xbrl.Dom.Html;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{

    public static class WrpCs_HTMLDLis_E28E6D09
    {

        /// <summary>
        /// Returns 1 after writing the null or matching object to *argOut_1, 0 for a value of
        /// another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object varInstance7 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is marshaled back out rather than rejected.
                if (varInstance7 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance7).ToPointer();
                    //Py success: Cast-able to NoneType
                    return 1;
                }
                HTMLDListElement? hTMLDListElement = varInstance7 as HTMLDListElement;
                // Casting to object makes this a plain reference test that no overloaded !=
                // operator can change.
                if ((object)hTMLDListElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hTMLDListElement).ToPointer();
                    //Py success: Cast-able to elem type
                    return 1;
                }
                //Py success: Not Cast-able to elem type
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // Only non-interrupt exceptions go to ReportException; both kinds return -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: the handle goes through
                // ToNotNullInstance, and a type mismatch returns 0.
                HTMLDListElement? hTMLDListElement = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLDListElement;
                if ((object)hTMLDListElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hTMLDListElement).ToPointer();
                    //Py success: Cast-able to elem type
                    return 1;
                }
                //Py success: Not Cast-able to elem type
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            //Py success: Cast-able if Python value can be casted to HTMLDListElement;
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLDListElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A mismatched type makes the hard cast throw InvalidCastException, which is reported and
        /// returned as 0. A null instance passes the cast and is marshaled as null.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLDListElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                //Py success: Cast despite HTMLDListElement != Elem
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLDListElement)).ToPointer();
                // Reached only once the Type object for HTMLDListElement has been marshaled into
                // *argOut_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }

}
