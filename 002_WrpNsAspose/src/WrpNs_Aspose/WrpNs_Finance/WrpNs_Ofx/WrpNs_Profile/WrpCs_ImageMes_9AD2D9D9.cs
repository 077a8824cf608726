/*
 * Exposes ImageMessageSet to an outside host through static entry points keyed by IntPtr handles.
 * Its one property, ImageMessageSetV1, is read and written as a handle to another wrapped object.
 * GenericMarshaler converts handles to objects and back, while the btp_ methods report type
 * matches and conversions as integer codes. All entry points except btp_IsAssignable catch their
 * exceptions, and only non-interrupt exceptions reach ExchangeHost.ReportException.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_ImageMes_9AD2D9D9
    {
        /// <summary>
        /// Returns a handle to a new ImageMessageSet, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_ImageMessageSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImageMessageSet());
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
        /// Wraps the ImageMessageSetV1 value with FromObjInstance. A handle that is not an
        /// ImageMessageSet throws InvalidCastException, which is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static IntPtr get_ImageMessageSetV1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImageMessageSet)GenericMarshaler.ToObjInstance(arg_self)).ImageMessageSetV1);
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
        /// Both casts run before the store, so an arg_0 of the wrong type leaves the property
        /// unchanged. A null object from ToObjInstance passes the cast and is stored as null.
        /// </summary>
        public static void set_ImageMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ImageMessageSet)GenericMarshaler.ToObjInstance(arg_self)).ImageMessageSetV1 = (ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes an ImageMessageSet handle through argOut_1, returning 1 on success, 0 for another
        /// type and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully: a marshaled null is written and 1 returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                ImageMessageSet imageMessageSet = (obj as ImageMessageSet);
                if (imageMessageSet != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imageMessageSet).ToPointer();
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
        /// Takes an object handle through ToNotNullInstance, with no null branch. A non-matching
        /// object returns 0 and writes nothing.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ImageMessageSet imageMessageSet = GenericMarshaler.ToNotNullInstance(arg_0) as ImageMessageSet;
                if (imageMessageSet != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imageMessageSet).ToPointer();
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
        /// Returns 1 for ImageMessageSet or a subclass. Unwrapping exceptions propagate because
        /// there is no handler.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImageMessageSet))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched object throws at the hard cast, is reported and returns 0, the same code as
        /// an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ImageMessageSet) and returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageMessageSet)).ToPointer();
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
