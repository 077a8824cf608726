/*
 * Lets the native side test and convert object handles against the Tax1099OID_V100 type. The cast
 * helpers return an int and write the resulting handle through an out pointer only on success.
 * btp_CastTo and btp_CastAs use 1 for success, 0 for a type mismatch and -1 for an exception.
 * btp_ReInterpretObj and btp_TypeOf use 1 and 0. btp_TypeOf hands out the System.Type object
 * itself as a handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyVaType = System.Object;
using int32_t = System.Int32;
using PyBool = System.Runtime.InteropServices.UnmanagedType;
using wchar_t_len = System.Int32;
using PyIterCtx = System.Int64;
using wchar_t = System.Char;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    public static partial class WrpCs_Tax1099O_ADBFB6D8
    {
        /// <summary>
        /// Takes a variant rather than a handle. Example: a variant holding a Tax1099OID_V100
        /// writes its handle and returns 1, while one holding another object returns 0 and leaves
        /// *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out, and 1 is returned.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var inst = val as Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as cast turns a type mismatch into null instead of an exception, so a
                // mismatch returns 0 without being reported.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
        /// Runs the same type test as btp_CastAs without producing a handle. There is no try block
        /// here, so anything thrown while resolving arg_0 leaves this method instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100;
            if (inst == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast. A mismatch throws and ends in the general catch with 0, so
                // unlike btp_CastAs the mismatch is reported to ExchangeHost.
                var inst1 = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inst1).ToPointer();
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
        /// Needs no input; on success it writes a handle to the Tax1099OID_V100 Type object and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)).ToPointer();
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
