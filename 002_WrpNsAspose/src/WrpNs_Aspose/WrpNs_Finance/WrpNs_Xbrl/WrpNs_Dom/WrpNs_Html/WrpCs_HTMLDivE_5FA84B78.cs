/*
 * Gives a Python-side caller five stateless static entry points for testing, casting and
 * identifying HTMLDivElement values. Each converts its handle or variant with GenericMarshaler,
 * compares or casts the object against HTMLDivElement, and fills the out pointer only when that
 * succeeds. The CastTo and CastAs methods signal failure with -1 and a type mismatch with 0, while
 * ReInterpretObj and TypeOf use 0 for any failure.
 */
using Aspose.Finance.Xbrl.Dom.Html;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{

    public static class WrpCs_HTMLDivE_5FA84B78
    {

        /// <summary>
        /// Result codes: 1 when the value is null or an HTMLDivElement and has been written to
        /// *argOut_1, 0 for any other type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object varInstance7 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as castable and is written out as a marshaled null.
                if (varInstance7 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance7).ToPointer();
                    //Py success: Cast-able to NoneType
                    return 1;
                }
                HTMLDivElement? hTMLDivElement = varInstance7 as HTMLDivElement;
                // The object cast keeps this a reference comparison, so no operator overload on
                // the element type takes part.
                if ((object)hTMLDivElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hTMLDivElement).ToPointer();
                    //Py success: Cast-able to elem type
                    return 1;
                }
                //Py success: Not Cast-able to elem type
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException but still return -1, like reported
                // ones.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces the null branch of btp_CastTo; a wrong type leaves
                // *argOut_1 untouched and returns 0.
                HTMLDivElement? hTMLDivElement = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLDivElement;
                if ((object)hTMLDivElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hTMLDivElement).ToPointer();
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
        /// Exceptions thrown while converting the handle are not caught here and reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            //Py success: Cast-able if Python value can be casted to HTMLDivElement;
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLDivElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for any other type, which is reported and
        /// gives 0; a null reference passes the cast and is marshaled as null.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLDivElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                //Py success: Cast despite HTMLDivElement != Elem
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLDivElement)).ToPointer();
                // Returns 1 only after the HTMLDivElement Type object is marshaled into *argOut_0.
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
