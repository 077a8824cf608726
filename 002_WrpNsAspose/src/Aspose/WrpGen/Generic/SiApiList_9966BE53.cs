/*
 * Exposes a .NET list of PayeeTransactionRequest items to a Python-style sequence protocol through
 * static entry points that receive the list as a GCHandle pointer. Each entry point turns the
 * handle back into the list, does one list operation, and passes items in and out through
 * GenericMarshaler. Failures never escape as exceptions; they become return codes, and every
 * exception except PyInterruptContextException is first passed to ExchangeHost.ReportException.
 * The only shared state is the static comparer used for descending sorts. ToProtoList turns
 * variant arguments into a list, and the btp_ functions answer cast and type queries for this list
 * type.
 */
#pragma warning disable SA1629 // Documentation text should end with a period
#pragma warning disable SA1500 // Braces for multi-line statements should not share line
#pragma warning disable SA1513 // Closing brace should be followed by blank line
#pragma warning disable SA1505 // An opening brace should not be followed by a blank line

namespace Aspose.WrpGen.Generic
{
   using System;
   using System.Runtime.InteropServices;

   using Aspose.WrpGen.Interop;
   using Aspose.PyGC.WrpValueTypes;
   using System.Collections.Generic;

   #region List<PayeeTransactionRequest>


