/*
 * Wraps Aspose.Finance.Ofx.Bank.StatementTransactionRequest for interop callers as static
 * functions over nint handles. A caller gets a handle from the constructor function and then reads
 * or replaces the OfxExtension and StatementRequest objects through it. Each call resolves
 * arg_self with ToObjInstance and casts it to the request type. The btp_ functions cover type
 * tests, casts and type lookup. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost, and every function but btp_IsAssignable then returns 0, -1 or nothing rather than
 * throwing.
 */
using System;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using PyCs = Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Statemen_C112A25E
    {
        /// <summary>
        /// Returns the handle for a new, empty request, or 0 if creating or wrapping it threw.
        /// </summary>
        public static nint ctor_000_StatementTransactionRequest()
        {
            try
            {
                return PyCs.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Finance.Ofx.Bank.StatementTransactionRequest());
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
        /// A handle to anything other than a StatementTransactionRequest fails the cast, is
        /// reported, and gives 0.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementTransactionRequest)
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
        /// Resolves and casts both handles first, so a failure leaves OfxExtension unchanged, and
        /// the caller learns of it only from the report.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementTransactionRequest)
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

        
        /// <summary>
        /// Wraps the nested StatementRequest object as a handle for the caller.
        /// </summary>
        public static nint get_StatementRequest(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementTransactionRequest)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).StatementRequest;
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
        /// The value handle must resolve to a StatementRequest; anything else throws before the
        /// assignment.
        /// </summary>
        public static void set_StatementRequest(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementTransactionRequest)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).StatementRequest = (Aspose.Finance.Ofx.Bank.StatementRequest)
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
        /// Returns 1 and writes argOut_1 for null or a matching object, 0 for another type without
        /// writing, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInstance = PyCs.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null) {
                    *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                var result = varInstance as Aspose.Finance.Ofx.Bank.StatementTransactionRequest;
                if (result != null)
                {
                    *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;

            } catch (PyInterruptContextException) {
                // -1 is kept distinct from 0 so the caller can tell an error from a plain type
                // mismatch.
                return -1;
            } catch(Exception e) {
                PyCs.ExchangeHost.ReportException(e);
                return -1;
            }

        }

        
        /// <summary>
        /// The handle-based form of btp_CastTo, with the same three return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StatementTransactionRequest result =
                    PyCs.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StatementTransactionRequest;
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
        /// Returns 1 for this type or a subclass; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (PyCs.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StatementTransactionRequest)
            {
                return 1;
            }

            return 0;
        }

        
        /// <summary>
        /// A direct cast: a wrong type throws, is reported, and returns 0, which is this function's
        /// only failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.Bank.StatementTransactionRequest)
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
        /// Hands back the System.Type for the request type through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = PyCs.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.StatementTransactionRequest)).ToPointer();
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
