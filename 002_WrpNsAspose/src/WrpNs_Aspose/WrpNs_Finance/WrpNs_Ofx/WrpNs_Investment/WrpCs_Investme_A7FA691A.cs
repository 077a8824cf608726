/*
 * Makes InvestmentMailRequest usable from a caller that holds only native handles, through static
 * entry points that never pass managed references. A request can be created and its
 * InvestmentAccountFrom and Mail properties read and replaced, each by converting handles through
 * GenericMarshaler and casting to the expected type. The btp_ members report whether an object is
 * an InvestmentMailRequest and produce handles to it or to its Type. All entry points except
 * btp_IsAssignable trap exceptions. PyInterruptContextException is dropped silently, and other
 * exceptions are passed to ExchangeHost.ReportException before the method returns its failure
 * code.
 */
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// export Aspose.Finance.Ofx.Investment.InvestmentMailRequest as WrpCs_Aspose.WrpCs_Finance.WrpCs_Ofx.WrpCs_Investment.WrpCs_InvestmentMailRequest
    /// </summary>
    public static class WrpCs_Investme_A7FA691A
    {
        /// <summary>
        /// InvestmentMailRequest()
        /// </summary>
        /// <returns>Returns nint</returns>
        public static nint ctor_000_InvestmentMailRequest()
        {
            // Construction failure is reported to the caller only as a zero handle.
            try
            {
                // The new object is never null, so the not-null conversion is used.
                return GenericMarshaler.FromNotNullInstance(new InvestmentMailRequest());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, only turned into the zero result.
                return 0;
            }
            catch (Exception __ex__)
            {
                // The report carries the exception details that the zero return cannot express.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// get_InvestmentAccountFrom(IntPtr self)
        /// </summary>
        /// <param name="self">Type `nint`</param>
        /// <returns>Returns nint</returns>
        public static nint get_InvestmentAccountFrom(nint self)
        {
            try
            {
                // The account object is returned through FromObjInstance, the conversion
                // btp_CastTo also uses for a null source, so the property value need not be
                // non-null.
                return GenericMarshaler.FromObjInstance(((InvestmentMailRequest)GenericMarshaler.ToObjInstance(self)).InvestmentAccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // This is reached when self does not refer to an InvestmentMailRequest: the cast
                // throws InvalidCastException, which is reported, and 0 is returned.
                return 0;
            }
        }

        /// <summary>
        /// set_InvestmentAccountFrom(IntPtr self, IntPtr value)
        /// </summary>
        /// <param name="self">Type `nint`</param>
        /// <param name="value">Type `nint`</param>
        public static void set_InvestmentAccountFrom(nint self, nint value)
        {
            // The incoming value must resolve to an Aspose.Finance.Ofx.InvestmentAccount;
            // otherwise the cast throws and the property keeps its old value.
            try
            {
                ((InvestmentMailRequest)GenericMarshaler.ToObjInstance(self)).InvestmentAccountFrom = (Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                // Being void, the setter has no return code, so this report is the only sign of a
                // failed assignment.
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// get_Mail(IntPtr self)
        /// </summary>
        /// <param name="self">Type `nint`</param>
        /// <returns>Returns nint</returns>
        public static nint get_Mail(nint self)
        {
            try
            {
                // Mail is read from the resolved request and handed back as a handle; any
                // exception yields the zero handle below.
                return GenericMarshaler.FromObjInstance(((InvestmentMailRequest)GenericMarshaler.ToObjInstance(self)).Mail);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// set_Mail(IntPtr self, IntPtr value)
        /// </summary>
        /// <param name="self">Type `nint`</param>
        /// <param name="value">Type `nint`</param>
        public static void set_Mail(nint self, nint value)
        {
            // Both handles are resolved inside the try, so a bad self or a value that is not an
            // Aspose.Finance.Ofx.Mail is reported instead of escaping.
            try
            {
                ((InvestmentMailRequest)GenericMarshaler.ToObjInstance(self)).Mail = (Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// btp_CastTo(VariantArg* obj, IntPtr* retTo)
        /// </summary>
        /// <param name="obj">Type `VariantArg*`</param>
        /// <param name="retTo">Type `nint*`</param>
        /// <returns>Returns int</returns>
        public unsafe static int btp_CastTo(VariantArg* obj, void* *retTo)
        {
            // The outcome is 1 when retTo was written, 0 when the object is of another type, and
            // -1 when an exception was caught.
            try
            {
                // The argument is a variant, so it is unpacked with ToVarInstance before the type
                // test.
                object __src_obj__ = GenericMarshaler.ToVarInstance(obj);
                // A null source succeeds, matching the C# rule that null converts to any reference
                // type; FromObjInstance supplies the handle written for it.
                if (__src_obj__ == null)
                {
                    *retTo = GenericMarshaler.FromObjInstance(__src_obj__).ToPointer();
                    return 1;
                }
                else if (__src_obj__ is InvestmentMailRequest @__res__)
                {
                    *retTo = GenericMarshaler.FromObjInstance(@__res__).ToPointer();
                    return 1;
                }
                else
                {
                    // retTo is not written for a mismatched type, so its content is undefined to
                    // the caller after a 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Using -1 keeps an exception apart from an ordinary "not this type" answer of 0.
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// btp_CastAs(nint obj, IntPtr* retTo)
        /// </summary>
        /// <param name="obj">Type `nint`</param>
        /// <param name="retTo">Type `nint*`</param>
        /// <returns>Returns int</returns>
        public unsafe static int btp_CastAs(nint obj, void* *retTo)
        {
            try
            {
                // Resolving through ToNotNullInstance means the null branch of btp_CastTo has no
                // counterpart here.
                if (GenericMarshaler.ToNotNullInstance(obj) is InvestmentMailRequest @__res__)
                {
                    *retTo = GenericMarshaler.FromObjInstance(@__res__).ToPointer();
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
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// btp_IsAssignable(nint obj)
        /// </summary>
        /// <param name="obj">Type `nint`</param>
        /// <returns>Returns int</returns>
        public static int btp_IsAssignable(nint obj)
        {
            // Without a try block, any exception raised while resolving obj goes straight to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(obj) is InvestmentMailRequest))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// btp_ReInterpretObj(IntPtr obj, IntPtr* retTo)
        /// </summary>
        /// <param name="obj">Type `nint`</param>
        /// <param name="retTo">Type `nint*`</param>
        /// <returns>Returns int</returns>
        public unsafe static int btp_ReInterpretObj(nint obj, void* *retTo)
        {
            // The direct cast throws for a mismatched object. The caller then gets 0 with a
            // report, so here 0 means failure and there is no -1 code.
            try
            {
                *retTo = GenericMarshaler.FromObjInstance((InvestmentMailRequest)GenericMarshaler.ToObjInstance(obj)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// btp_TypeOf(IntPtr* retType)
        /// </summary>
        /// <param name="retType">Type `nint*`</param>
        /// <returns>Returns int</returns>
        public unsafe static int btp_TypeOf(void* *retType)
        {
            // The handle written to retType refers to the System.Type object for
            // InvestmentMailRequest.
            try
            {
                *retType = GenericMarshaler.FromObjInstance(typeof(InvestmentMailRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
