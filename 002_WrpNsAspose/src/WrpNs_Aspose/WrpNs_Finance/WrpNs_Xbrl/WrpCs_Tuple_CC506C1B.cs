/*
 * Exposes an Aspose.Finance.Xbrl.Tuple object to native callers: a constructor taking a Concept
 * handle, a Facts list getter, and the same btp_ type-query functions used for other wrapped
 * classes. Handles are resolved with GenericMarshaler, and exceptions are swallowed
 * (PyInterruptContextException) or reported through ExchangeHost, in every function except
 * btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Tuple_CC506C1B
    {
        /// <summary>
        /// Resolves arg_0 to a Concept with a hard cast and builds a new Tuple from it. The new
        /// object goes back through FromNotNullInstance, and IntPtr.Zero is returned if the cast or
        /// the constructor throws.
        /// </summary>
        public static IntPtr ctor_000_Tuple(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Concept nv_arg_0 = (global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_0);

                global::Aspose.Finance.Xbrl.Tuple nv_fres = new global::Aspose.Finance.Xbrl.Tuple(nv_arg_0);
                return GenericMarshaler.FromNotNullInstance(nv_fres);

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
        /// Returns nothing directly: the Facts list is written into the caller-supplied argRes by
        /// ProtoObjectMarshaler.FromProtoInhInstance. After an exception the method simply returns,
        /// so the caller cannot read a failure from the return value.
        /// </summary>
        public static unsafe void get_Facts(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Tuple nv_self = (global::Aspose.Finance.Xbrl.Tuple)GenericMarshaler.ToObjInstance(arg_self);

                global::System.Collections.Generic.List<Aspose.Finance.Xbrl.Fact> nv_fres = nv_self.Facts;
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Xbrl.Fact>>(nv_fres, argRes);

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
        /// The result is 1 when *argOut_1 was written (for a Tuple or for null), 0 when the variant
        /// holds another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object nv_inp = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast and is written out as the marshaled null.
                if (nv_inp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nv_inp).ToPointer();
                    return 1;
                }

                global::Aspose.Finance.Xbrl.Tuple nv_res = nv_inp as global::Aspose.Finance.Xbrl.Tuple;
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
        /// Starts from an object handle, with no null branch. The result is 1 for a Tuple, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Tuple nv_res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Tuple;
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
        /// Returns 1 for a Tuple or a subclass and 0 for anything else or null. There is no try
        /// block, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Tuple)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast means a non-Tuple throws, and that exception is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Tuple nv_self = (global::Aspose.Finance.Xbrl.Tuple)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the System.Type handle for Tuple, returning 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.Tuple)).ToPointer();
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
