/*
 * Wraps TransferProcessingStatus so native code can create one and read or set its code and date
 * by handle. The code travels as a plain int, matching the numbers the WrpCs_TransferStatusEnum
 * getters return. The date travels as a string. An exception inside the try-wrapped methods
 * becomes a 0 result or an early return, and is reported unless it is a
 * PyInterruptContextException.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_TransferProcessingStatus
    {
        /// <summary>
        /// Returns 0 if the constructor throws, and no handle exists in that case.
        /// </summary>
        public static nint ctor_000_TransferProcessingStatus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TransferProcessingStatus());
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
        /// The stored TransferStatusEnum is cast to int, so the result can be compared directly
        /// with a getter such as WrpCs_TransferStatusEnum.get_POSTEDON.
        /// </summary>
        public static int get_TransferProcessingCode(nint arg_self)
        {
            try
            {
                return (int)(((TransferProcessingStatus)(GenericMarshaler.ToObjInstance(arg_self))).TransferProcessingCode);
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
        /// The wrapper does no range check, and a C# enum cast never validates. A number that
        /// matches no member, such as 99, reaches the property setter unchanged.
        /// </summary>
        public static void set_TransferProcessingCode(nint arg_self, int arg_0)
        {
            try
            {
                (((TransferProcessingStatus)(GenericMarshaler.ToObjInstance(arg_self))).TransferProcessingCode) = ((TransferStatusEnum)(arg_0));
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
        /// The date is a string, so no parsing or reformatting happens on the way out.
        /// </summary>
        public static nint get_TransferProcessingDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TransferProcessingStatus)(GenericMarshaler.ToObjInstance(arg_self))).TransferProcessingDate, PyExceptionOrigin.PyInterrupt);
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
        /// The converted text is passed to the setter unchanged; the format of the date is not
        /// checked here.
        /// </summary>
        public static unsafe void set_TransferProcessingDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((TransferProcessingStatus)(GenericMarshaler.ToObjInstance(arg_self))).TransferProcessingDate) = GenericMarshaler.ToString(arg_0);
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
        /// Because this uses is, it is true for derived types and false for a null target.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is TransferProcessingStatus;
        }
    }
}
