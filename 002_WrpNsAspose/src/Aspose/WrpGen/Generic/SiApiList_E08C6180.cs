/*
 * Exposes a `List<InlineFootnote>` to code on the other side of a pointer boundary as a set of
 * static entry points offering sequence operations: length, membership, indexed get and set,
 * insert, pop, slice assignment and removal, in-place concat and repeat, sort, search and count.
 * Each entry point recovers the list from a `GCHandle` passed as an `IntPtr`, converts element
 * pointers through `GenericMarshaler`, and turns failures into return values so no exception
 * escapes the `try` blocks. A `PyInterruptContextException` produces the failure value directly,
 * while any other exception is first handed to `ExchangeHost.ReportException`. The `btp_` members
 * test, cast and describe arbitrary objects against the list type, and `Sort` shares the one
 * static reverse comparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Finance.Xbrl.Inline;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Return values follow per-method conventions: count and flag methods use -1 for failure,
  /// indexed methods use 0 for success, 2 for an index out of range and 3 for an exception, and
  /// `Pop` adds 1 for an empty list.
  /// </summary>
  public static class SiApiList_E08C6180
  {
      public static int SqLength(IntPtr listPtr)
      {
          try
          {
              // `listPtr` must come from an allocated `GCHandle` whose `Target` is a
              // `List<InlineFootnote>`; a bad handle or a wrong target type throws, and the
              // exception is caught below.
              var listHandle = (GCHandle) listPtr;
              var bt_p = (List<InlineFootnote>) listHandle.Target;

              return bt_p.Count;
          }
          catch (PyInterruptContextException)
          {
              // -1 can never be a real count, so callers can tell failure apart from an empty
              // list.
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
      }

      public static void Add(IntPtr listPtr, IntPtr arg_0)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // The element pointer is turned into an object and cast; if the object is not an
              // `InlineFootnote`, the cast throws and is reported, and nothing is added.
              bt_i.Add((InlineFootnote) GenericMarshaler.ToObjInstance(arg_0));
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      public static int Remove(IntPtr listPtr, IntPtr arg_0)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              var bt_count = bt_i.Count;
              // `List.Remove` drops only the first element equal under default equality, so the
              // before and after counts show whether anything matched.
              bt_i.Remove((InlineFootnote) GenericMarshaler.ToObjInstance(arg_0));

              // Returns 1 when an element was removed, 0 when none matched, and -1 on failure.
              return bt_i.Count < bt_count ? 1 : 0;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
      }

      public static void Clear(IntPtr listPtr)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              bt_i.Clear();
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      public static int SqContains(IntPtr listPtr, IntPtr arg_0)
      {
          try
          {
              var listHandle = (GCHandle) listPtr;
              var bt_p = (List<InlineFootnote>) listHandle.Target;

              // Uses default equality, like `Remove` and `CountOf`, and yields 1 or 0, or -1 on
              // failure.
              return bt_p.Contains((InlineFootnote) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
      }

      public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
      {
          try
          {
              var listHandle = (GCHandle) listPtr;
              var bt_p = (List<InlineFootnote>) listHandle.Target;

              // Bounds are checked first, so a bad index gives 2 instead of the exception code 3;
              // negative indexes are not counted from the end here.
              if (index < 0 || index >= bt_p.Count)
              {
                  return 2;
              }

              *argOut_0 = GenericMarshaler.FromObjInstance(bt_p[index]).ToPointer();

              return 0;
          }
          catch (PyInterruptContextException)
          {
              return 3;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return 3;
          }
      }

      public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
      {
          try
          {
              var listHandle = (GCHandle) listPtr;
              var bt_p = (List<InlineFootnote>) listHandle.Target;

              // There is no bounds check: an out-of-range index throws inside the list indexer
              // and, like a marshaling failure, ends as a reported exception and `IntPtr.Zero`.
              return GenericMarshaler.FromObjInstance(bt_p[index]);
          }
          catch (PyInterruptContextException)
          {
              return IntPtr.Zero;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return IntPtr.Zero;
          }
      }

      public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // Same status scheme as `SqGetItem`: 2 for a bad index, with the list left
              // unchanged.
              if (index < 0 || index >= bt_i.Count)
              {
                  return 2;
              }

              bt_i[index] = (InlineFootnote) GenericMarshaler.ToObjInstance(arg_0);

              return 0;
          }
          catch (PyInterruptContextException)
          {
              return 3;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return 3;
          }
      }

      public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // Unchecked: an out-of-range index throws, the exception is reported, and no element
              // is written.
              bt_i[index] = (InlineFootnote) GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // A negative index counts from the end and is then clamped. With Count 4, -1 becomes
              // 3 and inserts before the last element, -10 becomes -6 and then 0, and 9 is clamped
              // to 4, which appends; no index value causes a failure.
              if (index < 0)
                  index += bt_i.Count; 

              if (index < 0)
                  index = 0;

              if (index > bt_i.Count)
                  index = bt_i.Count;
              
              bt_i.Insert(index, (InlineFootnote) GenericMarshaler.ToObjInstance(arg_0));
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      public static int RemoveAt(IntPtr listPtr, int index)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // Unlike `Insert` and `Pop`, negative indexes are not normalized, so -1 returns 2.
              if (index < 0 || index >= bt_i.Count)
              {
                  return 2;
              }

              bt_i.RemoveAt(index);

              return 0;
          }
          catch (PyInterruptContextException)
          {
              return 3;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return 3;
          }
      }

      public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
      {
          try
          {
              var listHandle = (GCHandle) listPtr;
              var bt_i = (List<InlineFootnote>) listHandle.Target;

              // The empty check comes before any index handling, so an empty list yields 1
              // whatever `hasIndex` and `index` are.
              if (bt_i.Count == 0)
              {
                  return 1;
              }

              // With `hasIndex` 0 the passed index is ignored and the last element is taken.
              if (hasIndex == 0)
              {
                  index = bt_i.Count - 1;
              }

              // For example, with Count 5, -2 becomes 3, while -6 becomes -1 and returns 2.
              if (index < 0)
              {
                  index += bt_i.Count;
              }

              if (index < 0 || index >= bt_i.Count)
              {
                  return 2;
              }

              // The element is read before `RemoveAt` so it can still be marshaled out through
              // `argOut_0`.
              var bt_out = bt_i[index];
              bt_i.RemoveAt(index);

              *argOut_0 = GenericMarshaler.FromObjInstance(bt_out).ToPointer();

              return 0;
          }
          catch (PyInterruptContextException)
          {
              return 3;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return 3;
          }
      }

      /// <summary>
      /// Only grows capacity; setting `Capacity` below `Count` would throw, so smaller requests are
      /// ignored.
      /// </summary>
      static void TryEnsureCapacity(List<InlineFootnote> list, int incCapacity)
      {
          if (list.Capacity < incCapacity)
              list.Capacity = incCapacity;
      }

      public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // `incCapacity` is extra room beyond the current count: with Count 4 and incCapacity
              // 6, capacity becomes at least 10.
              var bt_NeedCapacity = bt_i.Count + incCapacity;
              TryEnsureCapacity(bt_i, bt_NeedCapacity);
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      /// <summary>
      /// Repeats the list's contents in place: a value of 0 or less empties it, and a value of 1
      /// leaves it unchanged.
      /// </summary>
      static void InplaceRepeat(List<InlineFootnote> list, int value)
      {
          if (value <= 0)
          {
              list.Clear();

              return ;
          }

          var bt_oldCount = list.Count;

          // Reserving the final size up front avoids repeated reallocation during the appends.
          TryEnsureCapacity(list, bt_oldCount * value);

          // One copy is already present, so value - 1 copies are appended. The inner loop reads
          // only the first `bt_oldCount` indexes, so appended items are never copied again. For
          // example, `[a, b]` with value 3 reserves 6 slots and makes two passes, giving `a, b, a,
          // b, a, b`.
          value--;
          for (var bt_n = 0; bt_n < value; ++bt_n)
          {
              for (var bt_i = 0; bt_i < bt_oldCount; ++bt_i)
              {
                  list.Add(list[bt_i]);
              }
          }
      }

      /// <summary>
      /// Gives only a capacity hint: a source that matches none of these interfaces returns 0, and
      /// the concat still adds everything the source yields.
      /// </summary>
      static int GetLengthOf(object obj)
      {
          if (obj is ICollection<InlineFootnote> bt_c)
          {
              return bt_c.Count;
          }

          if (obj is IReadOnlyCollection<InlineFootnote> bt_roc)
          {
              return bt_roc.Count;
          }

          if (obj is ICollection bt_gc)
          {
              return bt_gc.Count;
          }

          return 0;
      }

      public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
      {
          IEnumerator<InlineFootnote> bt_enum_1 = null;

          try
          {
              var bt_listHandle = (GCHandle) listPtr;
              var bt_1 = (List<InlineFootnote>) bt_listHandle.Target;

              object bt_src;
              // Kind 0 means `Value` is a handle to the source itself; any other kind unwraps the
              // handle's `ISiApiStruct` and uses its `Target`.
              if ((*srcPtr).Kind == 0)
              {
                  var srcHandle = (GCHandle) (*srcPtr).Value;
                  bt_src = srcHandle.Target;
              }
              else
              {
                  var srcHandle = (ISiApiStruct) ((GCHandle) (*srcPtr).Value).Target;
                  bt_src = srcHandle.Target;
              }

              // Adding to the source itself is done by doubling, because enumerating a `List<T>`
              // while adding to it throws `InvalidOperationException`.
              if (object.ReferenceEquals(bt_1, bt_src))
              {
                  InplaceRepeat(bt_1, 2);

                  return 1;
              }

              // An enumerable source gets a fresh enumerator. An `IEnumerator` source is consumed
              // from its current position. Any other source returns 0 and leaves the list
              // untouched.
              if (bt_src is IEnumerable<InlineFootnote> bt_cross)
              {
                  bt_enum_1 = bt_cross.GetEnumerator();
                  if (bt_enum_1 == null)
                  {
                      return 0;
                  }
              }
              else
              {
                  bt_enum_1 = bt_src as IEnumerator<InlineFootnote>;
                  if (bt_enum_1 == null)
                  {
                      return 0;
                  }
              }

              // Capacity becomes the current count plus the source's length hint.
              TryEnsureCapacity(bt_1, bt_1.Count + GetLengthOf(bt_src));

              while (bt_enum_1.MoveNext())
              {
                  bt_1.Add(bt_enum_1.Current);
              }

              // Returns 1 on success, 0 for an unusable source, and -1 on failure.
              return 1;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
          finally
          {
              // Runs on every exit path, and it also disposes an enumerator that was passed in as
              // the source.
              if (bt_enum_1 != null)
              {
                  bt_enum_1.Dispose();
              }
          }
      }

      public static void SqInplaceRepeat(IntPtr listPtr, int value)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              InplaceRepeat(bt_i, value);
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
      {
          IEnumerator<InlineFootnote> bt_enum_1 = null;

          try
          {
              var bt_listHandle = (GCHandle) listPtr;
              var bt_1 = (List<InlineFootnote>) bt_listHandle.Target;

              object bt_src;
              // The `Kind` test is written the other way round from `SqInplaceConcat`, but the
              // mapping is the same: a nonzero kind unwraps an `ISiApiStruct`.
              if ((*srcPtr).Kind != 0)
              {
                  var srcHandle = (GCHandle) (*srcPtr).Value;
                  var preferred = (ISiApiStruct) srcHandle.Target;
                  bt_src = preferred.Target;
              }
              else
              {
                  var srcHandle = (GCHandle) (*srcPtr).Value;
                  bt_src = srcHandle.Target;
              }

              if (object.ReferenceEquals(bt_1, bt_src))
              {
                  if (step < 0)
                  {
                      bt_1.Reverse();
                  }
                  else
                  {
                      for (var bt_i = 0; bt_i < bt_1.Count; ++bt_i)
                      {
                          bt_1[bt_i] = bt_1[bt_i];
                      }
                  }

                  return 1;
              }

              // A source that is not an `IEnumerable<InlineFootnote>` returns 0, and the list is
              // not changed.
              if (!(bt_src is IEnumerable<InlineFootnote> bt_cross))
              {
                  return 0;
              }

              if ((bt_enum_1 = bt_cross.GetEnumerator()) == null)
              {
                  return 0;
              }

              // Writes to `start`, `start + step` and onward: start 1, length 3 and step 2 write
              // indexes 1, 3 and 5. The indexes are not range-checked here, so a bad slice throws
              // from the indexer.
              for (var bt_n = 0; bt_n < length; ++bt_n)
              {
                  if (!bt_enum_1.MoveNext())
                  {
                      // If the source runs out early, the exception is reported and -1 returned,
                      // and any elements already written stay written.
                      throw new ArgumentException("the length of extended slice not equal to sequence length");
                  }

                  bt_1[start] = bt_enum_1.Current;
                  start += step;
              }

              // One extra item after `length` writes is also a mismatch, so the source must yield
              // exactly `length` items.
              if (bt_enum_1.MoveNext())
              {
                  throw new ArgumentException("the length of extended slice not equal to sequence length");
              }

              return 1;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
          finally
          {
              if (bt_enum_1 != null)
              {
                  bt_enum_1.Dispose();
              }
          }
      }

      public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // A step of -1 removes a contiguous run through RemoveRange, with start as the
              // highest index of that run.
              if (step == -1)
              {
                  // For example, start 5 and length 3 call `RemoveRange(3, 3)`, which removes
                  // indexes 3, 4 and 5.
                  bt_i.RemoveRange(start - length + 1, length);
              }
              else
              {
                  // Each RemoveAt shifts later elements down by one, so for a positive step start
                  // plus step - 1 lands on the next target.
                  for (var bt_n = 0; bt_n < length; ++bt_n)
                  {
                      // With step 2 on `[a, b, c, d, e, f]` starting at 0, the loop removes a,
                      // then c at index 1, then e at index 2. For a negative step, removing at
                      // `start` does not move lower elements, so `start` moves by `step`
                      // unchanged.
                      bt_i.RemoveAt(start);
                      start += step > 0 ? step - 1 : step;
                  }
              }
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      public static void Reverse(IntPtr listPtr)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              bt_i.Reverse();
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      public static void Sort(IntPtr listPtr, int reverse)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // Only a `reverse` of exactly 1 uses the shared reverse comparer; any other value
              // sorts with the default comparer. If the elements cannot be compared, `List.Sort`
              // throws `InvalidOperationException`, which is reported.
              if (reverse == 1)
              {
                  bt_i.Sort(btp_mHiToLoSort);
              }
              else
              {
                  bt_i.Sort();
              }
          }
          catch (PyInterruptContextException)
          {}
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);
          }
      }

      public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;

              // A negative start counts from the end and is clamped at 0; a start past the end is
              // left as is and is caught by the `start < end` test.
              if (start < 0)
              {
                  start += bt_i.Count;
                  if (start < 0)
                      start = 0;
              }

              // With `hasEnd` 0 the search runs to the end of the list.
              if (hasEnd == 0)
                  end = bt_i.Count;

              if (end < 0)
              {
                  // A negative end adds Count, so -1 maps to Count - 1.
                  end += bt_i.Count;
              }

              // A negative end has Count added and is not clamped at 0, so a result still below 0
              // also fails the `start < end` test.
              if (end > bt_i.Count)
                  end = bt_i.Count;

              // For example, with Count 5, start -2 and no end, this calls `IndexOf(x, 3, 2)` and
              // searches indexes 3 and 4; the returned index counts from the start of the whole
              // list.
              if (start < end)
              {
                  return bt_i.IndexOf((InlineFootnote) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
              }

              // -1 means an empty range or no match, and it also stands for failure.
              return -1;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
      }

      public static int CountOf(IntPtr listPtr, IntPtr arg_0)
      {
          try
          {
              var bt_i = (List<InlineFootnote>) ((GCHandle) listPtr).Target;
              
              var bt_lookFor = (InlineFootnote) GenericMarshaler.ToObjInstance(arg_0);

              var bt_ret = 0;
              for (int bt_n = 0; bt_n < bt_i.Count; ++bt_n)
              {
                  // Counts matches under default equality; an empty list gives 0.
                  if (EqualityComparer<InlineFootnote>.Default.Equals(bt_i[bt_n], bt_lookFor))
                      bt_ret += 1;
              }

              return bt_ret;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
      }

      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
          try
          {
              // A null variant still returns 1 with a marshaled null written out, so null counts
              // as castable.
              var bt_o = GenericMarshaler.ToVarInstance(arg_0);
              if (bt_o == null)
              {
                  *argOut_1 = GenericMarshaler.FromObjInstance(bt_o).ToPointer();

                  return 1;
              }

              // Accepts a `List<InlineFootnote>` or a derived list; for any other type it returns
              // 0 and leaves `argOut_1` unwritten.
              if (bt_o is List<InlineFootnote> bt_r)
              {
                  *argOut_1 = GenericMarshaler.FromObjInstance(bt_r).ToPointer();

                  return 1;
              }

              return 0;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
      }

      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
          try
          {
              // Unlike `btp_CastTo`, this reads the argument through `ToNotNullInstance` and
              // returns 0 on a type mismatch.
              if (GenericMarshaler.ToNotNullInstance(arg_0) is List<InlineFootnote> bt_r)
              {
                  *argOut_1 = GenericMarshaler.FromObjInstance(bt_r).ToPointer();

                  return 1;
              }

              return 0;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return -1;
          }
      }

      public static int btp_IsAssignable(IntPtr arg_0)
      {
          // Gives 1 when the object is a `List<InlineFootnote>` or derived from it, and 0
          // otherwise.
          return (GenericMarshaler.ToNotNullInstance(arg_0) is List<InlineFootnote>) ? 1 : 0;
      }

      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
          // This is a hard cast, so an object of another type throws `InvalidCastException`, which
          // is reported. Here 0 means failure and 1 success, unlike the -1 failure value of the
          // casts above.
          try
          {
              *argOut_1 = GenericMarshaler.FromObjInstance((List<InlineFootnote>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

              return 1;
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return 0;
          }
      }

      public static unsafe int btp_TypeOf(void** argOut_0)
      {
          // Writes out the marshaled `Type` object for `List<InlineFootnote>`, returning 1, or 0
          // on failure.
          try
          {
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<InlineFootnote>)).ToPointer();

              return 1;
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception ve)
          {
              ExchangeHost.ReportException(ve);

              return 0;
          }
      }

      /// <summary>
      /// A single instance is created when the type is initialized and used by `Sort` when
      /// `reverse` is 1; it wraps the default `InlineFootnote` comparer.
      /// </summary>
      static IComparer<InlineFootnote> btp_mHiToLoSort = new ReverseComparer<InlineFootnote>(Comparer<InlineFootnote>.Default);
  }
}
