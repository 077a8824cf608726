using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx.Bank;
using Aspose.Finance.Xbrl;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Collection of BillDetailRow
    /// </summary>
    internal static class PyApiSeq_FFA91808
    {
        /// <summary>
        /// This offset and GetItemOffset select the callback slot in the host's generic callback
        /// table. Changing either one binds GetItem to a different host function with the same
        /// signature.
        /// </summary>
        private const int mTypePyApiOffset = 224;
        private const int GetItemOffset = 0;
    /// <summary>
    /// Binding for operator [], input (UnmanagedType.I4, System.Int32)
    /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Finance.Ofx.BillerDelivery.BillDetailRow value)
        {
            // The host reference to the list item lands here, and the finally block releases it on
            // every path. It must start as null so nothing is released when the callback never
            // writes it.
            void* local_item = null;
            try
            {
                void* value__pr0 = null;
                // The native callback is resolved on the first call through the Lazy wrapper. The
                // index is passed through unchecked, so out-of-range handling belongs to the host
                // callback and shows up only as a nonzero code.
                int wrpExcCode = GetItemField.Value(listId, index, &local_item, &value__pr0);
                if (wrpExcCode == 0)
                {
                    // The row is read only when the code is 0. A nonzero code means value__pr0 may
                    // never have been written.
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstanceRef(value__pr0);
                }
                else
                {
                    // On failure the out parameter is null, so callers must check the returned
                    // code before using value.
                    value = default;
                }
                // The host's code is returned unchanged: 0 is success and anything else is a host
                // error.
                return wrpExcCode;
            }
            finally
            {
                // The reference is released whether the callback returned an error or the
                // conversion below threw. Without this the host item would leak one reference per
                // lookup.
                if (local_item != null)
                {
                    // Only the list item is released here; the reference behind value__pr0 is
                    // handed to the conversion and not released by this method.
                    ExchangeHost.PyXdecRef(new IntPtr(local_item));
                }
            }
        }
        /// <summary>
        /// Binding for operator [], input (UnmanagedType.I4, System.Int32)
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            // This runs once, on the first GetItem call. If it throws, the Lazy caches that
            // exception and every later call rethrows it.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        /// <summary>
        /// The calling convention and parameter list must match the host function exactly. A
        /// mismatch corrupts the stack or arguments instead of raising a managed error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate System.Int32 GetItemDelegate(IntPtr listId, System.Int32 index, void** item, void** value);
    }
}
namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        /// <summary>
        /// The dictionary is built only when Factories is first read, and it starts empty. Every
        /// reader gets the same instance, so entries added by one caller are seen by all.
        /// </summary>
        private readonly static Lazy<System.Collections.Generic.Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() => new System.Collections.Generic.Dictionary<Type, System.Func<System.Object, System.Object>>
        {
        });
        public static System.Collections.Generic.Dictionary<Type, Func<object, object>> Factories
        {
            get
            {
                // This always returns the same dictionary instance, never a copy.
                return mFactories.Value;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_0229513D
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Every failure becomes the return value: 0 means success and -1 means failure, and no
            // exception crosses back into the host.
            try
            {
                // arg must be a GCHandle created from an IntPtr that is still allocated. If the
                // target is another type, the cast throws InvalidCastException. If the target is
                // null, the cast gives null and the next line throws NullReferenceException. Both
                // are reported below as -1.
                IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> source = (IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)GCHandle.FromIntPtr(arg).Target;
                // A fresh enumerator is created on each call, so two host iterations over one
                // collection do not share position.
                var result = source.GetEnumerator();
                // The enumerator is written to the host through value only on the success path; a
                // failure before this line leaves value untouched.
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into -1 without calling ReportException, so no second
                // host error is raised for it.
                return -1;
            }
            catch (System.Exception exc)
            {
                // Any other exception is passed to the host before -1 is returned, so the host can
                // raise it as its own error.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_0FF80BD2
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as the BillPaymentStatusCounts binding above, for
            // CreditCardStatementTransactionRequest: 0 on success, -1 after a report or interrupt.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_01685F71
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for BillStatusModTransactionResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> source = (IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_1A286D62
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.InterTransfer.InterSyncRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for InterSyncRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.InterTransfer.InterSyncRequest> source = (IEnumerable<Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_0C36DE87
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for StatementEndTransactionResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse> source = (IEnumerable<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_2EE1E0F2
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Signup.AccountSyncRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for AccountSyncRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Signup.AccountSyncRequest> source = (IEnumerable<Aspose.Finance.Ofx.Signup.AccountSyncRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_271FB085
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.TaxW2.AbstractTaxW2> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for AbstractTaxW2 collections.
            try
            {
                // The handle's target may be any IEnumerable of AbstractTaxW2, including one
                // holding derived types; the enumerator yields them as the base type.
                IEnumerable<Aspose.Finance.Ofx.TaxW2.AbstractTaxW2> source = (IEnumerable<Aspose.Finance.Ofx.TaxW2.AbstractTaxW2>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_152973BB
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Signup.AccountTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for AccountTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Signup.AccountTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.Signup.AccountTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_25E7C400
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for PaymentInstrument collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument> source = (IEnumerable<Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_2EEA6AA5
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.ImageData> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for ImageData collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.ImageData> source = (IEnumerable<Aspose.Finance.Ofx.ImageData>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_146AC225
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Xbrl.DimensionMember> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for DimensionMember collections.
            try
            {
                IEnumerable<Aspose.Finance.Xbrl.DimensionMember> source = (IEnumerable<Aspose.Finance.Xbrl.DimensionMember>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_20082A35
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for PresentmentMailTransactionResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> source = (IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_1791DC4B
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Xbrl.ReferenceArc> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for ReferenceArc collections.
            try
            {
                IEnumerable<Aspose.Finance.Xbrl.ReferenceArc> source = (IEnumerable<Aspose.Finance.Xbrl.ReferenceArc>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_1A276698
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for PresentmentDetailTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_183E8755
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for PayeeSyncResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> source = (IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_2A9260AA
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Image.ImageTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for ImageTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Image.ImageTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.Image.ImageTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_083B7942
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for CreditCardStatementEndTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_06AC7A92
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Investment.AbstractInvestmentTransactionBase> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for AbstractInvestmentTransactionBase collections.
            try
            {
                // Elements come back typed as AbstractInvestmentTransactionBase, whatever derived
                // type the collection actually holds.
                IEnumerable<Aspose.Finance.Ofx.Investment.AbstractInvestmentTransactionBase> source = (IEnumerable<Aspose.Finance.Ofx.Investment.AbstractInvestmentTransactionBase>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_202E30A1
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for ProfileTransactionResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse> source = (IEnumerable<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_2C6044AF
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Xbrl.SchemaRef> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for SchemaRef collections.
            try
            {
                IEnumerable<Aspose.Finance.Xbrl.SchemaRef> source = (IEnumerable<Aspose.Finance.Xbrl.SchemaRef>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_15BFC042
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for LoanStatementTransactionResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> source = (IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_0676292D
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Xbrl.FootnoteLink> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for FootnoteLink collections.
            try
            {
                IEnumerable<Aspose.Finance.Xbrl.FootnoteLink> source = (IEnumerable<Aspose.Finance.Xbrl.FootnoteLink>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_028EC045
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for InvestmentMailSyncResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse> source = (IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_2EA32EB0
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for ChangeUserInfoSyncRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest> source = (IEnumerable<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_121F616E
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for PayeeSyncRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> source = (IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_151B47EB
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for ChangeUserInfoTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_00886383
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for RecurringInterTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_06C47F78
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Bank.StatementEndTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for StatementEndTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Bank.StatementEndTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.Bank.StatementEndTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_10410983
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Xbrl.ReferencePart> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for ReferencePart collections.
            try
            {
                IEnumerable<Aspose.Finance.Xbrl.ReferencePart> source = (IEnumerable<Aspose.Finance.Xbrl.ReferencePart>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_160091EE
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Loan.LoanStatementTransaction> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for LoanStatementTransaction collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransaction> source = (IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransaction>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_1A02E368
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Xbrl.LabelLink> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for LabelLink collections.
            try
            {
                IEnumerable<Aspose.Finance.Xbrl.LabelLink> source = (IEnumerable<Aspose.Finance.Xbrl.LabelLink>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_1A84DF7E
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for TaxW2TransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_1AEBC6F1
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for LoanMailSyncResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Loan.LoanMailSyncResponse> source = (IEnumerable<Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_1BDB2673
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for LoanMailTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_1E779CCF
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.AccountInfo> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for AccountInfo collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.AccountInfo> source = (IEnumerable<Aspose.Finance.Ofx.AccountInfo>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_251E34D5
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for AmortizationTransactionRequest collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest> source = (IEnumerable<Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_2A60CB9D
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Xbrl.Label> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for Label collections.
            try
            {
                IEnumerable<Aspose.Finance.Xbrl.Label> source = (IEnumerable<Aspose.Finance.Xbrl.Label>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_2B03F282
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Xbrl.ArcroleReference> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for ArcroleReference collections.
            try
            {
                IEnumerable<Aspose.Finance.Xbrl.ArcroleReference> source = (IEnumerable<Aspose.Finance.Xbrl.ArcroleReference>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_2BEA6BB2
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for PresentmentMailSyncResponse collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse> source = (IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes operations that enumerate members of a IEnumerable`1 interface.
    /// </summary>
    public static class SiApiEnumerable_34C9AB3B
    {
        /// <summary>
        /// Binding for method: System.Collections.Generic.IEnumerator`1<Aspose.Finance.Ofx.TaxW2.LocalInfo> GetEnumerator(), static=False, managed static=False, managed thiscall=False, isget=False, issetter=False
        /// </summary>
        public static unsafe Int32 GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            // Same contract as above, for LocalInfo collections.
            try
            {
                IEnumerable<Aspose.Finance.Ofx.TaxW2.LocalInfo> source = (IEnumerable<Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(arg).Target;
                var result = source.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
