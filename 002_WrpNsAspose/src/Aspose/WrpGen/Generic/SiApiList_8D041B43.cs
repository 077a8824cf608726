/*
 * Exposes a List of InvestmentStatementTransactionResponse to native callers as a set of static
 * entry points that carry out Python-style list operations. Each entry point turns its listPtr
 * argument back into the list through GCHandle.FromIntPtr. Elements cross the boundary as handles
 * converted by GenericMarshaler. Every failure becomes a status value rather than an exception,
 * and there are two kinds of status. Count-like and boolean results use -1 for an error.
 * Index-based operations use 0 for success, 1 for an empty list, 2 for an out-of-range index and 3
 * for an error. A PyInterruptContextException is swallowed silently, while any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every public member casts the handle target to this exact List type, so a handle to any
    /// other object raises InvalidCastException, which is reported and turned into that method's
    /// error value. Void members give the caller no status, so the caller must learn of their
    /// failures through ExchangeHost.
    /// </summary>
    public static class SiApiList_8D041B43
    {
        #region method
        /// <summary>
        /// Returns Count on success. A Count is never negative, so -1 is free to mean failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return self.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; the method only returns its
                // failure sentinel, and every method below follows this pattern.
                return -1;
            }
            catch (Exception e)
            {
                // Every other exception is reported before the sentinel is returned, so the native
                // side can raise it after seeing -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The argument handle is resolved with GenericMarshaler.ToObjInstance and cast to the
        /// element type, and a mismatched type throws InvalidCastException inside the try.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                self.Add((Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when an element was removed, 0 when none matched and -1 on error. List.Remove
        /// drops only the first equal occurrence, so Count falls by at most one.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var count = self.Count;
                self.Remove((Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                // With Count 3 before the call and 2 after it, this yields 1; an unchanged 3
                // yields 0.
                return self.Count < count ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                self.Clear();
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
        /// Uses List.Contains, which relies on the element type's default equality, and maps the
        /// result to 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return self.Contains((Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// The element handle is written through argOut_0 only on success (0). Negative indices are
        /// not wrapped here, so the caller must normalize them first; -1 gives status 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // For example, with Count 3 an index of 3 or -1 returns 2 and leaves argOut_0
                // untouched.
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check, so an invalid index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported. The method then returns 0, which the
        /// caller must treat as no element.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(self[index]);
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
        /// Uses the same status codes as SqGetItem. The new value is converted before assignment,
        /// so a conversion failure leaves the slot unchanged and returns 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                self[index] = (Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check and no status. An out-of-range index is reported through ExchangeHost
        /// only.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                self[index] = (Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index the way Python's list.insert does, so no index can fail. With Count 4,
        /// -1 becomes 3 and inserts before the last element. -10 becomes -6 and then 0, inserting
        /// at the front. 9 is clamped to 4 and appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > self.Count)
                {
                    index = self.Count;
                }
                self.Insert(index, (Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 on removal, 2 for an index outside 0..Count-1 and 3 on error. Negative indices
        /// are not wrapped here.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                self.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 0 with the removed element in argOut_0, 1 for an empty list, 2 for a bad index
        /// and 3 on error. When hasIndex is 0 the index argument is ignored and the last element is
        /// taken.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (self.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }
                // Negative indices count from the end. With Count 5, -2 becomes 3 and is accepted,
                // while -7 becomes -2 and fails the next check with 2.
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because after removal that index holds the
                // next element.
                var res = self[index];
                self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity. Assigning a value below the current Count would throw, and
        /// the comparison also keeps an already larger buffer from being shrunk.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room beyond the current Count. With Count 10 and incCapacity 5, the
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(self, self.Count + incCapacity);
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
        /// Implements Python's in-place `*=`. A value of zero or less empties the list; otherwise
        /// the list ends up with the original elements repeated value times.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // size is captured before appending, so the inner loop copies only the original
            // elements even though Count grows. For example, [a,b] with value 3 reserves 6 slots
            // and runs the outer loop twice, giving [a,b,a,b,a,b].
            var size = list.Count;
            TryEnsureCapacity(list, size * value);
            // The existing contents count as the first copy, so only value-1 more passes are
            // appended.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < size; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Serves only as a capacity hint for SqInplaceConcat. A source with no known count yields
        /// 0, which merely skips preallocation.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> c1)
            {
                return c1.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> c2)
            {
                return c2.Count;
            }
            if (obj is ICollection c3)
            {
                return c3.Count;
            }
            return 0;
        }

        /// <summary>
        /// Implements in-place `+=`. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of the element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> innerEnumerator = null;
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // An Obj variant's handle targets the source directly. Any other kind is taken as
                // a handle to an ISiApiStruct, whose Target is used instead.
                object obj = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating the list to itself goes through InplaceRepeat, because enumerating
                // a List while adding to it makes its enumerator throw InvalidOperationException.
                if (self == obj)
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                // An enumerable is preferred, and a bare enumerator is consumed from its current
                // position.
                if (obj is IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> e)
                {
                    innerEnumerator = e.GetEnumerator();
                    if (innerEnumerator == null)
                    {
                        return 0;
                    }
                }
                else if (obj is IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> o)
                {
                    innerEnumerator = o;
                }
                else
                {
                    return 0;
                }
                // For a bare enumerator, GetLengthOf usually gives 0, so the list grows as items
                // are added.
                TryEnsureCapacity(self, self.Count + GetLengthOf(obj));
                while (innerEnumerator.MoveNext())
                {
                    self.Add(innerEnumerator.Current);
                }
                return 1;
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
            finally
            {
                // Disposes the enumerator in every outcome, including an enumerator that was
                // passed in directly as the source.
                innerEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// The repeat count is passed straight to InplaceRepeat, so 0 or a negative count clears
        /// the list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(self, value);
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
        /// Assigns to an extended slice that the caller has already resolved into start, length and
        /// step. Returns 1 on success, 0 when the source is not an enumerable of the element type,
        /// and -1 on error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> innerEnumerator = null;
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if (self == obj)
                {
                    // When the source is this same list and step is negative, the whole list is
                    // reversed, whatever start and length say.
                    if (step < 0)
                    {
                        self.Reverse();
                        return 1;
                    }
                    for (int i = 0; i < self.Count; i++)
                    {
                        self[i] = self[i];
                    }
                }
                else
                {
                    if (!(obj is IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> e))
                    {
                        return 0;
                    }
                    innerEnumerator = e.GetEnumerator();
                    if (innerEnumerator == null)
                    {
                        return 0;
                    }
                    var i = 0;
                    // j visits start, start+step and so on. For example, start 1, step 2 and
                    // length 3 write indices 1, 3 and 5, and any of them past Count makes the
                    // indexer throw.
                    var j = start;
                    for (; i < length; i++)
                    {
                        if (!innerEnumerator.MoveNext())
                        {
                            // A source shorter than length stops here. Slots already written keep
                            // their new values.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self[j] = innerEnumerator.Current;
                        j += step;
                    }
                    // One extra MoveNext detects a source longer than length, which must also
                    // fail.
                    if (innerEnumerator.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                innerEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Deletes an extended slice whose indices the caller has already resolved. The method is
        /// void, so failures surface only through ExchangeHost.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 is removed as one contiguous range ending at start, since start is
                // the highest index of that run.
                if (step == -1)
                {
                    // For example, start 5 with length 3 becomes RemoveRange(3, 3), which drops
                    // indices 3, 4 and 5.
                    self.RemoveRange(start - length + 1, length);
                    return;
                }
                var i = 0;
                var j = start;
                // For example, start 1, step 3 and length 3 removes the original elements at 1, 4
                // and 7. j goes 1, 3, 5, which matches how those elements shift down after each
                // removal.
                for (; i < length; i++)
                {
                    // Each RemoveAt shifts later elements down by one, so a positive step advances
                    // j by one less; a negative step moves below the removed index and is unaffected.
                    self.RemoveAt(j);
                    j += step > 0 ? step - 1 : step;
                }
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
        /// Reverses the list in place through List.Reverse, with no status returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                self.Reverse();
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
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value sorts ascending
        /// with the default comparer. Elements that the default comparer cannot compare make Sort
        /// throw InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    self.Sort(btp_mHiToLoSort);
                    return;
                }
                self.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. With Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the end argument is ignored and the search runs to Count.
                if (hasEnd == 0)
                {
                    end = self.Count;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Count, so end -1 maps to Count - 1 and the
                    // last element lies outside the searched window.
                    end += self.Count;
                }
                // An end past Count is clamped, so the count passed to IndexOf never runs beyond
                // the list.
                if (end > self.Count)
                {
                    end = self.Count;
                }
                // An empty or inverted window returns -1 without searching, so not found and
                // failure share the same -1.
                if (start < end)
                {
                    // IndexOf takes a start and a count, so end - start converts the half-open
                    // window. For example, start 1 and end 4 search indices 1, 2 and 3.
                    return self.IndexOf((Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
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
        /// Counts every element equal to the argument under EqualityComparer.Default in one linear
        /// pass. Returns -1 on error, which no real count can be.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var self = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var rhs = (Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var num = 0;
                for (int i = 0; i < self.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>.Default.Equals(self[i], rhs))
                    {
                        num++;
                    }
                }
                return num;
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
        /// Builds a List from a variant argument. An Obj variant is cast to this list type and
        /// returned as is. List and Sequence variants get a new list from the HlpList_8D041B43
        /// helpers, with origin passed on to them. Any other kind throws NotSupportedException,
        /// which is not caught here and reaches the caller.
        /// </summary>
        internal unsafe static List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_8D041B43.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_8D041B43.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        #endregion

        #region type protocol
        /// <summary>
        /// A single shared comparer that wraps the default comparer in ReverseComparer, used by
        /// Sort when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>(Comparer<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>.Default);

        /// <summary>
        /// Returns 1 and writes a handle when the variant converts to null or to this list type, 0
        /// for any other type and -1 on error. A null value is accepted and marshalled as is.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> v1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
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
        /// Unlike btp_CastTo, this resolves the argument with ToNotNullInstance. It returns 1 with
        /// a handle for this list type, 0 for another type and -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> v2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v2).ToPointer();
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
        /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally, so a different type throws InvalidCastException, which is
        /// reported. Here 0 signals failure and 1 success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var tmp = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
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
        /// Writes a handle to the Type object for this closed List type. Returns 1 on success and 0
        /// on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)).ToPointer();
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
        #endregion
    }
}
