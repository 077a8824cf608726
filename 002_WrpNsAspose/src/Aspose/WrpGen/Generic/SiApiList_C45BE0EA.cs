/*
 * Exposes one .NET List<Aspose.Finance.Xbrl.Fact> to a native caller through static entry points,
 * each receiving the list as a GCHandle packed in an IntPtr. Every call resolves the handle again,
 * so the caller owns the list's lifetime and must keep the handle alive between calls; the only
 * shared static state is one comparer used by Sort. Elements move in and out through
 * GenericMarshaler, and results go back as return codes or through out-pointers. Exceptions never
 * escape, except in btp_IsAssignable: a PyInterruptContextException is swallowed silently, any
 * other exception goes to ExchangeHost.ReportException, and a failure value is returned that
 * depends on the method (-1, 3, 0 or IntPtr.Zero, or nothing for void methods).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   /// <summary>
   /// Static and stateless apart from the comparer field, so every method is reentrant as far as
   /// this class goes; the element type is fixed to Fact throughout.
   /// </summary>
   public static class SiApiList_C45BE0EA
   {
      /// <summary>
      /// Returns Count directly, so an empty list gives 0, and -1 is kept for the failure paths.
      /// </summary>
      public static unsafe int SqLength(
         IntPtr listPtr
         )
      {
         try
         {
            // listPtr must be a live handle whose target is a List<Fact>; a zero or freed handle,
            // or another target type, throws and ends in the catch blocks.
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            
            return list.Count;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            // An interrupt is not reported; only the -1 tells the caller the call failed.
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
      }
      
      public static unsafe void Add(
         IntPtr listPtr, 
         IntPtr arg_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            // If arg_0 does not convert to a Fact, the cast throws, the list stays unchanged and,
            // as this method is void, the caller learns of it only through the reported exception.
            list.Add((Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_0));
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
         }
      }
      
      public static unsafe int Remove(
         IntPtr listPtr, 
         IntPtr arg_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            // Count is taken before removing because List.Remove drops at most the first equal
            // element; comparing counts turns that into 1 for removed and 0 for not found.
            var cnt = list.Count;

            list.Remove((Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_0));

            return (list.Count < cnt) ? 1 : 0;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
      }
      
      public static unsafe void Clear(
         IntPtr listPtr
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            
            list.Clear();
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
         }
      }
      
      public static unsafe int SqContains(
         IntPtr listPtr, 
         IntPtr arg_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            // Uses the list's default equality for Fact, the same rule as Remove, IndexBy and
            // CountOf.
            var ret = list.Contains((Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_0));

            return ret ? 1 : 0;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
      }
      
      /// <summary>
      /// Status codes: 0 means success with the element written to argOut_0, 2 means index out of
      /// range and 3 means an exception; argOut_0 is only written on success.
      /// </summary>
      public static unsafe int SqGetItem(
         IntPtr listPtr, 
         int index, 
         void** argOut_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            // Negative indices are rejected here rather than counted from the end, so the caller
            // must normalise them first.
            if ((index < 0) || (index >= list.Count))
            {
               return 2; // Index Error 
            }

            var ret = list[index];

            *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();

            return 0;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 3; // Interrupt Error 
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return 3; // Interrupt Error 
         }
      }
      
      /// <summary>
      /// Skips the bounds check; an index outside 0..Count-1 makes the indexer throw, which is
      /// reported and returned as IntPtr.Zero, the same value any other failure gives.
      /// </summary>
      public static unsafe IntPtr SqGetItemNoCheck(
         IntPtr listPtr, 
         int index
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            var ret = list[index];

            return GenericMarshaler.FromObjInstance(ret);
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return IntPtr.Zero;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return IntPtr.Zero;
         }
      }
      
      /// <summary>
      /// Same status codes as SqGetItem; the slot is only replaced after the index passes the range
      /// check.
      /// </summary>
      public static unsafe int SqSetItem(
         IntPtr listPtr, 
         int index, 
         IntPtr arg_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            if ((index < 0) || (index >= list.Count))
            {
               return 2; // Index Error 
            }


            list[index] = (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_0);

            return 0;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 3; // Interrupt Error 
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return 3; // Interrupt Error 
         }
      }
      
      /// <summary>
      /// No bounds check and no result: a bad index or a failed conversion is only visible through
      /// the reported exception.
      /// </summary>
      public static unsafe void SqSetItemNoChek(
         IntPtr listPtr, 
         int index, 
         IntPtr arg_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            list[index] = (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
         }
      }
      
      /// <summary>
      /// Clamps rather than rejects the index, so Insert never fails for range reasons.
      /// </summary>
      public static unsafe void Insert(
         IntPtr listPtr, 
         int index, 
         IntPtr arg_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            // A negative index counts from the end and is floored at 0: with 3 items, -1 becomes 2
            // (before the last item) and -5 becomes -2 and then 0.
            if (index < 0)
            {
               index += list.Count;
               if (index < 0)
               {
                  index = 0;
               }
            }


            // An index past the end appends: with 3 items, 10 becomes 3.
            if (index > list.Count)
            {
               index = list.Count;
            }


            list.Insert(index, (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_0));
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
         }
      }
      
      /// <summary>
      /// Returns 0 on success, 2 for an index outside 0..Count-1 (negative ones included) and 3 on
      /// an exception.
      /// </summary>
      public static unsafe int RemoveAt(
         IntPtr listPtr, 
         int index
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            if ((index < 0) || (index >= list.Count))
            {
               return 2; // Index Error 
            }

            list.RemoveAt(index);

            return 0;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 3; // Interrupt Error 
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return 3; // Interrupt Error 
         }
      }
      
      /// <summary>
      /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on an
      /// exception and 0 with the removed element in argOut_0.
      /// </summary>
      public static unsafe int Pop(
         IntPtr listPtr, 
         int hasIndex, 
         int index, 
         void** argOut_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            if (list.Count == 0)
            {
               return 1; // List is empty
            }

            // When no index is supplied, the index argument is ignored and the last element is
            // taken.
            if (hasIndex == 0)
            {
               index = list.Count - 1;
            }

            // A negative index is wrapped only once: with 4 items, -1 becomes 3, but -5 becomes -1
            // and is rejected by the next check.
            if (index < 0)
            {
               index += list.Count;
            }

            if ((index < 0) || (index >= list.Count))
            {
               return 2; // Index Error 
            }

            // The element is read before RemoveAt, because afterwards that slot holds the next
            // element.
            var value = list[index];
            list.RemoveAt(index);

            *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();

            return 0;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 3; // Interrupt Error 
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
           
            
            return 3; // Interrupt Error 
         }
      }

      /// <summary>
      /// Only grows the capacity and never lowers it, so it never touches the elements and cannot
      /// drop below Count.
      /// </summary>
      private static void TryEnsureCapacity(
         List<Aspose.Finance.Xbrl.Fact> list,
         int incCapacity
         )
      {
         if (list.Capacity < incCapacity)
         {
            list.Capacity = incCapacity;
         }
      }

      public static unsafe void EnsureCapacity(
         IntPtr listPtr,
         int incCapacity
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            // incCapacity is counted on top of the current Count, not as an absolute capacity:
            // with 10 items and 5, capacity becomes at least 15.
            TryEnsureCapacity(list, list.Count + incCapacity);
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      /// <summary>
      /// Repeats the list in place: a value of 0 or less empties it, and 1 leaves it unchanged.
      /// </summary>
      private static void InplaceRepeat(
         List<Aspose.Finance.Xbrl.Fact> list,
         int value
         )
      {
         if (value <= 0)
         {
            list.Clear();
            return;
         }

         var length = list.Count;

         // Reserves room for the final length up front, so the appends below never reallocate.
         TryEnsureCapacity(list, length * value);

         value = value - 1;
         // The inner loop runs over the original length only, so copies just appended are not read
         // again: [a, b] with value 3 gives two extra rounds and ends as [a, b, a, b, a, b].
         for (var rep = 0; rep < value; rep++)
         {
            for (var index = 0; index < length; index++)
            {
               list.Add(list[index]);
            }
         }
      }

      /// <summary>
      /// Returns only a size hint for pre-growing the list; sources that match none of these
      /// collection interfaces give 0, so no capacity is reserved for them.
      /// </summary>
      private static int GetLengthOf(object obj)
      {
         switch(obj)
         {
            case ICollection<Aspose.Finance.Xbrl.Fact> _0:
               {
                  return _0.Count;
               }
            case IReadOnlyCollection<Aspose.Finance.Xbrl.Fact> _1:
               {
                  return _1.Count;
               }
            case ICollection _2:
               {
                  return _2.Count;
               }
         }

         return 0;
      }

      /// <summary>
      /// Appends a source to the list: returns 1 when done, 0 when the source cannot be enumerated
      /// as Fact values, and -1 on an exception.
      /// </summary>
      public static unsafe int SqInplaceConcat(
         IntPtr listPtr,
         VariantArg* srcPtr
         )
      {
         IEnumerator<Aspose.Finance.Xbrl.Fact> enumerator = null;

         try
         {

            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            // Kind 0 means the handle targets the source object itself; any other kind means it
            // targets an ISiApiStruct wrapper, whose Target is the real value.
            var src = (((*srcPtr).Kind == 0x00))
               ? GCHandle.FromIntPtr((*srcPtr).Value).Target
               : (object)(((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target);


            // Adding to a List<T> while enumerating it throws, so concatenating a list with itself
            // is done as doubling it instead.
            if (object.ReferenceEquals(list, src))
            {
               InplaceRepeat(list, 2);
               return 1;
            }


            if (src is IEnumerable<Aspose.Finance.Xbrl.Fact> enumerable)
            {
               enumerator = enumerable.GetEnumerator();
            }
            else
            {
               // A bare enumerator is also accepted; it is consumed from its current position and
               // disposed in the finally block.
               enumerator = src as IEnumerator<Aspose.Finance.Xbrl.Fact>;
            }

            if (enumerator == null)
            {
               return 0; // generic protocol
            }


            // GetLengthOf returns 0 for an unknown source, so capacity is reserved only when the
            // count is known.
            TryEnsureCapacity(list, list.Count + GetLengthOf(src));

            while (enumerator.MoveNext())
            {
               list.Add((Aspose.Finance.Xbrl.Fact)enumerator.Current);
            }

            return 1;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
         finally
         {
            // Runs on every exit, including the early returns, so enumerators created here are
            // always released.
            if (enumerator != null) enumerator.Dispose();
         }
      }
      
      /// <summary>
      /// Thin entry point over InplaceRepeat, so a value of 0 or less clears the list.
      /// </summary>
      public static unsafe void SqInplaceRepeat(
         IntPtr listPtr, 
         int value
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            InplaceRepeat(list, value);
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
         }
      }
      
      /// <summary>
      /// Assigns a source to the slice of length items starting at start, stepping by step; returns
      /// 1 on success, 0 when the source is not an IEnumerable of Fact, and -1 on an exception.
      /// </summary>
      public static unsafe int MpSetItems(
         IntPtr listPtr, 
         VariantArg* srcPtr, 
         int start, 
         int length, 
         int step
         )
      {
         IEnumerator<Aspose.Finance.Xbrl.Fact> enumerator = null;

         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            // Same unwrapping as in SqInplaceConcat with the branches swapped: kind 0 is the plain
            // object and any other kind is the struct wrapper.
            var src = (((*srcPtr).Kind != 0x00))
               ? (object)(((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target)
               : GCHandle.FromIntPtr((*srcPtr).Value).Target;


            if (object.ReferenceEquals(list, src))
            {
               // Deal with Reversing First
               if (step < 0)
               {
                  list.Reverse();
               }
               else
               {
                  for (var index = 0; index < list.Count; index++)
                  {
                     list[index] = list[index];
                  }
               }
               return 1;
            }


            // Unlike SqInplaceConcat, a bare enumerator is not accepted here and leads to the
            // return of 0.
            if (src is IEnumerable<Aspose.Finance.Xbrl.Fact> enumerable)
            {
               enumerator = enumerable.GetEnumerator();
            }

            if (enumerator == null)
            {
               return 0; // generic protocol
            }


            // The targets are start, start + step, and so on: start 1, length 3 and step 2 write
            // slots 1, 3 and 5.
            var dstIndex = start;
            for (var index = 0; index < length; index++)
            {
               // A short source throws only once it runs out, so the slots written before that
               // keep their new values.
               if (enumerator.MoveNext() == false)
               {
                  throw new ArgumentException("the length of extended slice not equal to sequence length");
               }

               list[dstIndex] = (Aspose.Finance.Xbrl.Fact)enumerator.Current;

               dstIndex += step;
            }


            // A source with more items than the slice is detected only after all length slots have
            // been written.
            if (enumerator.MoveNext())
            {
               throw new ArgumentException("the length of extended slice not equal to sequence length");
            }


            return 1;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
         finally
         {
            if (enumerator != null) enumerator.Dispose();
         }
      }
      
      public static unsafe void MpRemoveItems(
         IntPtr listPtr, 
         int start, 
         int length, 
         int step
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            if (step == (-1))
            {
               // A step of -1 means the range is contiguous, so one RemoveRange call replaces the
               // per-element loop; the block of length items ends at start.
               list.RemoveRange(start - length + 1, length);
            }
            else
            {
               var removeAt = start;
               for (var index = 0; index < length; index++)
               {
                  // Each RemoveAt shifts later elements down by one, so for a positive step the
                  // next target is reached by adding step - 1.
                  list.RemoveAt(removeAt);
                  // For a negative step, removing a higher index does not move lower ones, so step
                  // is added as is: start 6, length 3 and step -2 remove indices 6, 4 and 2.
                  removeAt += step > 0 ? step - 1 : step;
               }
            }
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
         }
      }
      
      /// <summary>
      /// Reverses the whole list; there is no range form here.
      /// </summary>
      public static unsafe void Reverse(
         IntPtr listPtr
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            
            list.Reverse();
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
         }
      }

      /// <summary>
      /// Created once and shared by all calls; it wraps the default Fact comparer and is used for
      /// the reverse sort.
      /// </summary>
      private static IComparer<Aspose.Finance.Xbrl.Fact> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Xbrl.Fact>(Comparer<Aspose.Finance.Xbrl.Fact>.Default);
      
      public static unsafe void Sort(
         IntPtr listPtr, 
         int reverse
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            // Only the value 1 selects the reversed comparer; any other value sorts with the
            // default order. If Fact has no usable ordering, the sort throws and the exception is
            // reported.
            if (reverse == 1)
            {
               list.Sort(btp_mHiToLoSort);
            }
            else
            {
               list.Sort();
            }
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
         }
      }
      
      public static unsafe int IndexBy(
         IntPtr listPtr, 
         int hasStart, 
         int start, 
         int hasEnd, 
         int end, 
         IntPtr arg_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);

            // A negative start counts from the end and is floored at 0: with 5 items, -2 becomes 3
            // and -9 becomes 0.
            if (start < 0)
            {
               start += list.Count;

               if (start < 0)
               {
                  start = 0;
               }
            }

            if (hasEnd == 0)
            {
               end = list.Count;
            }

            // A negative end counts from the end, so with 4 items an end of -1 becomes 3.
            if (end < 0)
            {
               end += list.Count;
            }

            if (end > list.Count)
            {
               end = list.Count;
            }

            // An empty or inverted range returns -1 without searching; otherwise IndexOf searches
            // indices start to end - 1 and returns an index into the whole list, not one relative
            // to start. With 5 items, start 3 and no end, only indices 3 and 4 are checked.
            if (start < end)
            {
               return list.IndexOf(
                  (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_0), start, end - start
                  );
            }
            else
            {
               return (-1);
            }
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
      }
      
      public static unsafe int CountOf(
         IntPtr listPtr, 
         IntPtr arg_0
         )
      {
         try
         {
            var listHandle = GCHandle.FromIntPtr(listPtr);

            var list = (List<Aspose.Finance.Xbrl.Fact>)(listHandle.Target);


            // The item is converted once, before the loop, rather than for each comparison.
            var item = (Aspose.Finance.Xbrl.Fact)GenericMarshaler.ToObjInstance(arg_0);

            var count = 0;
            for (var index = 0; index < list.Count; index++)
            {
               // Matches by default equality, as Contains does; an empty list gives 0.
               if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Xbrl.Fact>.Default.Equals(list[index], item))
               {
                  count++;
               }
            }

            return count;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
      }
      
      
      /// <summary>
      /// Returns 1 with the converted reference in argOut_1, 0 when the value is not a List of
      /// Fact, and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(
         VariantArg* arg_0,
         void** argOut_1
         )
      {
         try
         {
            var value = GenericMarshaler.ToVarInstance(arg_0);

            // A null value counts as convertible, and the null is passed through FromObjInstance
            // into argOut_1.
            if (value is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
               return 1;
            }

            var convVal = value as System.Collections.Generic.List<Aspose.Finance.Xbrl.Fact>;
            if (!(convVal is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(convVal).ToPointer();
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
      }
      
      /// <summary>
      /// Like btp_CastTo but takes an object handle through ToNotNullInstance, so there is no null
      /// branch; returns 1, 0 or -1 in the same way.
      /// </summary>
      public static unsafe int btp_CastAs(
         IntPtr arg_0,
         void** argOut_1
         )
      {
         try
         {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            var convVal = value as System.Collections.Generic.List<Aspose.Finance.Xbrl.Fact>;
            if (!(convVal is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(convVal).ToPointer();
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return -1;
         }
      }
      
      /// <summary>
      /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly
      /// instead of being reported; a List&lt;Fact&gt; or a subclass of it gives 1.
      /// </summary>
      public static unsafe int btp_IsAssignable(
         IntPtr arg_0
         )
      {
         var value = GenericMarshaler.ToNotNullInstance(arg_0);

         if (value is System.Collections.Generic.List<Aspose.Finance.Xbrl.Fact>)
         {
            return 1;
         }
         else
         {
            return 0;
         }
      }

      /// <summary>
      /// Uses a hard cast instead of as, so a value of another type throws and is reported; here 0
      /// means failure and 1 means success.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
         IntPtr arg_0,
         void** argOut_1
         )
      {
         try
         {
            var convVal = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Fact>)GenericMarshaler.ToObjInstance(arg_0);


            *argOut_1 = GenericMarshaler.FromObjInstance(convVal).ToPointer();

            return 1;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return 0;
         }
      }
      
      /// <summary>
      /// Writes the Type of the closed List&lt;Fact&gt; to argOut_0 and returns 1, or 0 if
      /// marshalling it fails.
      /// </summary>
      public static unsafe int btp_TypeOf(
         void** argOut_0
         )
      {
         try
         {
            var type = typeof(System.Collections.Generic.List<Aspose.Finance.Xbrl.Fact>);

            *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();

            return 1;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            
            return 0;
         }
      }
   }
}
