/*
 * Exposes InvestmentPositionList to the Python host through a constructor, a get/set pair for its
 * InvestmentPositions collection, and the same btp_ type-query entry points used for single
 * positions. The collection getter returns no handle. It passes the list to
 * ProtoObjectMarshaler.FromProtoInhInstance, typed as List<AbstractPositionBase>, which writes the
 * result through the caller-supplied argRes. The setter builds a list from a variant argument with
 * SiApiList_5A4E82FA.ToProtoList and replaces the property with it. Interrupts are swallowed,
 * other exceptions are reported through ExchangeHost, and each method then returns its failure
 * value or nothing.
 */
using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Investme_8C826834
    {
        /// <summary>
        /// Wraps a newly constructed InvestmentPositionList and returns its handle. 0 comes back
        /// from either catch block.
        /// </summary>
        public static nint ctor_000_InvestmentPositionList()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentPositionList());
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
        /// This method returns nothing, so a failure gives no return value: the only signal is the
        /// ExchangeHost report, and an interrupt gives none at all. The element type is the base
        /// AbstractPositionBase, so positions of any subtype travel through the same list.
        /// </summary>
        public unsafe static void get_InvestmentPositions(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.Investment.AbstractPositionBase>>(((global::Aspose.Finance.Ofx.Investment.InvestmentPositionList)GenericMarshaler.ToObjInstance(arg_self)).InvestmentPositions, argRes);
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
        /// The whole collection is replaced by the list built from arg_0. If that conversion or the
        /// self cast throws, the assignment never happens and the old list stays in place.
        /// </summary>
        public unsafe static void set_InvestmentPositions(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPositionList)GenericMarshaler.ToObjInstance(arg_self)).InvestmentPositions = SiApiList_5A4E82FA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 when a handle was written to *argOut_1, 0 when the value is another type, and
        /// -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_op = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast: the null handle is written and 1
                // is returned.
                if (arg_op == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_op).ToPointer();
                    return 1;
                }

                global::Aspose.Finance.Ofx.Investment.InvestmentPositionList x_0 = arg_op as global::Aspose.Finance.Ofx.Investment.InvestmentPositionList;
                if (x_0 != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
                    return 1;
                }

                // Reaching this point means the value exists but is not an InvestmentPositionList
                // or a subclass of it.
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
        /// Resolves the handle with ToNotNullInstance and tests it with 'as'. There is no null
        /// shortcut, and the results are the same 1, 0 and -1 as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Investment.InvestmentPositionList x_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Investment.InvestmentPositionList;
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
        /// Has no try/catch, so an exception from ToNotNullInstance is not reported here. Returns 1
        /// only when the object is an InvestmentPositionList.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.InvestmentPositionList))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast that throws on a mismatched type. Failure gives 0 here, not the -1 used by
        /// the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                * argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Investment.InvestmentPositionList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for InvestmentPositionList and returns 1, or 0 if an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.InvestmentPositionList)).ToPointer();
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
