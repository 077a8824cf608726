/*
 * Exposes ImageMessageSetV1 to native code. DefaultImageDelay and DefaultImageTtl are string
 * properties: their getters return a pointer built by GenericMarshaler.FromString, and their
 * setters take a PyStringArg pointer that GenericMarshaler.ToString converts. The setters are
 * unsafe only because of that pointer parameter. As in the other wrappers, arg_self must resolve
 * to an ImageMessageSetV1, and failures end in a zero pointer or an unchanged property.
 * btp_IsAssignableTo checks a handle's type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_ImageMessageSetV1
    {
        public static IntPtr ctor_000_ImageMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new ImageMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::ImageMessageSetV1::get_DefaultImageDelay
        public static IntPtr get_DefaultImageDelay(IntPtr arg_self)
        {
            try
            {
                // The property is read first and only then marshalled. A zero return comes from
                // the catch branches below.
                return GenericMarshaler.FromString(((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageDelay, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::ImageMessageSetV1::set_DefaultImageDelay
        public static unsafe void set_DefaultImageDelay(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg pointer is only dereferenced through GenericMarshaler.ToString. If
            // that conversion or the cast throws, DefaultImageDelay keeps its old value.
            try
            {
                ((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageDelay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::ImageMessageSetV1::get_DefaultImageTtl
        public static IntPtr get_DefaultImageTtl(IntPtr arg_self)
        {
            try
            {
                // DefaultImageTtl follows the same read-then-marshal path, and the text is passed
                // through as stored with no parsing here.
                return GenericMarshaler.FromString(((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageTtl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::ImageMessageSetV1::set_DefaultImageTtl
        public static unsafe void set_DefaultImageTtl(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultImageTtl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns true for ImageMessageSetV1 and subclasses and false for a null target. There is
        /// no catch around GCHandle.FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is ImageMessageSetV1;
        }
    }
}
