/*
 * Lets native callers read and write the TransactionUniqueId, Status and ClientCookie properties
 * of Aspose.Finance.Ofx.AbstractTransactionResponse, and test or cast handles to that type. Each
 * accessor unwraps the self handle with GenericMarshaler, casts it, and then touches a single
 * property. The two string properties go through FromString and ToString, while Status travels as
 * an object handle. Setters return nothing, so a failed write is visible only through
 * ExchangeHost.ReportException. Getters return zero on failure, and the cast helpers return status
 * codes. Interrupt exceptions are always swallowed without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Abstract_AE645504
    {
        /// <summary>
        /// Reads TransactionUniqueId and returns it as a native string handle built by FromString.
        /// If anything throws, zero is returned.
        /// </summary>
        public static nint get_TransactionUniqueId(nint arg_self)
        {
            Object varSelf = default;
            nint arg_0;
            System.String varLokRetVal;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object that is not an AbstractTransactionResponse makes this cast
                // throw, which is reported, and zero is returned.
                varLokRetVal = ((Aspose.Finance.Ofx.AbstractTransactionResponse)varSelf).TransactionUniqueId;
                arg_0 = GenericMarshaler.FromString(varLokRetVal, PyExceptionOrigin.PyInterrupt);
                return arg_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return default;
            }
        }

        /// <summary>
        /// Converts the native string and stores it in TransactionUniqueId. Both the self lookup
        /// and the conversion happen before the store, so any failure leaves the property
        /// unchanged.
        /// </summary>
        public unsafe static void set_TransactionUniqueId(nint arg_self, PyStringArg* arg_0)
        {
            Object varSelf = default;
            System.String varOperand;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                // If ToString throws, the assignment below never runs.
                varOperand = GenericMarshaler.ToString(arg_0);
                ((Aspose.Finance.Ofx.AbstractTransactionResponse)varSelf).TransactionUniqueId = varOperand;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
            }
        }

        /// <summary>
        /// Reads Status and returns it as an object handle through FromObjInstance rather than as a
        /// string. If anything throws, zero is returned.
        /// </summary>
        public static nint get_Status(nint arg_self)
        {
            Object varSelf = default;
            nint arg_0;
            Aspose.Finance.Ofx.Status varLokRetVal;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                varLokRetVal = ((Aspose.Finance.Ofx.AbstractTransactionResponse)varSelf).Status;
                // Status is marshaled as an object, so callers get a handle that they can pass
                // back to set_Status.
                arg_0 = GenericMarshaler.FromObjInstance(varLokRetVal);
                return arg_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return default;
            }
        }

        /// <summary>
        /// Unwraps the value handle, casts it to Status and assigns it. Both casts come before the
        /// assignment, so if either one throws, the old Status is kept and the error is reported.
        /// </summary>
        public static void set_Status(nint arg_self, nint arg_0)
        {
            Object varSelf = default;
            Aspose.Finance.Ofx.Status varOperand;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object of another type makes this cast throw before anything is
                // assigned.
                varOperand = (Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Finance.Ofx.AbstractTransactionResponse)varSelf).Status = varOperand;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
            }
        }

        /// <summary>
        /// Returns ClientCookie as a native string handle made by FromString. If anything throws,
        /// zero is returned.
        /// </summary>
        public static nint get_ClientCookie(nint arg_self)
        {
            Object varSelf = default;
            nint arg_0;
            System.String varLokRetVal;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                varLokRetVal = ((Aspose.Finance.Ofx.AbstractTransactionResponse)varSelf).ClientCookie;
                arg_0 = GenericMarshaler.FromString(varLokRetVal, PyExceptionOrigin.PyInterrupt);
                return arg_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return default;
            }
        }

        /// <summary>
        /// Converts the native string argument and assigns it to ClientCookie. If anything throws,
        /// the value is unchanged and the failure is reported.
        /// </summary>
        public unsafe static void set_ClientCookie(nint arg_self, PyStringArg* arg_0)
        {
            Object varSelf = default;
            System.String varOperand;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                varOperand = GenericMarshaler.ToString(arg_0);
                ((Aspose.Finance.Ofx.AbstractTransactionResponse)varSelf).ClientCookie = varOperand;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
            }
        }

        /// <summary>
        /// Converts a variant to AbstractTransactionResponse. It returns 1 with the handle in
        /// *argOut_1, 0 if the type does not match (*argOut_1 is not written), and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Object varObj = default;
            Aspose.Finance.Ofx.AbstractTransactionResponse varOut = default;

            try
            {
                varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: it is marshaled as is and the call returns 1.
                if (varObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if ((varOut = varObj as Aspose.Finance.Ofx.AbstractTransactionResponse) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle through ToNotNullInstance, so unlike btp_CastTo there is no
        /// null branch. The return codes are the same.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            Object varSelf = default;
            Aspose.Finance.Ofx.AbstractTransactionResponse varOut = default;

            try
            {
                varSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((varOut = varSelf as Aspose.Finance.Ofx.AbstractTransactionResponse) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an AbstractTransactionResponse or a subtype, otherwise 0. It
        /// has no try block of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractTransactionResponse)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly, so an object of another type throws, is reported and returns 0.
        /// btp_CastAs returns 0 for that case without reporting anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Object varObj = default;

            try
            {
                varObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractTransactionResponse)varObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(AbstractTransactionResponse) into *argOut_0. It returns 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            Type varObj = default;

            try
            {
                varObj = typeof(Aspose.Finance.Ofx.AbstractTransactionResponse);
                *argOut_0 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return 0;
            }
        }
    }
}
