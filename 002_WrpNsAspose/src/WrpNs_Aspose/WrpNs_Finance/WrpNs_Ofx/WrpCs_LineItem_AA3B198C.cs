/*
 * Wraps Aspose.Finance.Ofx.LineItem for callers outside .NET, exchanging only handles, argument
 * pointers and integer codes. The constructor wrapper produces a handle, and the accessors take it
 * back as arg_self to read or write LineItemAmount and LineItemDescription, both of which are
 * strings. The btp_ helpers resolve a handle or variant, check it against LineItem, and write a
 * new handle through an out pointer when they succeed. The class holds no fields. Each wrapper
 * except btp_IsAssignable catches every exception and returns a default value, reporting all but
 * PyInterruptContextException through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    #pragma warning disable CS1591
    #pragma warning disable CS0169

    using System;
    using Aspose.WrpGen.Interop;

    using NativeInt = System.IntPtr;
    using ffi_bool = System.Byte; // C# 'bool' is 4-byte wide


    public static class WrpCs_LineItem_AA3B198C
    {
        #region LineItem::.ctor()

        /// <summary>
        /// Gives back a handle to a new LineItem, or zero if the constructor or the marshaler
        /// threw. That zero is what a caller must test for.
        /// </summary>
        public static NativeInt ctor_000_LineItem()
        {
            try
            {
                var instance = new Aspose.Finance.Ofx.LineItem();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                // The exception is reported here rather than rethrown, because the caller is on
                // the other side of the interop boundary. The zero return is the only in-band
                // signal of failure.
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }
        #endregion

        #region LineItem.LineItemAmount

        public static NativeInt get_LineItemAmount(NativeInt arg_self)
        {
            try
            {
                // The cast requires arg_self to resolve to a LineItem or a subclass. Any other
                // object makes it throw, and the general catch turns that into a report and a zero
                // result.
                var instance = (Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = instance.LineItemAmount;
                    return GenericMarshaler.FromString(temp1, PyExceptionOrigin.PyInterrupt);
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }

        public static unsafe void set_LineItemAmount(NativeInt arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = GenericMarshaler.ToString(arg_0);
                    // The assignment happens only after both the cast and the string conversion
                    // succeed. A failure in either leaves LineItemAmount unchanged.
                    instance.LineItemAmount = temp1;
                }
            }
            // PyInterrupt is pass-through.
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
        #endregion

        #region LineItem.LineItemDescription

        /// <summary>
        /// Like the amount getter, this returns a handle produced by FromString from the
        /// description text. A zero handle means an exception was caught on the way.
        /// </summary>
        public static NativeInt get_LineItemDescription(NativeInt arg_self)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = instance.LineItemDescription;
                    return GenericMarshaler.FromString(temp1, PyExceptionOrigin.PyInterrupt);
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }

        /// <summary>
        /// Converts the caller's string with GenericMarshaler.ToString, then stores it. The
        /// description is taken as given, with no length or content check in this wrapper.
        /// </summary>
        public static unsafe void set_LineItemDescription(NativeInt arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = GenericMarshaler.ToString(arg_0);
                    instance.LineItemDescription = temp1;
                }
            }
            // PyInterrupt is pass-through.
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
        #endregion

        #region LineItem::btp_CastTo(VariantArg*, out void*)

        /// <summary>
        /// Returns 1 if argOut_1 was filled, because the variant was null or a LineItem. Returns 0
        /// if the variant holds another type; a string, for example, leaves argOut_1 unwritten.
        /// Returns -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // The `is` test accepts subclasses as well as LineItem itself, and the handle
                // written is for the same object, cast to LineItem.
                if (src is Aspose.Finance.Ofx.LineItem)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LineItem)src).ToPointer();
                    return 1;
                }
                return 0;
            }
            // PyInterrupt is pass-through.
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

        #endregion

        #region LineItem::btp_CastAs(NativeInt, out void*)

        /// <summary>
        /// Same status meaning as btp_CastTo, but the input is an existing handle resolved with
        /// ToNotNullInstance instead of a variant, and there is no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(NativeInt arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.Finance.Ofx.LineItem)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LineItem)src).ToPointer();
                    return 1;
                }
                return 0;
            }
            // PyInterrupt is pass-through.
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

        #endregion

        #region LineItem::btp_IsAssignable(NativeInt)

        /// <summary>
        /// Only 1 or 0 comes back. Without a try block, any exception from resolving arg_0 is not
        /// converted to a status and goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(NativeInt arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.LineItem))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region LineItem::btp_ReInterpretObj(NativeInt, out void*)

        /// <summary>
        /// Skips the type test and casts directly. Success gives 1; a handle for another type
        /// throws, is reported, and gives 0, whereas the cast helpers signal errors with -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(NativeInt arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            // PyInterrupt is pass-through.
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

        #endregion

        #region btp_TypeOf(out void*)
        /// <summary>
        /// Hands back a handle to the System.Type for LineItem, so the caller can inspect the type
        /// without creating an instance. Returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.LineItem)).ToPointer();
                return 1;
            }
            // PyInterrupt is pass-through.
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
        #endregion
    }
}