   /// <summary>
   /// Every public method takes listPtr as a GCHandle pointer whose Target must be a List of
   /// PayeeTransactionRequest; any other target fails the cast and is handled by that method's
   /// catch blocks.
   /// </summary>
   public static class SiApiList_9966BE53
   {
      /// <summary>
      /// Returns the item count, or -1 when the handle cannot be resolved or the cast fails.
      /// </summary>
      public static int  SqLength(IntPtr listPtr)
      {
         try
         {
            // GCHandle.FromIntPtr only rebuilds the handle; the list stays owned by whoever
            // allocated that handle.
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            return listObj.Count;
         }
         catch (PyInterruptContextException)
         {
            // An interrupt gives the same -1 as any other failure but is not reported.
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      /// <summary>
      /// Appends one marshaled item; if the incoming object is not a PayeeTransactionRequest the
      /// cast throws and nothing is added.
      /// </summary>
      public static void Add(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            // GenericMarshaler.ToObjInstance gives back the managed object behind arg_0, and the
            // cast fixes its type before it reaches the list.
            listObj.Add((Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on failure.
      /// </summary>
      public static int  Remove(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            int prevCount = listObj.Count;
            // List.Remove drops only the first equal item, so a list holding duplicates keeps the
            // others.
            listObj.Remove((Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            // Comparing the counts before and after gives the result without relying on
            // List.Remove's bool return.
            return listObj.Count < prevCount ? 1 : 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      /// <summary>
      /// Empties the list; on failure the list is left as it was and nothing is returned to the
      /// caller.
      /// </summary>
      public static void Clear(IntPtr listPtr)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            listObj.Clear();
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Returns 1 or 0 for presence, using the default equality comparer that List.Contains
      /// applies, and -1 on failure.
      /// </summary>
      public static int  SqContains(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            return listObj.Contains((Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      /// <summary>
      /// Writes the marshaled item at index into argOut_0 and returns 0; returns 2 for an index
      /// outside 0..Count-1 and 3 for any other failure. argOut_0 is left untouched when the result
      /// is not 0.
      /// </summary>
      public static unsafe int  SqGetItem(IntPtr listPtr, int index, void** argOut_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            // Negative indexes are not wrapped here, so -1 is rejected with 2 rather than read as
            // the last item.
            if ((index < 0 || index >= listObj.Count))
            {
               return 2; // by contract for PySequenceFunctions2::SqGetItem implementation it should return extensions::so_error_code::IndexError value
            }

            *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return 3;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 3;
         }
      }

      /// <summary>
      /// Reads without a range check; an index out of range makes the List indexer throw, which is
      /// reported and gives IntPtr.Zero.
      /// </summary>
      public static IntPtr  SqGetItemNoCheck(IntPtr listPtr, int index)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            return GenericMarshaler.FromObjInstance(listObj[index]);
         }
         catch (PyInterruptContextException)
         {
            return IntPtr.Zero;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// Replaces the item at index, with the same 0, 2 and 3 codes as SqGetItem; a rejected index
      /// leaves the list unchanged.
      /// </summary>
      public static int  SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            if ((index < 0 || index >= listObj.Count))
            {
               return 2; // by contract for PySequenceFunctions2::SqSetItem implementation it should return extensions::so_error_code::IndexError value
            }
            // The incoming object is converted and cast before the assignment, so a wrong type
            // throws and the old item stays in place.
            listObj[index] = (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return 3;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 3;
         }
      }

      /// <summary>
      /// Replaces the item at index with no range check; an out-of-range index throws inside the
      /// List indexer and is only reported.
      /// </summary>
      public static void  SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            listObj[index] = (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Inserts at a Python-style index that is clamped rather than rejected, so this method has
      /// no index error.
      /// </summary>
      public static void  Insert(IntPtr listPtr, int index, IntPtr arg_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            // NOTE: this code is taken from CPython implementation of list.insert method
            if (index < 0)
            {
               // A negative index counts from the end: with 5 items, -2 becomes 3, so the new item
               // goes in before the current last two.
               index += listObj.Count;
            }
            // An index still negative after wrapping, such as -9 with 5 items giving -4, is
            // clamped to 0 and inserts at the front.
            if (index < 0)
            {
               index = 0;
            }
            // An index past the end, such as 8 with 5 items, is clamped to Count and the call
            // appends.
            if (index > listObj.Count)
            {
               index = listObj.Count;
            }
            listObj.Insert(index, (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Removes the item at a non-negative index below Count and returns 0; other indexes give 2
      /// and leave the list unchanged, and other failures give 3.
      /// </summary>
      public static int  RemoveAt(IntPtr listPtr, int index)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            if ((index < 0 || index >= listObj.Count))
            {
               return 2; // by contract for PySequenceFunctions2::SqSetItem implementation it should return extensions::so_error_code::IndexError value
            }
            listObj.RemoveAt(index);
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return 3;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 3;
         }
      }

      /// <summary>
      /// Removes one item and writes it to argOut_0, returning 0; an empty list gives 1, a bad
      /// index gives 2, and other failures give 3.
      /// </summary>
      public static unsafe int  Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            // The empty check comes first, so popping an empty list gives 1 even when an index was
            // supplied.
            if (listObj.Count == 0)
            {
               return 1; // by contract for PySequenceFunctions2::SqSetItem implementation it should return extensions::so_error_code::IndexOutOfMemoryError value
            }
            // NOTE: this code is taken from CPython implementation of list.pop method
            if (hasIndex == 0)
            {
               // With no index supplied the last item is taken, so a 3-item list pops index 2.
               index = listObj.Count - 1;
            }
            if (index < 0)
            {
               // A negative index wraps once: with 3 items, -1 becomes 2, while -4 becomes -1 and
               // is rejected below.
               index += listObj.Count;
            }
            if ((index < 0 || index >= listObj.Count))
            {
               return 2; // by contract for PySequenceFunctions2::SqSetItem implementation it should return extensions::so_error_code::IndexError value
            }
            // The item is read before RemoveAt so it can still be marshaled once it is out of the
            // list.
            Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest v = listObj[index];
            listObj.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return 3;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 3;
         }
      }

      #region SiListFuncs2

      #region StandardExtendendList<int, byte>

      /// <summary>
      /// Only ever grows Capacity; a target at or below the current capacity leaves the list as it
      /// is, so this never drops items.
      /// </summary>
      private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> list, int incCapacity)
      {
         if (list.Capacity < incCapacity)
         {
            list.Capacity = incCapacity;
         }
      }

      /// <summary>
      /// incCapacity is the number of extra slots wanted beyond the current items: with 4 items and
      /// 6 asked for, capacity becomes at least 10.
      /// </summary>
      public static void  EnsureCapacity(IntPtr listPtr, int incCapacity)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            TryEnsureCapacity(listObj, listObj.Count + incCapacity);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Makes the list value copies of itself in place; a value of zero or less empties it.
      /// </summary>
      private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> list, int value)
      {
         if (value <= 0)
         {
            list.Clear();
            return;
         }

         int count = list.Count;
         // Reserves room for the final size up front: 3 items repeated 3 times reserves 9 slots.
         TryEnsureCapacity(list, count * value);
         // The items already present count as the first copy, so only value - 1 more passes are
         // appended.
         value--;

         for (int outIter = 0; outIter < value; outIter++)
         {
            // inIter stops at the starting count, so each pass copies only the starting items even
            // as the list grows; 3 items with value 3 end with 9.
            for (int inIter = 0; inIter < count; inIter++)
            {
               list.Add(list[inIter]);
            }
         }
      }

      /// <summary>
      /// Reports the size of a source when its type exposes one, checking the generic, read-only
      /// and non-generic collection interfaces in that order; any other source gives 0, and then no
      /// space is reserved up front.
      /// </summary>
      private static int GetLengthOf(object obj)
      {
         if (obj is ICollection<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> genGenColl)
         {
            return genGenColl.Count;
         }
         if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> genReadColl)
         {
            return genReadColl.Count;
         }
         if (obj is System.Collections.ICollection coll)
         {
            return coll.Count;
         }
         return 0;
      }

      /// <summary>
      /// Appends every item of the source to the list, as Python's += does; returns 1 on success, 0
      /// when the source is not a sequence of PayeeTransactionRequest, and -1 on failure.
      /// </summary>
      public static unsafe int  SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
      {
         // Held outside the try so the finally block can dispose whichever enumerator was taken,
         // on every exit path.
         IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> srcEnumeratorHolder = null;
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            GCHandle srcHandle;
            object srcObj;
            // A variant that is not of kind Obj holds a handle to an ISiApiStruct wrapper, and the
            // wrapper's Target is the real source object.
            if ((*srcPtr).Kind != VariantKind.Obj)
            {
               srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
               srcObj = ((ISiApiStruct)srcHandle.Target).Target;
            }
            else
            {
               srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
               srcObj = srcHandle.Target;
            }
            // A list added to itself is doubled with InplaceRepeat, because enumerating a List
            // while adding to it makes the enumerator throw.
            if (ReferenceEquals(listObj, srcObj))
            {
               InplaceRepeat(listObj, 2); // let's concatenate sequence with itself
               return 1;
            }
            // perform concatenate operation
            if (srcObj is IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> enumerableObj)
            {
               IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> enumerator = enumerableObj.GetEnumerator();
               if (enumerator == null)
               {
                  return 0;
               }
               srcEnumeratorHolder = enumerator;
            }
            else if (srcObj is IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> enumeratorObj)
            {
               srcEnumeratorHolder = enumeratorObj;
            }
            else
            {
               return 0; // notify about TypeError
            }
            // The space reserved is the current count plus the source size when that size is
            // known; when GetLengthOf gives 0 the list grows as items are added.
            TryEnsureCapacity(listObj, listObj.Count + GetLengthOf(srcObj));
            // If the source throws partway through, the items added so far stay in the list and
            // the method returns -1.
            while (srcEnumeratorHolder.MoveNext())
            {
               listObj.Add(srcEnumeratorHolder.Current);
            }
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
         finally
         {
            if (srcEnumeratorHolder != null)
            {
               srcEnumeratorHolder.Dispose();
            }
         }
      }

      public static void  SqInplaceRepeat(IntPtr listPtr, int value)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            InplaceRepeat(listObj, value);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      #endregion
      #region StandardExtendendList<int, uint16>

      /// <summary>
      /// Assigns the source items to the slice positions start, start + step, start + step * 2, and
      /// so on for length items; start 1, length 3, step 2 writes positions 1, 3 and 5. Returns 1
      /// on success, 0 for a source that is not a sequence of PayeeTransactionRequest, and -1 on
      /// failure.
      /// </summary>
      public static unsafe int  MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
      {
         IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> srcEnumeratorHolder = null;
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            GCHandle srcHandle;
            object srcObj;
            if ((*srcPtr).Kind != VariantKind.Obj)
            {
               srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
               srcObj = ((ISiApiStruct)srcHandle.Target).Target;
            }
            else
            {
               srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
               srcObj = srcHandle.Target;
            }
            if (ReferenceEquals(listObj, srcObj))
            {
               // we have to duplicate the source list because assignment process should support overlaping
               if (step < 0)
               {
                  listObj.Reverse();
               }
               else
               {
                  for (int i = 0; i < listObj.Count; i++)
                  {
                     listObj[i] = listObj[i];
                  }
               }
            }
            else
            {
               // Unlike SqInplaceConcat, a bare enumerator is not accepted here; only a source
               // that can be enumerated from its start is used.
               if (srcObj is IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> enumerableObj)
               {
                  IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> enumerator = enumerableObj.GetEnumerator();
                  if (enumerator == null)
                  {
                     return 0;
                  }
                  srcEnumeratorHolder = enumerator;
               }
               else
               {
                  return 0; // notify about TypeError
               }
               int cnt = 0;
               int pos = start;
               // The source must give exactly length items; one too few throws here, after the
               // earlier positions have already been written.
               for (; cnt < length; cnt++)
               {
                  if (!srcEnumeratorHolder.MoveNext())
                  {
                     throw new ArgumentException("the length of extended slice not equal to sequence length");
                  }
                  // Positions are not range-checked here; one outside the list makes the indexer
                  // throw and the method returns -1.
                  listObj[pos] = srcEnumeratorHolder.Current;
                  pos += step;
               }
               // One extra source item also throws, even though all length positions have already
               // been assigned.
               if (srcEnumeratorHolder.MoveNext())
               {
                  throw new ArgumentException("the length of extended slice not equal to sequence length");
               }
            }
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
         finally
         {
            if (srcEnumeratorHolder != null)
            {
               srcEnumeratorHolder.Dispose();
            }
         }
      }

      /// <summary>
      /// Deletes the slice given by start, length and step; nothing is returned, and failures are
      /// only reported.
      /// </summary>
      public static void  MpRemoveItems(IntPtr listPtr, int start, int length, int step)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            // With step -1, the length items ending at start are treated as one contiguous range and
            // removed in a single call.
            if (step == -1)
            {
               // With start 4 and length 3 this removes indexes 2, 3 and 4.
               listObj.RemoveRange(start - length + 1, length);
            }
            else
            {
               int cnt = 0;
               int pos = start;
               for (; cnt < length; cnt++)
               {
                  // Each RemoveAt shifts the later items down by one, so a positive step moves
                  // pos one less to reach the next item of the slice.
                  listObj.RemoveAt(pos);
                  // With step 2, start 1 and length 3 on 7 items, positions 1, 2 and 3 of the
                  // shrinking list are removed, which were items 1, 3 and 5. A negative step moves
                  // pos toward the front, where no items have shifted, so the full step is used.
                  pos += step > 0 ? step - 1 : step;
               }
            }
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Reverses the list in place; failures are only reported.
      /// </summary>
      public static void  Reverse(IntPtr listPtr)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            listObj.Reverse();
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Built once and shared by every Sort call that asks for reverse order, wrapping the default
      /// comparer for PayeeTransactionRequest.
      /// </summary>
      private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> btp_mHiToLoSort =
         new ReverseComparer<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>(Comparer<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>.Default);

      /// <summary>
      /// A reverse value of 1 sorts with the shared comparer; every other value uses List.Sort with
      /// the default ordering.
      /// </summary>
      public static void  Sort(IntPtr listPtr, int reverse)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            if (reverse == 1) // true in python, 1 is not guaranteed!
            {
               listObj.Sort(btp_mHiToLoSort);
            }
            else
            {
               // The default comparer needs PayeeTransactionRequest to be comparable; if it is
               // not, Sort throws and the exception is only reported.
               listObj.Sort();
            }
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Returns the first index of an equal item within start to end, with start inclusive and end
      /// exclusive as in Python's list.index; not found, an empty range and failure all return -1,
      /// so the result alone does not tell them apart.
      /// </summary>
      public static int  IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            if (start < 0)
            {
               // A negative start counts from the end and is clamped at 0: with 5 items, -2
               // becomes 3 and -9 becomes 0.
               start += listObj.Count;
               if (start < 0)
               {
                  start = 0;
               }
            }
            if (hasEnd == 0)
            {
               // With no end supplied the search runs to the end of the list.
               end = listObj.Count;
            }
            if (end < 0)
            {
               // A negative end has Count added, so for 5 items an end of -1 becomes 4.
               end += listObj.Count;
            }
            // An end past the list is cut to Count, so with 5 items and start 3 the search covers
            // indexes 3 and 4.
            if (end > listObj.Count)
            {
               end = listObj.Count;
            }
            if (start < end) // NOTE: this condition is taken from list implementation and let somehow handle stupid behavior of IndexOf that throws exception when args out of bounds
            {
               // The third argument is the count of items to search, not an end index, so the
               // range is passed as end - start.
               return listObj.IndexOf((Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            return -1;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      /// <summary>
      /// Counts the items equal to the argument, returning 0 when there are none and -1 on failure.
      /// </summary>
      public static int  CountOf(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> listObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)selfHandle.Target;
            // Converted once before the loop, so a wrong argument type fails before any item is
            // compared.
            Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest v = (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            int cnter = 0;
            for (int i = 0; i < listObj.Count; i++)
            {
               // Uses the same default equality comparer as Contains, Remove and IndexBy, so all
               // four agree on which items are equal.
               if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>.Default.Equals(listObj[i], v))
               {
                  cnter++;
               }
            }
            return cnter;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      #endregion

      #endregion

      /// <summary>
      /// Turns a variant argument into a list: an Obj variant must already hold the list, while
      /// List and Sequence variants are copied into a new list through the helper class; any other
      /// kind throws NotImplementedException to the caller, because this method catches nothing.
      /// </summary>
      internal static unsafe List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
      {
         if ((*arg).Kind == VariantKind.Obj)
         {
            return (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
         }
         else if ((*arg).Kind == VariantKind.List)
         {
            return HlpList_9966BE53.CreateListFromPyList((*arg).Value, origin);
         }
         else if ((*arg).Kind == VariantKind.Sequence)
         {
            return HlpList_9966BE53.CreateListFromPySequence((*arg).Value, origin);
         }
         throw new NotImplementedException();
      }

      #region BtpInterfaceCastTable_GenList_1

      /// <summary>
      /// Writes the argument to argOut_1 and returns 1 when it is null or a list of this type,
      /// returns 0 for any other object, and -1 on failure.
      /// </summary>
      public static unsafe int  btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // Unlike the other btp_ entry points, this one reads a variant, so a null value is
            // possible here and is accepted.
            object genericObj = GenericMarshaler.ToVarInstance(arg_0);
            if (genericObj == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(genericObj).ToPointer();
               return 1;
            }
            if (genericObj is List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> _4_GenList)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(_4_GenList).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      /// <summary>
      /// Returns 1 with the list written to argOut_1 when the argument is a list of this type, 0
      /// when it is not, and -1 on failure.
      /// </summary>
      public static unsafe int  btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            var cplusValue = GenericMarshaler.ToNotNullInstance(arg_0);
            if (cplusValue is List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> _4_GenList)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(_4_GenList).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      /// <summary>
      /// Returns 1 when the argument is a list of this type and 0 otherwise; having no try block,
      /// any exception from the marshaler passes out to the caller.
      /// </summary>
      public static int  btp_IsAssignable(IntPtr arg_0)
      {
         var cplusValue = GenericMarshaler.ToNotNullInstance(arg_0);
         if (!(cplusValue is List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>))
         {
            return 0;
         }
         return 1;
      }

      /// <summary>
      /// Casts the argument straight to the list type; here 1 means success and 0 means failure,
      /// and a wrong type fails the cast and is reported.
      /// </summary>
      public static unsafe int  btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> genCsObj = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(genCsObj).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }

      /// <summary>
      /// Writes the Type object for this list type to argOut_0 and returns 1, or 0 on failure.
      /// </summary>
      public static unsafe int  btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      #endregion
   }

   #endregion
}
