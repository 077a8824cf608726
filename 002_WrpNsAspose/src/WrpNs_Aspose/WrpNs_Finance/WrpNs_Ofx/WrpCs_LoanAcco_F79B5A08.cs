/*
 * Lets unmanaged callers work with LoanAccountEnum values as plain ints and move between that int
 * form and boxed enum objects behind handles. The cast functions unbox a handle or variant and
 * write the result to *argOut_1 as an int. btp_AsUniEnum boxes an int back into an object handle,
 * and btp_TypeOf and btp_GetType return the enum's Type. Return codes follow the same pattern as
 * the LoanAccountInfo wrapper: 1 for success, 0 for a mismatch, and -1 for an exception in the two
 * cast functions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LoanAcco_F79B5A08
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed LoanAccountEnum matches. A null variant cannot hold an enum value,
                // so it falls through to 0.
                if (a is LoanAccountEnum box_1)
                {
                    *argOut_1 = (int)box_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is LoanAccountEnum box_1)
                {
                    *argOut_1 = (int)box_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        public static int btp_IsAssignable(nint arg_0) =>
            (GenericMarshaler.ToNotNullInstance(arg_0) is LoanAccountEnum)
                ? 1
                : 0;

        /// <summary>
        /// Unboxes without checking the type first; a handle to another type throws, the exception
        /// is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                    (int)
                    ((LoanAccountEnum)
                        GenericMarshaler.ToObjInstance(arg_0));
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
        /// Boxes arg_self as a LoanAccountEnum so the caller gets an object handle. Any int is
        /// accepted; for example, 7 becomes (LoanAccountEnum)7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler
                        .FromObjInstance((object)(LoanAccountEnum)arg_self)
                        .ToPointer();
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
                *argOut_0 =
                    GenericMarshaler
                        .FromObjInstance(typeof(LoanAccountEnum))
                        .ToPointer();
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
        /// GetType on the boxed enum value returns typeof(LoanAccountEnum) whatever arg_self is, so
        /// the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler
                        .FromObjInstance(((LoanAccountEnum)arg_self).GetType())
                        .ToPointer();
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
