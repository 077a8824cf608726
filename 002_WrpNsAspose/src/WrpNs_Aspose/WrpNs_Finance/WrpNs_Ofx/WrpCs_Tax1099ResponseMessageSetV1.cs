/*
 * Gives native code a Tax1099ResponseMessageSetV1 by handle, with a getter and a setter for its
 * Tax1099TransactionResponses list. Every accessor first casts the object recovered from arg_self.
 * A cast or conversion error is caught and reported unless it is a PyInterruptContextException.
 * The method then returns 0 or simply returns, so a caller sees failure only through those values.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Tax1099ResponseMessageSetV1
    {
        /// <summary>
        /// Any failure while building the object yields 0 rather than a handle.
        /// </summary>
        public static nint ctor_000_Tax1099ResponseMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Tax1099ResponseMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The result goes out through argRes. The method returns nothing, so argRes is the only
        /// output.
        /// </summary>
        public static unsafe void get_Tax1099TransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((((Tax1099ResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).Tax1099TransactionResponses), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Evaluation order matters here: the receiver cast, then list conversion, then assignment.
        /// Any earlier failure skips the assignment, and the old list stays.
        /// </summary>
        public static unsafe void set_Tax1099TransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                (((Tax1099ResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).Tax1099TransactionResponses) = SiApiList_B025278F .ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Because this uses is, it returns true for derived types as well and false when the
        /// handle's target is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Tax1099ResponseMessageSetV1;
        }
    }
}
