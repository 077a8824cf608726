/*
 * Provides five static entry points that let a Python-side caller check, cast and obtain the type
 * of HTMLFieldSetElement values. In each, GenericMarshaler converts the argument into a .NET
 * object, which is then tested or cast against HTMLFieldSetElement, and the out pointer is written
 * only when that step succeeds. The methods share no state; the cast pair returns 1, 0 or -1, and
 * ReInterpretObj and TypeOf return 1 or 0.
 */
using Aspose.Finance.Xbrl.Dom.Html;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{

    public static class WrpCs_HTMLFiel_9CC3C421
    {

        /// <summary>
        /// Writes a null or matching value to *argOut_1 and returns 1; returns 0 when the type
        /// differs and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object varInstance7 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds and is passed back out as a marshaled null.
                if (varInstance7 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance7).ToPointer();
                    //Py success: Cast-able to NoneType
                    return 1;
                }
                HTMLFieldSetElement? hTMLFieldSetElement = varInstance7 as HTMLFieldSetElement;
                // Casting to object makes the null test a pure reference check, untouched by
                // operator overloads.
                if ((object)hTMLFieldSetElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hTMLFieldSetElement).ToPointer();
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
                // Non-interrupt exceptions are reported before -1 is returned; interrupts return
                // -1 directly.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance instead of a null branch, then returns 0 when the object
                // is not an HTMLFieldSetElement.
                HTMLFieldSetElement? hTMLFieldSetElement = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLFieldSetElement;
                if ((object)hTMLFieldSetElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hTMLFieldSetElement).ToPointer();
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
        /// Exceptions raised by ToNotNullInstance escape, because this method has no try block.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            //Py success: Cast-able if Python value can be casted to HTMLFieldSetElement;
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLFieldSetElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Another type makes the explicit cast throw InvalidCastException, reported and returned
        /// as 0; a null reference passes the cast and is marshaled as null.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLFieldSetElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                //Py success: Cast despite HTMLFieldSetElement != Elem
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLFieldSetElement)).ToPointer();
                // Returns 1 only after the HTMLFieldSetElement Type object has been marshaled into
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
