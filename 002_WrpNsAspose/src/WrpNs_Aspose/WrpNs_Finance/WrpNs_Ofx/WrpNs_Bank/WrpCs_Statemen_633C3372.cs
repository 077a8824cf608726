/*
 * Exposes Aspose.Finance.Ofx.Bank.StatementTransactionResponse across an interop boundary as
 * static functions that take and return nint handles. Each handle is resolved through
 * GenericMarshaler.ToObjInstance, and results are wrapped back with FromObjInstance. A caller
 * creates an object with the constructor function and then passes its handle as arg_self to the
 * OfxExtension and StatementResponse accessors. The btp_ functions test, cast and identify the
 * type. Every function except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a failure code (or, for setters, just
 * returns) instead of throwing.
 */
using System;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using PyCs = Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Statemen_633C3372
    {
        /// <summary>
        /// Wraps a fresh instance with FromNotNullInstance and returns its handle; 0 means
        /// construction or wrapping threw.
        /// </summary>
        public static nint ctor_000_StatementTransactionResponse()
        {
            try
            {
                return PyCs.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Finance.Ofx.Bank.StatementTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields 0 without a ReportException call, unlike the
                // general catch below.
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts the object behind arg_self to the response type. A handle to any other type throws
        /// InvalidCastException, which is reported and turned into 0. Otherwise the property value
        /// is wrapped as a handle.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementTransactionResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension;
                return PyCs.GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        /// <summary>
        /// Both handles are resolved and cast before the assignment runs, so if either cast throws,
        /// the property keeps its old value. The method returns nothing, so failure is visible only
        /// through the reported exception.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementTransactionResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)
                        PyCs.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        public static nint get_StatementResponse(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementTransactionResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).StatementResponse;
                return PyCs.GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        public static void set_StatementResponse(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementTransactionResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).StatementResponse = (Aspose.Finance.Ofx.Bank.StatementResponse)
                        PyCs.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// Converts a variant argument to this type and writes the handle to argOut_1. It returns 1
        /// on success, 0 when the value is of another type, and -1 when an exception occurred, so
        /// the caller has to distinguish all three.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInstance = PyCs.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (varInstance == null) {
                    *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                var result = varInstance as Aspose.Finance.Ofx.Bank.StatementTransactionResponse;
                if (result != null)
                {
                    *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // On a type mismatch argOut_1 is left unwritten.
                return 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                PyCs.ExchangeHost.ReportException(e);
                return -1;
            }

        }

        
        /// <summary>
        /// Works like btp_CastTo but takes an object handle resolved with ToNotNullInstance. The as
        /// test gives 1 with the handle written out, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StatementTransactionResponse result =
                    PyCs.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StatementTransactionResponse;
                if (result != null)
                {
                    *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Returns 1 when the handle's object is this type or derives from it, else 0. There is no
        /// try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (PyCs.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StatementTransactionResponse)
            {
                return 1;
            }

            return 0;
        }

        
        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws and is reported.
        /// Failure here returns 0, not the -1 the cast functions use; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.Bank.StatementTransactionResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Writes a handle to the System.Type object for the response type into argOut_0; returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = PyCs.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.StatementTransactionResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
