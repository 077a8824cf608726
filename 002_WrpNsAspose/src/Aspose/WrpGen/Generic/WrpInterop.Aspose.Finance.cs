/*
 * Fetches single elements of Aspose.Finance collections from native code and hands them back as
 * typed managed objects. Each static class gets its callback the first time it is used, through
 * ExchangeHost.GetPyGenericCallback, keyed by that class's mTypePyApiOffset and GetItemOffset. It
 * keeps the resulting delegate in a thread-safe Lazy. GetItem calls the delegate with a list
 * handle and an index; a return code of zero sends the returned pointer through
 * GenericMarshaler.ToObjInstanceRef, and any other code yields the type's default. The PyApiSeq
 * classes also take a second out pointer, which a finally block passes to ExchangeHost.PyXdecRef
 * whenever the callee filled it.
 */
using System;
using Aspose.WrpGen.Interop;

using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Typed accessor for WireSyncResponse elements; its only state is the lazily resolved
	/// delegate, so concurrent GetItem calls share one callback.
	/// </summary>
	internal static class PyApiList_F0A73612
	{
		/// <summary>
		/// First of the two keys handed to ExchangeHost.GetPyGenericCallback; no two classes here
		/// share a value, so each class binds its own callback.
		/// </summary>
		private const int mTypePyApiOffset = 182;

		/// <summary>
		/// Second lookup key; every class in this file uses 0 for GetItem.
		/// </summary>
		private const int GetItemOffset = 0;
        
		/// <summary>
		/// Passes the native return code through unchanged, and value is meaningful only when that
		/// code is 0. The index is forwarded without any managed bounds check, so range handling is
		/// up to the callee.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.WireTransfer.WireSyncResponse value)
		{
			// Left unassigned here; it is read only after the callee reports success, so a failing
			// call never exposes whatever it holds.
			void* returnObj;
			// The first access to GetItemField.Value runs the GetPyGenericCallback factory, and
			// later calls reuse the cached delegate.
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			// Zero is the only code treated as success; any other value, positive or negative,
			// takes the fallback path.
			if (retcode == 0)
			{
                // If the marshaled object is not a WireSyncResponse the cast throws
                // InvalidCastException, and the caller gets an exception instead of a return code.
                value = (Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			// An out parameter must be assigned on every path, so on failure value gets the type's
			// default rather than staying unset.
			value = default(Aspose.Finance.Ofx.WireTransfer.WireSyncResponse);
			return retcode;
		}
		/// <summary>
		/// StdCall fixes the calling convention used when the native pointer is marshaled into this
		/// delegate; the callee must take the list handle, the index, then one pointer slot for the
		/// item.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		/// <summary>
		/// Passing true makes the Lazy thread-safe, so concurrent first calls resolve the callback
		/// only once; if the factory throws, that exception is cached and rethrown on every later
		/// access.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// Same flow as the other PyApiList classes, applied to
	/// PresentmentGroupAccountInfoTransactionRequest items under its own offset.
	/// </summary>
	internal static class PyApiList_F3039FF5
	{
		private const int mTypePyApiOffset = 45;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest value)
		{
			void* returnObj;
			// The callee writes the item pointer through &returnObj; nothing in this method
			// releases that pointer after conversion.
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			// Reached for any nonzero code; for example, a code of 1 gives the caller 1 together
			// with a default value.
			value = default(Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// IntraSyncResponse accessor; failure shows only through the return code, except when the
	/// callback lookup or the cast throws.
	/// </summary>
	internal static class PyApiList_F5F96B08
	{
		private const int mTypePyApiOffset = 11;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.IntraSyncResponse value)
		{
			void* returnObj;
			// The index goes through without conversion, so a negative index reaches the callee
			// untouched.
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                value = (Aspose.Finance.Ofx.Bank.IntraSyncResponse)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			value = default(Aspose.Finance.Ofx.Bank.IntraSyncResponse);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// PaymentMailSyncRequest accessor; the delegate type is private and nested, so nothing outside
	/// can replace the cached callback.
	/// </summary>
	internal static class PyApiList_F98C7189
	{
		private const int mTypePyApiOffset = 66;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest value)
		{
			void* returnObj;
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                // Conversion runs only after a success code, so a pointer the marshaler cannot map
                // shows up through ToObjInstanceRef or the cast, never through retcode.
                value = (Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			value = default(Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// Returns Xbrl.Unit elements, the same flow applied to an XBRL type instead of an OFX one.
	/// </summary>
	internal static class PyApiList_FA1EE25C
	{
		private const int mTypePyApiOffset = 194;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Xbrl.Unit value)
		{
			void* returnObj;
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                value = (Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			value = default(Aspose.Finance.Xbrl.Unit);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		/// <summary>
		/// Each class owns its own static Lazy, so resolving this callback resolves no other
		/// class's callback.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// PayeeTransactionResponse accessor.
	/// </summary>
	internal static class PyApiList_FB9CD106
	{
		private const int mTypePyApiOffset = 63;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse value)
		{
			void* returnObj;
			// For example, GetItem(handle, 2, out v) forwards handle, 2 and &returnObj; code 0
			// gives v the converted object, and any other code gives v its default.
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                value = (Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			value = default(Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// VestInfo accessor.
	/// </summary>
	internal static class PyApiList_FCB507F8
	{
		private const int mTypePyApiOffset = 116;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.VestInfo value)
		{
			void* returnObj;
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                value = (Aspose.Finance.Ofx.Investment.VestInfo)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			// Assigned only to satisfy the out contract, so callers must check the code before
			// trusting value.
			value = default(Aspose.Finance.Ofx.Investment.VestInfo);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// PresentmentDirMessageSetV1 accessor.
	/// </summary>
	internal static class PyApiList_FCEFCC43
	{
		private const int mTypePyApiOffset = 137;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1 value)
		{
			void* returnObj;
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                value = (Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			value = default(Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1);
			return retcode;
		}
		/// <summary>
		/// This delegate takes three arguments, while the PyApiSeq classes use a four-argument
		/// form, so the two kinds of callback are not interchangeable.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// CalculationArc accessor.
	/// </summary>
	internal static class PyApiList_FD159399
	{
		private const int mTypePyApiOffset = 187;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Xbrl.CalculationArc value)
		{
			void* returnObj;
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                // The cast succeeds only if the marshaled object's runtime type is CalculationArc
                // or derives from it.
                value = (Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			value = default(Aspose.Finance.Xbrl.CalculationArc);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// Email MailTransactionRequest accessor.
	/// </summary>
	internal static class PyApiList_FF3A2EA0
	{
		private const int mTypePyApiOffset = 87;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Email.MailTransactionRequest value)
		{
			void* returnObj;
			// Resolves the callback bound to offset 87 on first use, then calls it directly.
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			value = default(Aspose.Finance.Ofx.Email.MailTransactionRequest);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// BillDetailRow accessor.
	/// </summary>
	internal static class PyApiList_FFA91808
	{
		private const int mTypePyApiOffset = 27;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.BillDetailRow value)
		{
			void* returnObj;
			int retcode = GetItemField.Value(listId, (index), &returnObj);
			if (retcode == 0)
			{
                value = (Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstanceRef(returnObj);
				return retcode;
			}
			value = default(Aspose.Finance.Ofx.BillerDelivery.BillDetailRow);
			return retcode;
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		/// <summary>
		/// Resolution happens at most once per class, even if GetItem is first called from several
		/// threads at the same time.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// Sequence-style accessor for RecurringInterTransactionRequest; its callback fills an extra
	/// pointer besides the item, and GetItem passes that pointer to ExchangeHost.PyXdecRef after
	/// the call.
	/// </summary>
	internal static class PyApiSeq_00886383
	{
		private const int mTypePyApiOffset = 294;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest value)
		{
			// Starts as null so the finally block can tell whether the callee wrote anything, for
			// example when the delegate lookup throws before the call.
			void* next = default(void*);
			// The try covers both the call and the conversion, so next is still handed on if the
			// cast throws.
			try
			{
				void* returnObj;
				// Argument order matters: &next fills the delegate's item parameter and &returnObj
				// fills argOut_0, so the two slots must not be swapped.
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				// Only a zero code triggers conversion; next is handled in finally whatever the
				// code is.
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest);
				}
				// The return value is fixed here, but the finally body still runs before control
				// reaches the caller.
				return retcode;
			}
			finally
			{
				// A null next means the callee produced nothing to hand back, so PyXdecRef is
				// skipped.
				if (next != null)
				{
					// Only next is passed here, wrapped in an IntPtr; returnObj is never given to
					// PyXdecRef.
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		/// <summary>
		/// The extra item slot sits between index and argOut_0, matching the order GetItem uses.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		/// <summary>
		/// Same thread-safe lazy resolution as the list classes, keyed here by offset 294.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// BillStatusModTransactionResponse sequence accessor.
	/// </summary>
	internal static class PyApiSeq_01685F71
	{
		private const int mTypePyApiOffset = 233;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse);
				}
				return retcode;
			}
			finally
			{
				// Example: the callee returns 0 and sets next; value is converted, then next goes
				// to PyXdecRef before the caller sees 0.
				if (next != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// BillPaymentStatusCounts sequence accessor.
	/// </summary>
	internal static class PyApiSeq_0229513D
	{
		private const int mTypePyApiOffset = 228;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    // On a nonzero code value becomes default, yet a next set by the failing call
				    // is still handed on in finally.
				    value = default(Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts);
				}
				return retcode;
			}
			finally
			{
				if (next != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// InvestmentMailSyncResponse sequence accessor.
	/// </summary>
	internal static class PyApiSeq_028EC045
	{
		private const int mTypePyApiOffset = 305;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				// If resolving GetItemField.Value throws, next stays null and the finally block
				// does nothing.
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse);
				}
				return retcode;
			}
			finally
			{
				if (next != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// FootnoteLink sequence accessor, the XBRL counterpart of the OFX sequence classes.
	/// </summary>
	internal static class PyApiSeq_0676292D
	{
		private const int mTypePyApiOffset = 386;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Xbrl.FootnoteLink value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    // A pointer that ToObjInstanceRef maps to a non-FootnoteLink object makes the
                    // cast throw, and finally still runs.
                    value = (Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Xbrl.FootnoteLink);
				}
				return retcode;
			}
			finally
			{
				if (next != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// The cast accepts any object whose runtime type derives from
	/// AbstractInvestmentTransactionBase, not only that exact type.
	/// </summary>
	internal static class PyApiSeq_06AC7A92
	{
		private const int mTypePyApiOffset = 296;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.AbstractInvestmentTransactionBase value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.Investment.AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.Investment.AbstractInvestmentTransactionBase);
				}
				return retcode;
			}
			finally
			{
				if (next != null)
				{
					// Runs on every exit path once the callee has set next, including exceptions
					// from conversion.
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// Bank StatementEndTransactionRequest sequence accessor.
	/// </summary>
	internal static class PyApiSeq_06C47F78
	{
		private const int mTypePyApiOffset = 215;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.StatementEndTransactionRequest value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.Bank.StatementEndTransactionRequest)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.Bank.StatementEndTransactionRequest);
				}
				return retcode;
			}
			finally
			{
				if (next != null)
				{
					// The release happens after value is assigned, so the converted object is
					// already in hand when next is handed on.
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// CreditCardStatementEndTransactionRequest sequence accessor.
	/// </summary>
	internal static class PyApiSeq_083B7942
	{
		private const int mTypePyApiOffset = 276;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest);
				}
				return retcode;
			}
			finally
			{
				if (next != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		/// <summary>
		/// Same four-slot signature as every PyApiSeq delegate; only the resolved callback differs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// Bank StatementEndTransactionResponse accessor; its offset 216 differs from the request
	/// accessor's 215, so each binds its own callback.
	/// </summary>
	internal static class PyApiSeq_0C36DE87
	{
		private const int mTypePyApiOffset = 216;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse);
				}
				return retcode;
			}
			finally
			{
				if (next != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// CreditCardStatementTransactionRequest sequence accessor.
	/// </summary>
	internal static class PyApiSeq_0FF80BD2
	{
		private const int mTypePyApiOffset = 278;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest);
				}
				return retcode;
			}
			finally
			{
				// The null check keeps PyXdecRef from being called with a zero pointer when the
				// callee left next untouched.
				if (next != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
    	
	/// <summary>
	/// PayeeSyncRequest sequence accessor.
	/// </summary>
	internal static class PyApiSeq_121F616E
	{
		private const int mTypePyApiOffset = 257;

		private const int GetItemOffset = 0;
        
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PayeeSyncRequest value)
		{
			void* next = default(void*);
			try
			{
				void* returnObj;
				int retcode = GetItemField.Value(listId, (index), &next, &returnObj);
				if (retcode == 0)
				{
                    value = (Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstanceRef(returnObj);
				}
				else
				{
				    value = default(Aspose.Finance.Ofx.BillPay.PayeeSyncRequest);
				}
				return retcode;
			}
			finally
			{
				if (next != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(next));
				}
			}
		}
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		/// <summary>
		/// Resolved on first use through offset 257 and cached for the life of the process.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);		
	};
}
