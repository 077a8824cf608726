/*
 * Gives raw-handle callers full access to a CreditCardStatementResponse through a constructor
 * entry point, paired get_ and set_ functions for each property, and a type test. Values cross the
 * boundary in four forms. The Currency enum travels as an int, strings go through
 * GenericMarshaler.FromString and ToString, nested Ofx objects travel as handles through
 * FromObjInstance and ToObjInstance, and BalanceList is a collection handled by
 * ProtoObjectMarshaler and SiApiList_AF04F7D5. Every accessor first resolves arg_self with
 * ToObjInstance and casts it. It then catches all exceptions and reports each one except
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard {
    public static class WrpCs_CreditCardStatementResponse {
        /// <summary>
        /// Builds a statement response with the parameterless constructor and returns it as a
        /// handle. That handle is the arg_self every accessor below expects, and IntPtr.Zero means
        /// nothing was built.
        /// </summary>
        public static IntPtr ctor_000_CreditCardStatementResponse(){
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// Returns the Currency enum as its underlying int; for example, a member whose numeric
        /// value is 5 comes back as 5.
        /// </summary>
        public static int get_Currency(IntPtr arg_self) {
            try {
                return (int)(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).Currency);
            } catch (PyInterruptContextException) {
                // Failures also return 0, so a result of 0 cannot by itself be told apart from a
                // Currency member whose value is 0.
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;;
            }
        }

        /// <summary>
        /// The int is cast to CurrencyEnum with no range check, because C# enum casts never
        /// validate. Passing 5 stores the member with value 5, and a number that no member has,
        /// such as 999, is also stored without an exception.
        /// </summary>
        public static void set_Currency(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = ((Aspose.Finance.Ofx.CurrencyEnum)arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps the current CreditCardAccountFrom object in a handle with FromObjInstance. The
        /// other object-valued getters below follow the same pattern and return IntPtr.Zero when
        /// they fail.
        /// </summary>
        public static IntPtr get_CreditCardAccountFrom(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast to CreditCardAccount. A handle to any
        /// other type throws InvalidCastException, which is reported, and the property is left
        /// unassigned.
        /// </summary>
        public static void set_CreditCardAccountFrom(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom = ((Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Hands out BankTransactionList as a handle, not as its entries. Callers have to work with
        /// the listed transactions through that handle.
        /// </summary>
        public static IntPtr get_BankTransactionList(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).BankTransactionList);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// The explicit cast accepts a BankTransactionList or any subclass of it; any other object
        /// behind arg_0 is rejected and reported.
        /// </summary>
        public static void set_BankTransactionList(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).BankTransactionList = ((Aspose.Finance.Ofx.BankTransactionList)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PendingTransactionList is a separate property from BankTransactionList, with its own
        /// type, and is read here independently of it.
        /// </summary>
        public static IntPtr get_PendingTransactionList(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).PendingTransactionList);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// The receiver is evaluated, then the value is cast, and the setter is called last. A
        /// failed cast therefore leaves the previous pending list in place.
        /// </summary>
        public static void set_PendingTransactionList(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).PendingTransactionList = ((Aspose.Finance.Ofx.PendingTransactionList)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// LedgerBalance and AvailableBalance are distinct properties with distinct types, and each
        /// one is exchanged as an object handle.
        /// </summary>
        public static IntPtr get_LedgerBalance(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).LedgerBalance);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// Only a LedgerBalance object, or one derived from it, is accepted from arg_0. A mismatch
        /// is reported, and the balance keeps its earlier value.
        /// </summary>
        public static void set_LedgerBalance(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).LedgerBalance = ((Aspose.Finance.Ofx.LedgerBalance)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the AvailableBalance object as a handle. It does not return a number, so any
        /// amount must be read through the returned object.
        /// </summary>
        public static IntPtr get_AvailableBalance(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).AvailableBalance);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// arg_0 must hold an AvailableBalance; the cast rejects other objects before the
        /// assignment runs.
        /// </summary>
        public static void set_AvailableBalance(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).AvailableBalance = ((Aspose.Finance.Ofx.AvailableBalance)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CashAdvanceBalanceAmount is held as a string rather than a number. The text passes
        /// through FromString, and this wrapper does no numeric parsing or rounding.
        /// </summary>
        public unsafe static IntPtr get_CashAdvanceBalanceAmount(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).CashAdvanceBalanceAmount, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// The incoming PyStringArg is converted with GenericMarshaler.ToString and stored as it
        /// is; nothing here checks that the text is a valid amount.
        /// </summary>
        public unsafe static void set_CashAdvanceBalanceAmount(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).CashAdvanceBalanceAmount = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The three interest rates, for purchases, cash and transfers, are separate string
        /// properties with separate accessor pairs, and none is computed from another here.
        /// </summary>
        public unsafe static IntPtr get_InterestRatePurchases(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).InterestRatePurchases, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// Stores the converted text directly into InterestRatePurchases and leaves the cash and
        /// transfer rates untouched.
        /// </summary>
        public unsafe static void set_InterestRatePurchases(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRatePurchases = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads InterestRateCash and converts it with FromString, using
        /// PyExceptionOrigin.PyInterrupt like the other string getters.
        /// </summary>
        public unsafe static IntPtr get_InterestRateCash(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).InterestRateCash, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// A failed string conversion throws before the assignment, so InterestRateCash keeps its
        /// old text.
        /// </summary>
        public unsafe static void set_InterestRateCash(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRateCash = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns InterestRateTransfer as a converted string pointer; IntPtr.Zero signals a failed
        /// read.
        /// </summary>
        public unsafe static IntPtr get_InterestRateTransfer(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).InterestRateTransfer, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// Overwrites only InterestRateTransfer; the rate text is not validated here.
        /// </summary>
        public unsafe static void set_InterestRateTransfer(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRateTransfer = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the RewardInfo object wrapped as a handle by FromObjInstance.
        /// </summary>
        public static IntPtr get_RewardInfo(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).RewardInfo);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// The setter requires a RewardInfoType object behind arg_0; any other type fails the cast
        /// and is reported.
        /// </summary>
        public static void set_RewardInfo(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).RewardInfo = ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one returns void and writes the list into the
        /// caller-supplied argRes through ProtoObjectMarshaler.FromProtoInhInstance. When an
        /// exception occurs, no return value marks the failure; the only sign is the report to
        /// ExchangeHost.
        /// </summary>
        public unsafe static void get_BalanceList(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).BalanceList, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SiApiList_AF04F7D5.ToProtoList builds a new list from the VariantArg with
        /// PyExceptionOrigin.PyInterrupt, and that list then replaces BalanceList as a whole. If
        /// building it throws, the old list stays.
        /// </summary>
        public unsafe static void set_BalanceList(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).BalanceList = SiApiList_AF04F7D5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarketingInformation is free text returned through FromString like the other string
        /// properties.
        /// </summary>
        public unsafe static IntPtr get_MarketingInformation(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse) GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// Replaces MarketingInformation with the converted PyStringArg text.
        /// </summary>
        public unsafe static void set_MarketingInformation(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tests the raw handle through GCHandle without any catch. The result is true for
        /// CreditCardStatementResponse and its subclasses and false for a null Target.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse;
		}

    }
}
