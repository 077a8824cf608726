/*
 * Bridges HTMLElement to a Python-side caller: each of five string properties (Dir, Id, Lang,
 * ClassName and Title) gets a getter and a setter, alongside five static entry points that test,
 * cast and identify HTMLElement values. Every accessor hard-casts the self handle from
 * ToObjInstance to HTMLElement, then marshals the string with GenericMarshaler.FromString or
 * ToString. Accessor errors never escape: getters return a zero pointer, setters return nothing,
 * and all exceptions except interrupts go through ExchangeHost.ReportException. The cast helpers
 * return 1, 0 or -1, while ReInterpretObj and TypeOf return 1 or 0. No state is kept between
 * calls.
 */
using Aspose.Finance.Xbrl.Dom.Html;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{

    public static class WrpCs_HTMLElem_8C7F3D76
    {

        /// <summary>
        /// Returns Dir marshaled as a string. A self handle that is not an HTMLElement makes the
        /// cast throw InvalidCastException, which is reported and turned into a zero pointer.
        /// </summary>
        public static IntPtr get_Dir(IntPtr arg_self)
        {
            try
            {
                // A null self passes the cast, and the property read then throws
                // NullReferenceException, which the general handler reports.
                return GenericMarshaler.FromString(((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Dir, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields a zero pointer without a call to ReportException.
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Converts the incoming string and assigns it to Dir. The caller gets no status, so a
        /// failed cast or assignment is visible only through ReportException, and an interrupt is
        /// dropped silently.
        /// </summary>
        public static unsafe void set_Dir(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Dir = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as get_Dir, applied to Id: a marshaled string on success, a zero pointer on
        /// any caught exception.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Same pattern as set_Dir, applied to Id; failures produce no return value.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Lang through the same cast-then-marshal path; a zero pointer signals a caught
        /// exception.
        /// </summary>
        public static IntPtr get_Lang(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Lang, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Writes Lang; a self that is not an HTMLElement is reported as InvalidCastException, and
        /// nothing is assigned.
        /// </summary>
        public static unsafe void set_Lang(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Lang = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ClassName in the same way as the other getters, returning a zero pointer on
        /// failure.
        /// </summary>
        public static IntPtr get_ClassName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).ClassName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Writes ClassName; like every setter here, its outcome cannot be seen from the return.
        /// </summary>
        public static unsafe void set_ClassName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).ClassName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Title; a null self or a wrong type ends in a reported exception and a zero
        /// pointer.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Writes Title; interrupt exceptions are swallowed without a report.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing a null or HTMLElement value to *argOut_1, 0 for other types, and
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object varInstance7 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is marshaled back out.
                if (varInstance7 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance7).ToPointer();
                    //Py success: Cast-able to NoneType
                    return 1;
                }
                HTMLElement? hTMLElement = varInstance7 as HTMLElement;
                // The object cast forces a reference test that does not depend on any operator
                // overload.
                if ((object)hTMLElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hTMLElement).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here: ToNotNullInstance does the conversion, and a mismatch
                // returns 0 without writing *argOut_1.
                HTMLElement? hTMLElement = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLElement;
                if ((object)hTMLElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hTMLElement).ToPointer();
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
        /// Without a try block, an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            //Py success: Cast-able if Python value can be casted to HTMLElement;
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for other types, which is reported and
        /// returned as 0; a null reference survives the cast and is marshaled as null.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                //Py success: Cast despite HTMLElement != Elem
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLElement)).ToPointer();
                // Reached only once the HTMLElement Type object is written to *argOut_0.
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
