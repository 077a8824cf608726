/*
 * Exposes a .NET List<PendingTransaction> to a Python-style host through static entry points. Each
 * entry point receives the list as a GCHandle pointer, recovers the list from the handle's target
 * and runs one sequence operation on it. Element arguments and results cross the boundary through
 * GenericMarshaler, and composite sources arrive as VariantArg pointers whose Kind selects how
 * they are unwrapped. Every public entry point except btp_IsAssignable wraps its work in a try
 * block: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value. Return conventions
 * differ from method to method, and private helpers for capacity, repetition and length are shared
 * by the concat, repeat and capacity entry points.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx;

    /// <summary>
    /// Holds no per-list state; every public method rebuilds the list reference from listPtr on
    /// each call, so the GCHandle must stay allocated for as long as the host calls in with it.
    /// </summary>
    public static class SiApiList_3AB63B5B
    {
        /// <summary>
        /// SqLength(int) const()
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // Returns the element count, or -1 after an interrupt or any other exception; -1 can
            // never be a real count, so the host can tell failure apart.
            try
            {
                // listPtr must come from a GCHandle whose target is a List<PendingTransaction>; a
                // target of another type makes the cast on the next line throw
                // InvalidCastException, which ends in the catch blocks below.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                return instance.Count;
            } catch(PyInterruptContextException ex) {
                // Interrupts are not passed to ExchangeHost, unlike other exceptions; they are
                // signalled only through the -1 result.
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Add(int, var) - Adds an object to the end of the List`1.item(The object to be added to the end of the List`1. The value can be null for reference types.)
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                // The element is converted from the host pointer by GenericMarshaler.ToObjInstance
                // and cast; a converted object that is not a PendingTransaction throws
                // InvalidCastException and nothing is added.
                instance.Add((PendingTransaction)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Remove(int, var) - Removes the first occurrence of a specific object from the System.Collections.Generic.List`1.item(The object to remove from the System.Collections.Generic.List`1. The value can be null for reference types.)
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                // Success is read from the drop in count: 1 when an item was removed, 0 when none
                // matched, -1 on exception. Only the first equal item goes, so a list holding x
                // twice keeps one x after a call.
                int oldCount = instance.Count;
                instance.Remove((PendingTransaction)GenericMarshaler.ToObjInstance(arg_0));

                return instance.Count < oldCount ? 1 : 0;
            } catch(PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Clear() - Removes all elements from the List`1.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                instance.Clear();
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SqContains(int) const(var) - Determines whether an object is in the List`1.returnValue(bool) - true if item is found in the List`1; otherwise, false.item(The object to locate in the System.Collections.Generic.List`1. The value can be null for reference types.)
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                // Gives 1 for found and 0 for not found, but -1 on exception, so the host has to
                // check for -1 before treating the value as a bool.
                return (instance.Contains((PendingTransaction)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch(PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read whose status codes are shared with SqSetItem and RemoveAt. 0 means
        /// the marshaled element was written to *argOut_0, 2 means index lies outside 0..Count-1
        /// and the output is left untouched, and 3 means an exception occurred. Negative indexes
        /// are not wrapped, so index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                if ((index < 0) || (index >= instance.Count))
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// SqGetItemNoCheck(int, int) const - Gets or sets the element at the specified index.returnValue(var) - The element at the specified index.index(The zero-based index of the element to get or set.)
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                // No bounds check here: an index outside 0..Count-1 makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and turns into a zero pointer, so
                // callers should validate first or use SqGetItem.
                return GenericMarshaler.FromObjInstance((PendingTransaction)(instance[index]));
            } catch(PyInterruptContextException ex) {
                return (IntPtr)0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem: 0 when stored, 2 when the index is out of range and the
        /// list is unchanged, 3 on an exception, including a converted value that is not a
        /// PendingTransaction.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                if ((index < 0) || (index >= instance.Count))
                {
                    return 2;
                }
                instance[index] = (PendingTransaction)(GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// SqSetItemNoChek(int, int, ) - Gets or sets the element at the specified index.index(The zero-based index of the element to get or set.)value(The element at the specified index.),
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                // Without a bounds check, an out-of-range index throws inside the indexer and is
                // reported, and the caller gets no signal because the method returns void.
                instance[index] = (PendingTransaction)(GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Insert(int, int, var) - Inserts an element into the List`1 at the specified index.index(The zero-based index at which item should be inserted.)item(The object to insert. The value can be null for reference types.)
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                // Indexes follow Python insert rules: a negative index counts from the end and is
                // then clamped to 0, and an index past the end appends. With Count 4, index -1
                // becomes 3 (before the last item), -10 becomes -6 and then 0, and 9 becomes 4.
                if (index < 0)
                {
                    index += instance.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > instance.Count)
                {
                    index = instance.Count;
                }

                instance.Insert(index, (PendingTransaction)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RemoveAt(int, int) - Removes the element at the specified index of the List`1.index(The zero-based index of the element to remove.)
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                // Negative indexes are rejected with 2 rather than wrapped, so any wrapping has to
                // happen before the call.
                if ((index < 0) || (index >= instance.Count))
                {
                    return 2;
                }
                instance.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Pop(int) - Removes and returns an item at a given index. Returns the last item if index is not provided.== index == the index of the item 'x' to pop.returnValue(var) - The element at the specified index.== index == the index of the item 'x' to pop.### Behavior- Remove and return item at index (default last).
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                // Return codes are 1 for an empty list, 2 for an index still out of range after
                // wrapping, 0 for success with the removed element in *argOut_0, and 3 for an
                // exception. The empty check comes first, so an omitted index never turns into -1.
                if (instance.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 ignores index and pops the last item.
                if (hasIndex == 0)
                {
                    index = instance.Count - 1;
                }
                // A negative index wraps once: with Count 3, -1 becomes 2 and -4 becomes -1, which
                // the following check rejects with 2.
                if (index < 0)
                {
                    index = instance.Count + index;
                }
                if ((index < 0) || (index >= instance.Count))
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled after the list
                // has dropped it.
                PendingTransaction __ret = instance[index];
                instance.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(__ret).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        // generic helpers

        private static void TryEnsureCapacity(List<PendingTransaction> list, int incCapacity)
        {
            // Only ever raises Capacity and never lowers it, so a smaller request, including a
            // negative one, leaves the list as it is.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// EnsureCapacity(int, int) - Ensures that the capacity of this list is at least the specified capacity before adding the specified number of items. If not, new storage will be allocated for the list.incCapacity(The number of items that will be added.)
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                // The argument is an increment: with Count 10 and incCapacity 5 the capacity
                // becomes at least 15. No elements are added here.
                TryEnsureCapacity(instance, instance.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place like Python's list *= n. A value of 0 or less
        /// empties the list and 1 leaves it unchanged. With [a, b] and value 3 the result is [a, b,
        /// a, b, a, b], made from the same element references rather than copies.
        /// </summary>
        private static void InplaceRepeat(List<PendingTransaction> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int initialLength = list.Count;
            TryEnsureCapacity(list, initialLength * value);

            // The first copy is already present, so only value - 1 more passes are appended. k
            // stays below initialLength, so each pass copies only the original elements even
            // though the list grows during the loop.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int k = 0; k < initialLength; k++)
                {
                    list.Add(list[k]);
                }
            }
        }

        /// <summary>
        /// The count is used only as a capacity hint in SqInplaceConcat. Sources of none of these
        /// collection types return 0, which skips pre-allocation without changing which items are
        /// added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<PendingTransaction>)
            {
                return ((ICollection<PendingTransaction>)obj).Count;
            }
            if (obj is IReadOnlyCollection<PendingTransaction>)
            {
                return ((IReadOnlyCollection<PendingTransaction>)obj).Count;
            }
            if (obj is ICollection)
            {
                return ((ICollection)obj).Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list, like Python's list += other. Returns 1 on
        /// success, 0 when the source is neither an enumerable nor an enumerator of
        /// PendingTransaction, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PendingTransaction> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                // A VariantArg of Kind Obj holds a handle to the object itself; any other Kind
                // holds a handle to an ISiApiStruct wrapper whose Target is the real object.
                object src = srcPtr->Kind == (int)VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list onto itself goes through InplaceRepeat with 2, because
                // enumerating a List while adding to it would throw InvalidOperationException.
                if (object.ReferenceEquals(instance, src))
                {
                    InplaceRepeat(instance, 2);
                    return 1;
                }

                if (src is IEnumerable<PendingTransaction>)
                {
                    srcEnumerator = ((IEnumerable<PendingTransaction>)(src)).GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else if (src is IEnumerator<PendingTransaction>)
                {
                    // An enumerator passed in directly is consumed from its current position, and
                    // it is disposed in the finally block just like an enumerator created here.
                    srcEnumerator = ((IEnumerator<PendingTransaction>)(src));
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // If the enumerator throws part way through, the items already added stay in the
                // list.
                TryEnsureCapacity(instance, instance.Count + GetLengthOf(src));
                while (srcEnumerator.MoveNext())
                {
                    instance.Add((PendingTransaction)(srcEnumerator.Current));
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // Disposal runs on every path that obtained an enumerator, including early returns
                // and exceptions.
                if(srcEnumerator != null) {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Host entry for list *= n; value follows the InplaceRepeat rules, and failures are only
        /// reported because the method returns void.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                InplaceRepeat(instance, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source sequence to an extended slice of the list, like Python's
        /// a[start:stop:step] = src, with start, length and step already resolved by the caller.
        /// Returns 1 on success, 0 when the source is not an enumerable of PendingTransaction (a
        /// bare enumerator is not accepted here), and -1 on exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PendingTransaction> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                // Unwraps the VariantArg the same way as SqInplaceConcat, with the condition
                // written the other way round.
                object src = srcPtr->Kind != (int)VariantKind.Obj ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                    GCHandle.FromIntPtr(srcPtr->Value).Target;

                if (object.ReferenceEquals(instance, src))
                {
                    if (step < 0)
                    {
                        instance.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < instance.Count; i++)
                        {
                            instance[i] = instance[i];
                        }
                    }
                }
                else if (src is IEnumerable<PendingTransaction>)
                {
                    srcEnumerator = ((IEnumerable<PendingTransaction>)(src)).GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }

                    // Target positions are start, start + step and so on: start 1, length 3 and
                    // step 2 write indexes 1, 3 and 5, and step -1 from start 4 writes 4, 3 and 2.
                    int index = 0;
                    int position = start;
                    for (; index < length; index++)
                    {
                        // The source must yield exactly length items. When it runs short, the
                        // earlier positions have already been overwritten, so a failed assignment
                        // can leave the list partly changed.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        instance[position] = srcEnumerator.Current;
                        position += step;
                    }

                    // One extra item in the source also fails the call, after all length positions
                    // have been written.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// MpRemoveItems(int, int, int, int) - Delete restange((-1 if stop is None else stop), step) from self.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                // A step of -1 removes length contiguous items ending at start in one call.
                // Other steps remove one item at a time at position and then advance position by
                // step, less one for a positive step.
                if (step == -1)
                {
                    // With start 4 and length 3 this removes indexes 2, 3 and 4.
                    instance.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int index = 0;
                    int position = start;
                    for (; index < length; index++)
                    {
                        instance.RemoveAt(position);
                        // Example with step 2, start 1 and length 3 on [a, b, c, d, e, f]: b is
                        // removed at 1, position moves to 2 where d now sits, then to 3 where f
                        // now sits, leaving [a, c, e]. A negative step needs no adjustment because
                        // removing at position does not shift lower indexes.
                        position += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverse() - Reverses the order of the elements in the entire List`1.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                instance.Reverse();
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once and shared by all calls; it wraps Comparer&lt;PendingTransaction&gt;.Default
        /// and is used by Sort when reverse is 1.
        /// </summary>
        private static readonly IComparer<PendingTransaction> btp_mHiToLoSort = new ReverseComparer<PendingTransaction>(Comparer<PendingTransaction>.Default);
        /// <summary>
        /// Sort(int) - Sorts the elements in the entire List`1 using the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);

                // Only the value 1 selects the reversed comparer; any other value sorts with the
                // default comparer. If PendingTransaction offers no default comparison, List.Sort
                // throws InvalidOperationException, which is reported, and the caller gets no
                // result because the method returns void.
                if (reverse == 1)
                {
                    instance.Sort(btp_mHiToLoSort);
                }
                else
                {
                    instance.Sort();
                }
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// IndexBy(int, int) - Return first index of value. Raises ValueError if the value is not present.== start == Optional start index argument, like x[start:end]== end == Optional stop index argument, like x[start:end]returnValue(int) - None
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                // Start and end follow Python slice rules: negatives count from the end, start is
                // floored at 0, end is capped at Count, and end defaults to Count when hasEnd is
                // 0. With Count 5, start -2 and end -1 become 3 and 4, so only index 3 is
                // searched.
                if (start < 0)
                {
                    start += instance.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = instance.Count;
                }
                if (end < 0)
                {
                    end += instance.Count;
                }
                if (end > instance.Count)
                {
                    end = instance.Count;
                }

                // An empty or inverted range returns -1 without searching, and IndexOf also
                // returns -1 when the value is absent, so -1 stands both for not found and for an
                // exception. A found index is absolute, not relative to start.
                return (start < end) ? instance.IndexOf((PendingTransaction)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start) : -1;
            }
            catch (PyInterruptContextException ex)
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
        /// CountOf(int, var) - Return number of occurrences of value.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<PendingTransaction> instance = (List<PendingTransaction>)(handle.Target);
                // Matching uses EqualityComparer<PendingTransaction>.Default, so it follows the
                // type's Equals, and a null argument counts null elements.
                PendingTransaction forFind = (PendingTransaction)(GenericMarshaler.ToObjInstance(arg_0));
                int res = 0;
                for (int index = 0; index < instance.Count; index++)
                {
                    if (EqualityComparer<PendingTransaction>.Default.Equals(instance[index], forFind))
                    {
                        res++;
                    }
                }

                return res;
            }
            catch (PyInterruptContextException ex)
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
        /// Turns a VariantArg into a List&lt;PendingTransaction&gt;. Kind Obj yields the existing
        /// list object itself, the List and Sequence kinds build a new list through
        /// HlpList_3AB63B5B, and any other kind throws NotSupportedException. There is no catch
        /// block, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<PendingTransaction> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case (int)VariantKind.Obj:
                    return (List<PendingTransaction>)GenericMarshaler.ToObjInstance(arg->Value);
                case (int)VariantKind.List:
                    return HlpList_3AB63B5B.CreateListFromPyList(arg->Value, origin);
                case (int)VariantKind.Sequence:
                    return HlpList_3AB63B5B.CreateListFromPySequence(arg->Value, origin);
                default:
                    throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// btp_CastTo(var, out var) : bool - Casts the specified object to the specified type.returnValue(bool) - true if obj is an instance of type; otherwise, false.var_0(The object to cast.)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled null is written to
                // *argOut_1 and 1 is returned. A non-null object of another type returns 0 with
                // the output untouched, and -1 signals an exception.
                if (x == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                List<PendingTransaction> res = x as List<PendingTransaction>;
                if(res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// btp_CastAs(var, out var) : bool - Casts the specified object to the specified type.returnValue(bool) - true if obj is an instance of type; otherwise, false.var_0(The object to cast.)
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the argument goes through ToNotNullInstance and there is no
                // null branch, so only a real List<PendingTransaction> returns 1.
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                List<PendingTransaction> res = x as List<PendingTransaction>;
                if(res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller.
        /// Returns 1 only when the object is a List&lt;PendingTransaction&gt;.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object x = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(x is List<PendingTransaction>)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as: an object of another type throws InvalidCastException,
        /// which is reported. The method then returns 0, the same code used for an interrupt, while
        /// 1 means the output was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<PendingTransaction>)x).ToPointer();
                return 1;
            } catch(PyInterruptContextException ex) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// btp_TypeOf(out var) - Get type by  particular structure instance
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshaled Type object for List<PendingTransaction> to *argOut_0 and
            // returns 1; 0 means an exception occurred.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PendingTransaction>)).ToPointer();
                return 1;
            } catch(PyInterruptContextException ex) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
