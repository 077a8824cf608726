/*
 * Gives the host int-level access to the Aspose.Finance.Xbrl.XlinkType enum: values cross the
 * boundary as int, and are read out of boxed XlinkType objects or boxed again from an int. The two
 * cast methods return 1 on success, 0 when the object is not an XlinkType and -1 after an
 * exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 for success
 * and 0 for failure. Interrupt exceptions are dropped, and other exceptions go to
 * ExchangeHost.ReportException; btp_IsAssignable has no handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_XlinkTyp_0CC2CA2F
    {
        // Операторы XlinkTyp_0CC2CA2F enum.
#region Operators

        // Операторы XlinkTyp_0CC2CA2F enum.
#region Explicit and Implicit operators

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg *arg_0,
            int *argOut_1)
        {
            try
            {
                object varArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // When the test holds, the enum's numeric value is written to argOut_1 as an int.
                // Otherwise nothing is written and 0 is returned.
                if (varArg is global::Aspose.Finance.Xbrl.XlinkType)
                {
                    global::Aspose.Finance.Xbrl.XlinkType obj = (global::Aspose.Finance.Xbrl.XlinkType)varArg;
                    *argOut_1 = (int)obj;
                    return 1; // Direct cast or reference conversion applied.
                }
                return 0; // Constant type conversion isn't applicable.
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // Exception.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // Exception.
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            int *argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.XlinkType obj;
                // The test is the same as in btp_CastTo, but the input is a handle resolved with
                // ToNotNullInstance instead of a variant.
                object varArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varArg is global::Aspose.Finance.Xbrl.XlinkType)
                {
                    obj = (global::Aspose.Finance.Xbrl.XlinkType)varArg;
                    *argOut_1 = (int)obj;
                    return 1; // Direct cast or reference conversion applied.
                }
                return 0; // Constant type conversion isn't applicable.
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // Exception.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // Exception.
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // Returns 1 if the object is an XlinkType and 0 otherwise. With no try block,
            // exceptions from the handle lookup leave the method.
            if (!(
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is global::Aspose.Finance.Xbrl.XlinkType))
                return 0;
            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            int *argOut_1)
        {
            // The unboxing cast throws for a null or non-XlinkType object. That exception is
            // reported and gives status 0, with argOut_1 unwritten.
            try
            {
                *argOut_1 = (int)(global::Aspose.Finance.Xbrl.XlinkType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // not ok.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // not ok.
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void **argOut_0)
        {
            // Any int is accepted, because casting to XlinkType does not check the value against
            // the declared members. The boxed result may therefore hold a value that has no member
            // name.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (object)(global::Aspose.Finance.Xbrl.XlinkType)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // not ok.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // not ok.
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(
            void **argOut_0)
        {
            // Wraps typeof(XlinkType); no value is needed.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof (global::Aspose.Finance.Xbrl.XlinkType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // not ok.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // not ok.
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(
            int arg_self,
            void **argOut_0)
        {
            // Boxing the value and calling GetType yields the XlinkType type for any arg_self. The
            // wrapped Type is therefore the same as the one btp_TypeOf gives.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((object)(global::Aspose.Finance.Xbrl.XlinkType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // not ok.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // not ok.
            }
        }

#endregion Explicit and Implicit operators
#endregion Operators
    }
}
