/*
 * Exposes InvestmentStatementTransactionResponse to the Python host through static entry points
 * over native handles. These are a constructor, get/set pairs for its OfxExtension and
 * InvestmentStatementResponse object properties, and btp_ methods for type checks and casts. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and a direct cast, so a handle to
 * another type throws InvalidCastException, which is reported through ExchangeHost. Interrupt
 * exceptions are caught without a report, and other exceptions are reported. The method then
 * returns its failure value: 0 for handle results, and -1 in btp_CastTo and btp_CastAs.
 */
using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Investme_8D041B43
    {
        /// <summary>
        /// Creates the response object with its parameterless constructor and returns a handle made
        /// by FromNotNullInstance, or 0 from either catch block.
        /// </summary>
        public static nint ctor_000_InvestmentStatementTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse());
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
        /// Returns the OfxExtension object as a handle made by FromObjInstance, or 0 if the self
        /// cast or the conversion throws.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
        /// arg_0 must resolve to OfxExtensionType. The property setter runs only after both the
        /// self cast and the argument cast succeed, so a failed call leaves the old extension in
        /// place.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same pattern as get_OfxExtension for the nested InvestmentStatementResponse
        /// object.
        /// </summary>
        public static nint get_InvestmentStatementResponse(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementResponse);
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
        /// Assigns the nested response only when arg_0 resolves to
        /// Investment.InvestmentStatementResponse. Otherwise the InvalidCastException is reported
        /// and nothing changes.
        /// </summary>
        public static void set_InvestmentStatementResponse(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementResponse = (global::Aspose.Finance.Ofx.Investment.InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to *argOut_1, 0 for a value of another type with
        /// nothing written, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_op = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a successful cast: the handle produced for null is written and 1
                // is returned before the type test.
                if (arg_op == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_op).ToPointer();
                    return 1;
                }

                // 'as' accepts this type and its subclasses and gives null for anything else, so a
                // mismatch ends at return 0 without an exception.
                global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse x_0 = arg_op as global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse;
                if (x_0 != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The failure value is -1, which keeps errors distinct from the 0 that means a
                // type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null shortcut; otherwise it
        /// behaves like btp_CastTo, returning 1, 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse x_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse;
                if (x_0 != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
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
        /// Returns 1 when the object is an InvestmentStatementTransactionResponse and 0 otherwise.
        /// It has no try/catch, so exceptions from ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for another type. In this method both catch blocks return 0, and
        /// success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                * argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for InvestmentStatementTransactionResponse and needs
        /// no instance; it returns 1, or 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)).ToPointer();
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
