/*
 * Lets native callers build and edit a WireRequest from Aspose.Finance.Ofx.WireTransfer through
 * flat static functions: a constructor that returns a handle, then a getter and setter for each
 * property, all taking that handle as arg_self. Each call resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to WireRequest and touches one property. Object
 * properties cross as IntPtr handles, while string properties leave through
 * GenericMarshaler.FromString and arrive as PyStringArg pointers. No exception escapes:
 * PyInterruptContextException ends the call silently, and any other exception goes to
 * ExchangeHost.ReportException before zero or nothing is returned.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
    /// <summary>
    /// Keeps no state between calls, so the only ordering need is that arg_self already refers to a
    /// WireRequest, normally the handle that ctor_000_WireRequest produced.
    /// </summary>
    public static class WrpCs_WireRequest
    {
        /// <summary>
        /// Builds the object with the parameterless constructor and returns the handle
        /// GenericMarshaler.FromObjInstance makes for it, or zero if either step throws.
        /// </summary>
        public static IntPtr ctor_000_WireRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.WireTransfer.WireRequest());
            }
            catch(PyInterruptContextException)
            {
                // The interrupt case is not reported, yet it returns the same zero as a reported
                // failure, so the return value alone cannot tell the two apart.
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException instead of
                // propagating across the native boundary, and zero is returned in place of a
                // handle.
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_BankAccountFrom(IntPtr arg_self)
        {
            try
            {
                // The cast to WireRequest throws InvalidCastException when arg_self resolves to
                // some other type, and a null result throws NullReferenceException on the property
                // read; both reach the general catch and give zero.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                        .BankAccountFrom
                );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The receiver is resolved first, then arg_0 is resolved and cast to BankAccount. If that
        /// cast throws, the setter never runs and the property keeps its old value, while a handle
        /// that resolves to null passes the cast and is assigned as null.
        /// </summary>
        public static void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                    .BankAccountFrom = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Setters return nothing, so after either catch the caller gets no status, and a
                // failure shows only through what ExchangeHost.ReportException records.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static IntPtr get_WireBeneficiary(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                        .WireBeneficiary
                );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Same sequence as set_BankAccountFrom, except that arg_0 must resolve to a
        /// WireBeneficiary or to null.
        /// </summary>
        public static void set_WireBeneficiary(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                    .WireBeneficiary = (Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static IntPtr get_WireDestinationBank(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                        .WireDestinationBank
                );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Same sequence again, with WireDestinationBank as the required type of arg_0.
        /// </summary>
        public static void set_WireDestinationBank(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                    .WireDestinationBank = (Aspose.Finance.Ofx.WireTransfer.WireDestinationBank)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static IntPtr get_TransferAmount(IntPtr arg_self)
        {
            try
            {
                // String properties go out through GenericMarshaler.FromString, not
                // FromObjInstance, with PyExceptionOrigin.PyInterrupt as its second argument;
                // every string getter in this class passes that same argument.
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                        .TransferAmount,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Declared unsafe because the value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string before the property is set.
        /// </summary>
        public static unsafe void set_TransferAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                    .TransferAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// DueDate is a string on both sides, so this code does no date parsing or formatting and
        /// passes the text through as the property holds it.
        /// </summary>
        public static IntPtr get_DueDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                        .DueDate,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        public static unsafe void set_DueDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                    .DueDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static IntPtr get_PaymentInstruction(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                        .PaymentInstruction,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// As with the other string setters, a throw from ToString happens before the assignment,
        /// so PaymentInstruction is left unchanged.
        /// </summary>
        public static unsafe void set_PaymentInstruction(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireRequest)GenericMarshaler.ToObjInstance(arg_self))
                    .PaymentInstruction = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
