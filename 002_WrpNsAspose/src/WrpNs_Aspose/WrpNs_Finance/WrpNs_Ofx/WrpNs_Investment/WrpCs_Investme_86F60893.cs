/*
 * Exposes the Aspose.Finance.Ofx.Investment.InvestmentPosition class to a Python host through
 * static entry points that take and return native handles (nint) instead of managed references.
 * Each accessor turns the self handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it to InvestmentPosition, reads or writes one property, and converts the result into an
 * object handle, a string handle or an int. Every entry point except btp_IsAssignable has the same
 * two catch blocks. A PyInterruptContextException yields the failure value silently, and any other
 * exception goes to ExchangeHost.ReportException before the failure value is returned. The btp_
 * methods answer type queries on handles.
 */
using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Holds no state of its own, so the methods work only on the handles passed in and need no
    /// call order beyond having a handle that resolves to an InvestmentPosition before the
    /// accessors are used.
    /// </summary>
    public static class WrpCs_Investme_86F60893
    {
        /// <summary>
        /// Creates a new InvestmentPosition with its parameterless constructor and wraps it with
        /// FromNotNullInstance; both catch blocks return 0, the failure value for this
        /// handle-returning entry point.
        /// </summary>
        public static nint ctor_000_InvestmentPosition()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentPosition());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is caught without being reported, so it does not leave this
                // method; the caller gets the same 0 as for any other failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the SecurityId object as a handle made by FromObjInstance.
        /// </summary>
        public static nint get_SecurityId(nint arg_self)
        {
            try
            {
                // This is a direct cast, not 'as': a handle to any other type throws
                // InvalidCastException, which falls to the general catch, is reported, and makes
                // the getter return 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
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
        /// C# evaluates the target object, then the argument cast, then calls the property setter;
        /// if either cast throws, the setter never runs and the position keeps its previous
        /// SecurityId.
        /// </summary>
        public static void set_SecurityId(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (global::Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The enum property crosses the boundary as its underlying int value.
        /// </summary>
        public static int get_HeldinAccount(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).HeldinAccount;
            }
            catch (PyInterruptContextException)
            {
                // A result of 0 from this getter can be a stored value or a caught exception,
                // since both catch blocks also return 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to SubAccountEnum, and C# does not check that the number names
        /// a defined member, so a value such as 99 reaches the property setter unchanged.
        /// </summary>
        public static void set_HeldinAccount(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).HeldinAccount = (global::Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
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
        /// Reads PositionType as its underlying int, with the same 0 failure value as
        /// get_HeldinAccount.
        /// </summary>
        public static int get_PositionType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).PositionType;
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
        /// Applies the same unchecked int-to-enum cast as set_HeldinAccount, here to
        /// PositionTypeEnum.
        /// </summary>
        public static void set_PositionType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).PositionType = (global::Aspose.Finance.Ofx.Investment.PositionTypeEnum)arg_0;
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
        /// The getter for a string property passes the string to FromString with
        /// PyExceptionOrigin.PyInterrupt, as every string getter in this class does.
        /// </summary>
        public static nint get_Units(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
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
        /// Marked unsafe because the new value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string before the assignment.
        /// </summary>
        public unsafe static void set_Units(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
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
        /// UnitPrice, like Units, MarketValue and AverageCostBasis, is exchanged as text in both
        /// directions, so this layer does no numeric parsing or formatting.
        /// </summary>
        public static nint get_UnitPrice(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).UnitPrice, PyExceptionOrigin.PyInterrupt);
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
        /// Sets UnitPrice as a string. It is assigned only after both the self cast and the string
        /// conversion succeed.
        /// </summary>
        public unsafe static void set_UnitPrice(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).UnitPrice = GenericMarshaler.ToString(arg_0);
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
        /// Returns MarketValue through the same FromString conversion as the other text properties.
        /// </summary>
        public static nint get_MarketValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).MarketValue, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_MarketValue(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).MarketValue = GenericMarshaler.ToString(arg_0);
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
        /// Returns AverageCostBasis as a string handle. Failures give 0, as in the other getters.
        /// </summary>
        public static nint get_AverageCostBasis(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).AverageCostBasis, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_AverageCostBasis(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).AverageCostBasis = GenericMarshaler.ToString(arg_0);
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
        /// The date also crosses as a plain string and is not parsed or validated here.
        /// </summary>
        public static nint get_DatePriceAsOf(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).DatePriceAsOf, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_DatePriceAsOf(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).DatePriceAsOf = GenericMarshaler.ToString(arg_0);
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
        /// Returns the Currency object as a handle made by FromObjInstance, in the same way as
        /// get_SecurityId.
        /// </summary>
        public static nint get_Currency(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).Currency);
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
        /// arg_0 must resolve to Aspose.Finance.Ofx.Currency; otherwise the cast throws, the
        /// exception is reported, and Currency keeps its previous value.
        /// </summary>
        public static void set_Currency(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).Currency = (global::Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns Memo as a string handle, with the same conversion and failure value as the other
        /// string getters.
        /// </summary>
        public static nint get_Memo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).Memo, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_Memo(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).Memo = GenericMarshaler.ToString(arg_0);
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
        /// The enum type for this property comes from Aspose.Finance.Ofx rather than the Investment
        /// namespace, and it is returned as its int value.
        /// </summary>
        public static int get_Investment401kSource(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource;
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
        /// Uses the same unchecked int-to-enum cast as the other enum setters, here to
        /// Investment401kSourceEnum.
        /// </summary>
        public static void set_Investment401kSource(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource = (global::Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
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
        /// Returns 1 when it wrote a handle to *argOut_1. It returns 0 when the value is neither
        /// null nor an InvestmentPosition, and writes nothing in that case. It returns -1 when an
        /// exception was caught. For example, a variant holding an unrelated object gives 0, and a
        /// null variant gives 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_op = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle produced for null is
                // written out and 1 is returned before any type test.
                if (arg_op == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_op).ToPointer();
                    return 1;
                }

                // 'as' also accepts subclasses of InvestmentPosition, and it yields null instead
                // of throwing for other types, so a mismatch ends at return 0.
                global::Aspose.Finance.Ofx.Investment.InvestmentPosition x_0 = arg_op as global::Aspose.Finance.Ofx.Investment.InvestmentPosition;
                if (x_0 != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The failure value is -1 rather than 0, so a caller can tell an error apart from
                // a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved with ToNotNullInstance and has no null
        /// shortcut; it gives the same 1, 0 and -1 results.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Investment.InvestmentPosition x_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Investment.InvestmentPosition;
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
        /// Returns 1 for an InvestmentPosition or a subclass and 0 otherwise. There is no try/catch
        /// here, so any exception from ToNotNullInstance is not caught or reported by this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.InvestmentPosition))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type throws instead of being tested. Unlike
        /// the two cast methods, every failure here is reported as 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                * argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object of InvestmentPosition. No instance is needed,
        /// and the method returns 1 on success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.InvestmentPosition)).ToPointer();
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
