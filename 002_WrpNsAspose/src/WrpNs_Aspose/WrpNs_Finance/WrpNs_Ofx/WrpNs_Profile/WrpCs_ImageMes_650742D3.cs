/*
 * Exposes ImageMessageSetV1 to an outside host through static entry points that use IntPtr
 * handles. Its two string properties, DefaultImageDelay and DefaultImageTtl, cross the boundary as
 * strings: getters build results with GenericMarshaler.FromString and setters read a PyStringArg
 * pointer with GenericMarshaler.ToString. The btp_ methods give the host type tests, conversions
 * and the Type object. Apart from btp_IsAssignable, each method catches its exceptions and returns
 * a default. Only non-interrupt exceptions are reported through ExchangeHost.ReportException.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_ImageMes_650742D3
    {
        /// <summary>
        /// Returns a handle to a new ImageMessageSetV1, or IntPtr.Zero when any exception is
        /// caught.
        /// </summary>
        public static IntPtr ctor_000_ImageMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImageMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The property value is returned as a string made by FromString with
        /// PyExceptionOrigin.PyInterrupt, not as an object handle. A failed cast or conversion
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_DefaultImageDelay(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageDelay, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// C# evaluates the cast receiver before the right side, so a wrong-typed handle throws
        /// before ToString reads arg_0. A failing ToString also throws before the assignment, so
        /// DefaultImageDelay keeps its old value in both cases.
        /// </summary>
        public unsafe static void set_DefaultImageDelay(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageDelay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Works like get_DefaultImageDelay for DefaultImageTtl. IntPtr.Zero means an exception was
        /// caught, and only non-interrupt exceptions are reported.
        /// </summary>
        public static IntPtr get_DefaultImageTtl(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageTtl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The string is converted from the PyStringArg pointer before it is stored. On any
        /// exception the method returns with DefaultImageTtl unchanged.
        /// </summary>
        public unsafe static void set_DefaultImageTtl(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageTtl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes an ImageMessageSetV1 handle through argOut_1. It returns 1 when a handle was
        /// written, 0 when the variant holds another type and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: a marshaled null is written and 1 returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                ImageMessageSetV1 imageMessageSetV = (obj as ImageMessageSetV1);
                if (imageMessageSetV != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imageMessageSetV).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo but for an object handle, with no separate null
        /// path. Any object that is not an ImageMessageSetV1 yields 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ImageMessageSetV1 imageMessageSetV = GenericMarshaler.ToNotNullInstance(arg_0) as ImageMessageSetV1;
                if (imageMessageSetV != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imageMessageSetV).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is check accepts subclasses of ImageMessageSetV1. Any exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImageMessageSetV1))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast makes a mismatch an exception, which is reported and returned as 0. Here 0
        /// means both a wrong type and an interrupt, with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ImageMessageSetV1) and returns 1, or 0 on exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
