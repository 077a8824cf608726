/*
 * Exposes a managed System.Array to the Python side through static entry points that receive the
 * array as a GCHandle converted to IntPtr, resolve it with GCHandle.FromIntPtr and cast its Target
 * to Array. Sequence operations (length, contains, get, set, slice assignment, reverse, sort,
 * index and count) report through integer status codes. In every method with a try block, an
 * exception other than PyInterruptContextException is passed to ExchangeHost.ReportException
 * before the failure value is returned. Conversion helpers copy an Array into a new fast list
 * element by element, or build an object[] from a Python list or sequence through
 * VariantMarshaler. The btp_ methods answer type-check and cast queries for Array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Interop
{
    internal static class SiApiArray
    {
        /// <summary>
        /// Returns the element count of the array behind the handle, or ~0 (that is, -1) when the
        /// handle's target is not an Array or resolving it fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                return list.Length;
            }
            catch (PyInterruptContextException) { return ~0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ~0; }
        }

        // 0: item not found, 1: item found, -1: fail
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                // The argument is converted once before the scan, and object.Equals then uses the
                // element's own Equals. A boxed int 3 therefore does not match a boxed long 3, and
                // a null element matches only a null argument.
                var rhs = VariantMarshaler.ToVariant(arg, PyExceptionOrigin.PyInterrupt);
                for (int i = 0; i < list.Length; i++)
                {
                    if (object.Equals(list.GetValue(i), rhs))
                        return 1;
                }
                // An empty array never enters the loop and yields 0, meaning not found.
                return 0;
            }
            catch (PyInterruptContextException) { return ~0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ~0; }
        }

        // 0: success, 2: index out of range, 3: exception
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argValue)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                // Negative indices are not wrapped here: index -1, or index 5 on a length of 5,
                // both return 2 and leave *argValue unwritten.
                if (index < 0 || index >= list.Length)
                    return 2;
                *argValue = VariantMarshaler.FromVariant(list.GetValue(index), PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Performs the same conversion as SqGetItem but without the range test. An out-of-range
        /// index makes GetValue throw, which is reported and turned into IntPtr.Zero, the same
        /// value returned for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                return VariantMarshaler.FromVariant(list.GetValue(index), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                // SetValue throws when the converted value cannot be stored in the array's element
                // type, for example a string into an int[], and that surfaces as status 3.
                list.SetValue(VariantMarshaler.ToVariant(arg, PyExceptionOrigin.PyInterrupt), index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Stores without a range check and returns no status. An out-of-range index or an
        /// incompatible value shows up only through ExchangeHost.ReportException, and the array is
        /// left unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                list.SetValue(VariantMarshaler.ToVariant(arg, PyExceptionOrigin.PyInterrupt), index);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Assigns the items of a source object to the array at start, start+step and onward, for
        /// exactly length positions. Returns 1 on success, 0 when the source is not enumerable
        /// (nothing is written) and ~0 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                object obj;
                // The source VariantArg's Value is a GCHandle in both branches. For kinds other
                // than Interface, the handle holds an ISiApiStruct whose Target is the object to
                // read from.
                if (srcPtr->Kind != VariantKind.Interface)
                {
                    slot = GCHandle.FromIntPtr(srcPtr->Value);
                    obj = ((ISiApiStruct)slot.Target).Target;
                }
                else
                {
                    slot = GCHandle.FromIntPtr(srcPtr->Value);
                    obj = slot.Target;
                }

                // When the source is the destination array itself, it is never enumerated while
                // being written. A negative step reverses the whole array in place regardless of
                // start and length.
                if (object.ReferenceEquals(list, obj))
                {
                    if (step < 0)
                        Array.Reverse(list);
                    else
                        for (int i = 0; i < list.Length; i++)
                            list.SetValue(list.GetValue(i), i);
                }
                else
                {
                    if (!(obj is IEnumerable seq))
                        return 0;

                    var iter = seq.GetEnumerator();
                    if (iter is null)
                        return 0;

                    // Worked example: start 1, length 3 and step 2 write source items 0, 1 and 2
                    // to indices 1, 3 and 5. A negative step walks backwards from start.
                    var srcLength = length;
                    var destIndex = start;
                    for (; srcLength > 0; --srcLength)
                    {
                        // A source shorter than length throws only after the earlier positions
                        // were written, so a failed assignment can leave the array partly updated.
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list.SetValue(iter.Current, destIndex);
                        destIndex += step;
                    }

                    // A source longer than length is rejected too, but only after all length
                    // positions have been written.
                    if (iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException) { return ~0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ~0; }
        }

        /// <summary>
        /// Reverses the array in place. A failure is reported but returns no status to the caller.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                // Only reverse == 1 selects descending order through ReverseComparer.Instance. Any
                // other value sorts ascending with the default comparer, which throws (and is
                // reported) when the elements do not implement IComparable.
                if (reverse == 1)
                    Array.Sort(list, ReverseComparer.Instance);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Finds the first match of the argument within [start, end) and returns it as an absolute
        /// array index. The result -1 covers a miss, an empty range and a failure alike, because
        /// Array.IndexOf returns -1 on a miss in a zero-based array and ~0 is also -1.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;

                // A negative start counts from the end and is clamped to 0: on a length of 5,
                // start -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0)
                    end = list.Length;

                // A negative end adds Length, so end -1 on a length of 5 becomes 4 and excludes
                // the last item. A result that stays negative falls through to the start < end
                // check and yields ~0.
                if (end < 0)
                {
                    end += list.Length;
                }

                // An end past the array is clamped. A start at or past the clamped end, such as
                // start 6 on a length of 5, gives ~0 without converting the argument.
                if (end > list.Length)
                    end = list.Length;
                if (start < end)
                {
                    var rhs = VariantMarshaler.ToVariant(arg, PyExceptionOrigin.PyInterrupt);
                    // IndexOf searches end - start items beginning at start, so start 1 and end 4
                    // check indices 1, 2 and 3.
                    return Array.IndexOf(list, rhs, start, end - start);
                }
                else
                {
                    return ~0;
                }
            }
            catch (PyInterruptContextException) { return ~0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ~0; }
        }

        /// <summary>
        /// Counts elements equal to the argument under object.Equals, the same test SqContains
        /// uses. An empty array gives 0 and a failure gives ~0.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg)
        {
            try
            {
                var slot = GCHandle.FromIntPtr(listPtr);
                var list = (Array)slot.Target;
                var rhs = VariantMarshaler.ToVariant(arg, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (object.Equals(list.GetValue(i), rhs))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return ~0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ~0; }
        }

        /// <summary>
        /// Builds a new fast list of the array's length and fills slot i with the marshaled element
        /// i, passing origin on to each conversion. Exceptions propagate to the caller instead of
        /// being reported here.
        /// </summary>
        internal static unsafe IntPtr CreateFastListFromArray(Array list, PyExceptionOrigin origin)
        {
            void* items;
            var length = list.Length;
            // CreateFastList returns the list pointer and also writes an items pointer through its
            // second argument. The filling loop uses only the list pointer.
            var newPtr = PyApiUcol.CreateFastList.Value(length, &items);
            try
            {
                for (int i = 0; i < length; i++)
                    PyApiOlist.SetFastItem.Value(newPtr, i, VariantMarshaler.FromVariant(list.GetValue(i), origin));
                return newPtr;
            }
            catch
            {
                // On failure, the partly filled list is released through the list pointer before
                // the exception is rethrown. The pointer returned on success is the same one that
                // is released here.
                ExchangeHost.PyXdecRef(newPtr);
                throw;
            }
        }

        internal static IntPtr FromProtoArray(Array list, PyExceptionOrigin origin)
        {
            // A null array maps to the value from ExchangeHost.GetPyNone, not to an empty list.
            if (list is null)
                return ExchangeHost.GetPyNone();
            return CreateFastListFromArray(list, origin);
        }

        /// <summary>
        /// Reads a Python sequence into a new object[], so the result's element type is object
        /// whatever the items are.
        /// </summary>
        internal static unsafe Array CreateArrayFromPySequence(IntPtr seq, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(seq);
            // A negative length is the failure signal from SequenceLength and becomes an exception
            // built from origin.
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var items = new object[length];
            for (int i = 0; i < length; i++)
            {
                VariantArg val = default;
                if (PyApiOseq.GetItem.Value(seq, i, &val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                // Each item is converted to a managed value before PyXdecRef releases the fetched
                // val.Value.
                items[i] = VariantMarshaler.ToVariant(&val, origin);
                ExchangeHost.PyXdecRef(val.Value);
            }
            return items;
        }

        /// <summary>
        /// Has the same shape as CreateArrayFromPySequence but reads through the list-specific
        /// length and item calls.
        /// </summary>
        private static unsafe Array CreateArrayFromPyList(IntPtr listPtr, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(listPtr);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var items = new object[length];
            for (int i = 0; i < length; i++)
            {
                VariantArg val = default;
                if (PyApiOlist.GetItem.Value(listPtr, i, &val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = VariantMarshaler.ToVariant(&val, origin);
            }
            return items;
        }

        internal static unsafe Array ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An Interface kind already wraps a managed object, which is cast to Array and throws
            // InvalidCastException if it is not one. List and Sequence kinds are copied into a
            // fresh object[], and any other kind throws NotImplementedException.
            switch (arg->Kind)
            {
                case VariantKind.Interface:
                    return (Array)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Wraps a new object[] built from the Python list as a managed instance pointer;
        /// IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr CreateInstanceFromPyList(IntPtr arg)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(CreateArrayFromPyList(arg, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr CreateInstanceFromPySequence(IntPtr arg)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(CreateArrayFromPySequence(arg, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Runs outside a try block, so an exception from ToNotNullInstance reaches the caller. A
        /// non-Array instance yields NoCast.
        /// </summary>
        public static int btp_IsAssignable(IntPtr obj)
        {
            if (!(GenericMarshaler.ToNotNullInstance(obj) is Array))
                return CastResult.NoCast;
            return CastResult.WithNoConversion;
        }

        /// <summary>
        /// A null value is accepted and marshaled with WithNoConversion, and an Array is passed on
        /// unchanged. Anything else returns NoCast without writing *argOut, and exceptions give
        /// Error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg, void** argOut)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg);
                if (value is null)
                {
                    *argOut = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return CastResult.WithNoConversion;
                }
                if (value is Array typed)
                {
                    *argOut = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return CastResult.WithNoConversion;
                }
                return CastResult.NoCast;
            }
            catch (PyInterruptContextException) { return CastResult.Error; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return CastResult.Error; }
        }

        /// <summary>
        /// Applies exactly the same rules as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg, void** argOut)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg);
                if (value is null)
                {
                    *argOut = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return CastResult.WithNoConversion;
                }
                if (value is Array typed)
                {
                    *argOut = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return CastResult.WithNoConversion;
                }
                return CastResult.NoCast;
            }
            catch (PyInterruptContextException) { return CastResult.Error; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return CastResult.Error; }
        }

        /// <summary>
        /// Unlike the cast methods, a failed cast to Array here is reported and returns NoCast
        /// rather than Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut)
        {
            try
            {
                var value = (Array)GenericMarshaler.ToObjInstance(arg);
                *argOut = GenericMarshaler.FromObjInstance(value).ToPointer();
                return CastResult.WithNoConversion;
            }
            catch (PyInterruptContextException) { return CastResult.NoCast; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return CastResult.NoCast; }
        }

        /// <summary>
        /// Writes the marshaled System.Type for Array to *argOut.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut)
        {
            try
            {
                *argOut = GenericMarshaler.FromObjInstance(typeof(Array)).ToPointer();
                return CastResult.WithNoConversion;
            }
            catch (PyInterruptContextException) { return CastResult.NoCast; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return CastResult.NoCast; }
        }
    }
}
