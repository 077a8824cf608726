/*
 * Exposes an Aspose.Finance.Xbrl.SimpleLink object to native callers through static entry points
 * that pass handles (IntPtr) instead of managed references. Each property accessor resolves the
 * incoming handle with GenericMarshaler.ToObjInstance plus a hard cast, then reads or writes one
 * string property and marshals the string across with FromString or ToString. The btp_ functions
 * are a separate group of type queries (cast, checked cast, assignability, reinterpretation, type
 * lookup) that report through int codes and write the object through an out pointer. Every
 * function except btp_IsAssignable catches its own exceptions: PyInterruptContextException is
 * swallowed, and any other exception is sent to ExchangeHost.ReportException before a neutral
 * value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_SimpleLi_622C251E
    {
        /// <summary>
        /// Returns Href as a marshaled string handle. IntPtr.Zero comes back whenever an exception
        /// ends the call.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to some other type, the hard cast throws
                // InvalidCastException. The general catch below reports it and does not rethrow
                // it.
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                global::System.String nv_fres = nv_self.Href;
                // Href is handed to FromString exactly as read. This method adds no null check of
                // its own.
                return GenericMarshaler.FromString(nv_fres, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                // Returns without calling ReportException, unlike the catch for every other
                // exception type.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure, such as a bad cast or a throwing getter, is reported before
                // Zero is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Void, so failure shows up only through ExchangeHost.ReportException, or not at all for
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void set_Href(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The target is resolved before arg_0 is converted, so a wrong-type handle fails
                // before the argument is read.
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).Href = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same steps as get_Href, applied to Role.
        /// </summary>
        public static IntPtr get_Role(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                global::System.String nv_fres = nv_self.Role;
                return GenericMarshaler.FromString(nv_fres, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same steps as set_Href: resolve, convert arg_0, assign Role.
        /// </summary>
        public static unsafe void set_Role(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).Role = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns Arcrole as a string handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_Arcrole(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                global::System.String nv_fres = nv_self.Arcrole;
                return GenericMarshaler.FromString(nv_fres, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns Arcrole, with the same error handling as set_Href.
        /// </summary>
        public static unsafe void set_Arcrole(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).Arcrole = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Title getter, built like get_Href.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                global::System.String nv_fres = nv_self.Title;
                return GenericMarshaler.FromString(nv_fres, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Title setter, built like set_Href.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).Title = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Show getter, built like get_Href.
        /// </summary>
        public static IntPtr get_Show(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                global::System.String nv_fres = nv_self.Show;
                return GenericMarshaler.FromString(nv_fres, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Show setter, built like set_Href.
        /// </summary>
        public static unsafe void set_Show(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).Show = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Actuate getter, built like get_Href.
        /// </summary>
        public static IntPtr get_Actuate(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                global::System.String nv_fres = nv_self.Actuate;
                return GenericMarshaler.FromString(nv_fres, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Actuate setter, built like set_Href.
        /// </summary>
        public static unsafe void set_Actuate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).Actuate = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Views a variant argument as a SimpleLink. The result is 1 when *argOut_1 was written, 0
        /// for a value of another type (the output is left untouched), and -1 after an exception.
        /// For example, a variant holding a Tuple gives 0, while one holding a SimpleLink or null
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object nv_inp = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, so the marshaled null is written out.
                if (nv_inp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nv_inp).ToPointer();
                    return 1;
                }

                // `as` yields null instead of throwing for a non-SimpleLink, which lets a mismatch
                // fall through to return 0.
                global::Aspose.Finance.Xbrl.SimpleLink nv_res = nv_inp as global::Aspose.Finance.Xbrl.SimpleLink;
                if (nv_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nv_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 rather than 0 so a failed call stays distinct from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle via ToNotNullInstance and has no
        /// null branch. A null resolved value therefore fails the `as` test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.SimpleLink;
                if (nv_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nv_res).ToPointer();
                    return 1;
                }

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
        /// Returns 1 for a SimpleLink or a subclass and 0 otherwise, including for null, since `is`
        /// is false for null. There is no try block, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.SimpleLink)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast with only two codes: 1 with the handle written, or 0 after any
        /// exception. A wrong type here is therefore reported through ExchangeHost and returns 0,
        /// with no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.SimpleLink nv_self = (global::Aspose.Finance.Xbrl.SimpleLink)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(nv_self).ToPointer();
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
        /// <summary>
        /// Writes a handle to the System.Type for SimpleLink. No instance is needed, and the result
        /// is 1 on success or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.SimpleLink)).ToPointer();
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
