/*
 * Wraps WireResponse from Aspose.Finance.Ofx.WireTransfer for native callers in the same way as
 * the request wrapper: a constructor returns a handle, and each property has a getter and setter
 * that take that handle as arg_self, resolve it with GenericMarshaler.ToObjInstance and cast it to
 * WireResponse. Besides the request's fields, it carries a currency enum, exchanged as a plain
 * int, and further string fields for a server id, dates, a fee and confirmation text. Every call
 * traps its own exceptions, reports all but PyInterruptContextException to
 * ExchangeHost.ReportException, and answers failure with zero, default(int) or an early return.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
    /// <summary>
    /// Holds no fields; all state lives in the WireResponse objects reached through the handles
    /// passed in.
    /// </summary>
    public static class WrpCs_WireResponse
    {
        /// <summary>
        /// Returns a handle to a new WireResponse made by its parameterless constructor, or zero if
        /// construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_WireResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.WireTransfer.WireResponse());
            }
            catch(PyInterruptContextException)
            {
                // Interrupts skip reporting but still yield zero, so the return value cannot
                // distinguish them from the reported case below.
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                // Other exceptions go to ExchangeHost.ReportException, and zero is returned so no
                // handle reaches the caller.
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Currency is returned as the int value of the enum, so native code sees numbers rather
        /// than names; for example, a member with underlying value 3 comes back as 3.
        /// </summary>
        public static int get_Currency(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .Currency;
            }
            catch(PyInterruptContextException)
            {
                // default(int) is 0, which is also what a successful read yields for an enum
                // member whose value is 0, so zero alone does not signal failure.
                return default(int);
            }
            catch(Exception ex)
            {
                // Reported failures also answer 0 through default(int).
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// arg_0 is cast straight to CurrencyEnum, and a C# enum cast does no range check. Passing
        /// 999 therefore hands (CurrencyEnum)999 to the property setter without error, even if no
        /// member has that value.
        /// </summary>
        public static void set_Currency(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .Currency = (Aspose.Finance.Ofx.CurrencyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Returns with no status, and an interrupt leaves no report at all, unlike the
                // general catch below.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// ServerId is read as a string and sent out through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, the same path every string getter in this class uses.
        /// </summary>
        public static IntPtr get_ServerId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .ServerId,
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
        /// Unsafe only because of the PyStringArg pointer. GenericMarshaler.ToString builds the
        /// managed string before the setter is called, so a throw there leaves ServerId unchanged.
        /// </summary>
        public static unsafe void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .ServerId = GenericMarshaler.ToString(arg_0);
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
        /// Returns the BankAccountFrom object as a handle from GenericMarshaler.FromObjInstance; a
        /// wrong-typed or null-resolving arg_self throws inside the try and comes back as zero
        /// after reporting.
        /// </summary>
        public static IntPtr get_BankAccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// arg_0 must resolve to a BankAccount or to null. Any other type makes the cast throw
        /// before assignment, so the current account stays in place.
        /// </summary>
        public static void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .BankAccountFrom = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands the WireBeneficiary object out as a handle, by the same route as
        /// get_BankAccountFrom.
        /// </summary>
        public static IntPtr get_WireBeneficiary(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// The cast of arg_0 to WireBeneficiary happens before the setter runs, so a mismatched
        /// handle is reported and changes nothing.
        /// </summary>
        public static void set_WireBeneficiary(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// <summary>
        /// Same handle-out route, for the WireDestinationBank property.
        /// </summary>
        public static IntPtr get_WireDestinationBank(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Requires arg_0 to resolve to a WireDestinationBank or to null, which the cast checks
        /// before assignment.
        /// </summary>
        public static void set_WireDestinationBank(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// <summary>
        /// TransferAmount is kept as text, so this getter performs no numeric conversion and the
        /// amount reaches the caller as the property's string.
        /// </summary>
        public static IntPtr get_TransferAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Stores the caller's text unparsed; this code does not check that the text is a number.
        /// </summary>
        public static unsafe void set_TransferAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// DueDate travels as a string, and no date conversion happens in either direction here.
        /// </summary>
        public static IntPtr get_DueDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// <summary>
        /// Same string path as set_ServerId, targeting DueDate.
        /// </summary>
        public static unsafe void set_DueDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// <summary>
        /// Returns PaymentInstruction through GenericMarshaler.FromString, exactly as the request
        /// wrapper does.
        /// </summary>
        public static IntPtr get_PaymentInstruction(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// An empty or otherwise unusual string is not screened here; whatever
        /// GenericMarshaler.ToString produces is assigned.
        /// </summary>
        public static unsafe void set_PaymentInstruction(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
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
        /// <summary>
        /// TransferProjectDate appears only on the response side of these wrappers and, like the
        /// other dates, is exchanged as unparsed text.
        /// </summary>
        public static IntPtr get_TransferProjectDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .TransferProjectDate,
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
        /// Sets TransferProjectDate from the converted string. Conversion runs first, so a throw
        /// there leaves the old date.
        /// </summary>
        public static unsafe void set_TransferProjectDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .TransferProjectDate = GenericMarshaler.ToString(arg_0);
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
        /// PostedDate is another string-typed date; this getter only marshals the stored text out.
        /// </summary>
        public static IntPtr get_PostedDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .PostedDate,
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
        /// Same conversion-then-assign order as the other string setters, applied to PostedDate.
        /// </summary>
        public static unsafe void set_PostedDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .PostedDate = GenericMarshaler.ToString(arg_0);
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
        /// Fee is text like TransferAmount, so no numeric handling occurs and the string is
        /// returned as stored.
        /// </summary>
        public static IntPtr get_Fee(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .Fee,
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
        /// Assigns the converted string to Fee without checking its content.
        /// </summary>
        public static unsafe void set_Fee(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .Fee = GenericMarshaler.ToString(arg_0);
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
        /// ConfirmationMessage leaves through GenericMarshaler.FromString like every other text
        /// field of WireResponse.
        /// </summary>
        public static IntPtr get_ConfirmationMessage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .ConfirmationMessage,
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
        /// Like the other setters, this one returns early on any caught exception, so
        /// ConfirmationMessage changes only when both conversion and assignment succeed.
        /// </summary>
        public static unsafe void set_ConfirmationMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .ConfirmationMessage = GenericMarshaler.ToString(arg_0);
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
