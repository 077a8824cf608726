/*
 * Exposes a List<LinkbaseRefCollection> to native callers through static entry points that follow
 * Python-style list operations: length, indexing, insert and pop, slice assignment and removal,
 * in-place concat and repeat, sort, index and count, plus type checks and casts. Each list method
 * receives the list as a GCHandle pointer, recovers it with GCHandle.FromIntPtr and casts its
 * Target, so the handle must stay allocated for the duration of each call. Items cross the
 * boundary through GenericMarshaler: ToObjInstance on the way in, FromObjInstance on the way out.
 * Inside the try blocks, an interrupt exception becomes the failure value silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using Aspose.Finance.Xbrl;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_FE9C2293
    {
        /// <summary>
        /// Returns Count, or -1 on any failure; a valid count is never negative, so the sign alone
        /// marks the error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try //이 위치에 try 선언 필수 
            {
                //SqLength - 변환 리펙토링 후 항목의 수를 return
                //int Length()
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                // A zero or freed handle makes FromIntPtr throw, and a Target of another type
                // makes this cast throw InvalidCastException; both reach the general catch and
                // return -1.
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;
                return instance.Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return the failure value without being reported, unlike the
                // general catch below; the same pattern is used in every wrapped method.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends at the end. As a void entry point it has no status, so a failed marshal or cast
        /// is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try //이 위치에 try 선언 필수 
            {
                //SiApiList-add -- void Add(T item)
                //변환 리펙토링 후 반환값 존재하지 않거나 void로 정의된 경우
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                // An object of another type fails this cast with InvalidCastException before the
                // list changes.
                instance.Add((LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first item equal to arg_0 under the default equality comparer and
        /// returns 1 if one was removed, 0 if none matched, -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try //이 위치에 try 선언 필수 
            {
                // _SiApiList-remove_ -- bool Remove(T item)
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                //removed flag를 받기위한 에러 체크용
                int count = instance.Count;
                instance.Remove((LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0));
                // The removed flag comes from comparing counts: Count 4 dropping to 3 gives 1,
                // staying at 4 gives 0.
                return instance.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Empties the list; List.Clear keeps the capacity, so space reserved by EnsureCapacity or
        /// a repeat stays allocated.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try //이 위치에 try 선언 필수 
            {
                //SiApiList-clear -- void Clear()
                //변환 리펙토링 후 반환값 존재하지 않거나 void로 정의된 경우
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                instance.Clear();
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership by List.Contains, which uses the default equality
        /// comparer; -1 marks an error, so a caller must not treat every nonzero value as true.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try //이 위치에 try 선언 필수 
            {
                //SiApiList-contains - Contains, SiApiList_FE9C2293.methods
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                LinkbaseRefCollection dotnet_arg_0 = (LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0);

                bool dotnet_rt = instance.Contains(dotnet_arg_0);

                return dotnet_rt ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Bounds-checked read: 0 with the marshaled item written to argOut_0, 2 when index is
        /// outside 0..Count-1, 3 on an exception. Negative indexes are not wrapped here, so -1
        /// returns 2 even on a non-empty list.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void* *argOut_0)
        {

            try //이 위치에 try 선언 필수 
            {
                //SqGetItem - Indexer -Get | item property
                List<LinkbaseRefCollection> instance;

                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                if (index < 0 || index >= instance.Count)
                    return 2;

                LinkbaseRefCollection dotnet_rt = instance[index];

                *argOut_0 = GenericMarshaler.FromObjInstance(dotnet_rt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Skips the range test; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {

            try //이 위치에 try 선언 필수 
            {
                //SqGetItem - Indexer -Get | item property NoCheck
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                LinkbaseRefCollection dotnet_rt = instance[index];

                return GenericMarshaler.FromObjInstance(dotnet_rt);
            }
            catch (PyInterruptContextException)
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
        /// Same codes as SqGetItem: 0 stored, 2 out of range, 3 exception. The range test runs
        /// before the argument is marshaled, so a bad index leaves the list untouched and skips
        /// ToObjInstance.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try //이 위치에 try 선언 필수 
            {
                //SqSetItem - Indexer  -set | item property
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                if (index < 0 || index >= instance.Count)
                    return 2;

                LinkbaseRefCollection dotnet_arg_0 = (LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0);

                instance[index] = dotnet_arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Writes without a range test; a bad index throws inside the indexer and is only reported,
        /// since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try //이 위치에 try 선언 필수 
            {
                //SqSetItem - Indexer  -NoCheck | item property
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                LinkbaseRefCollection dotnet_arg_0 = (LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0);

                instance[index] = dotnet_arg_0;
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try //이 위치에 try 선언 필수 
            {
                //SiApiList-insert -- void Insert(int index, T item)
                //변환 리펙토링 후 반환값 존재하지 않거나 void로 정의된 경우
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                // A negative index counts from the end, then clamps to 0. Example with Count 3: -1
                // becomes 2 and inserts before the last item, while -5 becomes -2 and then 0,
                // inserting at the front.
                if (index < 0)
                {
                    index += instance.Count;
                    if (index < 0)
                        index = 0;
                }

                // An index beyond Count clamps to Count, so 10 on a 3-item list appends;
                // List.Insert accepts only 0..Count and would otherwise throw.
                if (index > instance.Count)
                    index = instance.Count;

                instance.Insert(index, (LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 with no wrapping of
        /// negatives, 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try //이 위치에 try 선언 필수 
            {
                //RemoveAt-int | SiApiList_FE9C2293.methods
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }

                instance.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Removes one item and writes it to argOut_0. Codes: 0 success, 1 empty list, 2 index out
        /// of range after wrapping, 3 exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void* *argOut_0)
        {
            try //이 위치에 try 선언 필수 
            {
                List<LinkbaseRefCollection> instance;

                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                // The empty test comes first so an empty list reports 1 rather than the 2 that the
                // index checks below would give.
                if (instance.Count == 0)
                    return 1;    //IndexError

                // hasIndex 0 ignores the passed index and takes the last item.
                if (hasIndex == 0)
                    index = instance.Count - 1;

                // A negative index wraps once: with Count 4, -1 becomes 3, while -5 becomes -1,
                // which the next test rejects with 2.
                if (index < 0)
                {
                    index = instance.Count + index;
                }

                if (index < 0 || index >= instance.Count)
                    return 2;

                // The item is read before RemoveAt, which shifts later items left; reading after
                // would return the following item.
                LinkbaseRefCollection dotnet_rt = instance[index];
                instance.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(dotnet_rt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Only grows capacity. A target at or below the current Capacity, including a negative one
        /// from an int sum that wrapped, leaves the list unchanged, and because Capacity is never
        /// below Count the assignment cannot drop below Count, which List would reject.
        /// </summary>
        static void TryEnsureCapacity(List<LinkbaseRefCollection> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 5 and
        /// incCapacity 10 the list gets capacity for at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try //이 위치에 try 선언 필수 
            {
                //_SiApiList\-?ensurecapacity_ -- SiApiList
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                int dotnet_incCapacity = instance.Count + incCapacity;
                TryEnsureCapacity(instance, dotnet_incCapacity);
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents value times in place, appending references to the same
        /// items rather than copies. A value of 0 or less empties the list and 1 leaves it
        /// unchanged.
        /// </summary>
        static void InplaceRepeat(List<LinkbaseRefCollection> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            //original List에 여러번 insert 하는 대신 Expand!
            var origCount = list.Count;
            // Reserves the final size once so the appends below do not reallocate repeatedly.
            TryEnsureCapacity(list, origCount * value);

            // One copy already exists, so only value - 1 more passes are needed. Example: [a, b]
            // with value 3 reserves 6, runs two passes and ends as [a, b, a, b, a, b].
            --value;

            for (var i = 0; i < value; i++)
            {
                // The inner bound is origCount, not list.Count, so items appended in this pass are
                // not copied again; list[j] reads from the front, which appends never move.
                for (var j = 0; j < origCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Size hint for reserving capacity before a concatenation, read from a generic, read-only
        /// or non-generic collection count. A result of 0 only means no extra reservation, not that
        /// the source is empty.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<LinkbaseRefCollection> clt)
                return clt.Count;
            if (obj is IReadOnlyCollection<LinkbaseRefCollection> roClt)
                return roClt.Count;
            if (obj is System.Collections.ICollection noneGenericClt)
                return noneGenericClt.Count;
            //other enumerable has no information about its Length
            return 0;
        }

        /// <summary>
        /// Implements += by appending every item from a source reached through a GCHandle in
        /// VariantArg. Returns 1 on success, 0 when the source is neither an enumerable nor an
        /// enumerator of LinkbaseRefCollection, -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside try so finally can dispose it on every exit, including early
            // returns and exceptions.
            IEnumerator<LinkbaseRefCollection> enum_ = null;
            try //이 위치에 try 선언 필수 
            {
                //SqInplaceConcat -- __iconcat__
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                object src;

                // A nonzero Kind means the handle holds an ISiApiStruct whose own Target is the
                // real source; zero means the handle's Target is the source itself.
                if (srcPtr->Kind != 0)
                    src = (((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                else
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;

                // Enumerating a List while adding to it throws InvalidOperationException, so
                // self-concatenation is done as a repeat by 2 instead.
                if (instance == src) //deal with `l += l` case
                {
                    InplaceRepeat(instance, 2);
                    return 1;
                }

                // IEnumerable is tested first. An IEnumerator source is consumed directly, so
                // after this call it is advanced to its end and disposed in finally.
                switch (src)
                {
                    case IEnumerable<LinkbaseRefCollection> enumerable:
                        enum_ = enumerable.GetEnumerator();
                        break;
                    case IEnumerator<LinkbaseRefCollection> enumerator:
                        enum_ = enumerator;
                        break;
                    default:
                        return 0;
                }
                // Covers a GetEnumerator implementation that returns null.
                if (enum_ == null)
                    return 0;

                // Reserves Count plus the source length hint; when the hint is 0 the list simply
                // grows as items are added.
                TryEnsureCapacity(instance, instance.Count + GetLengthOf(src));
                while (enum_.MoveNext())
                    instance.Add(enum_.Current);

                return 1;
            }
            catch (PyInterruptContextException)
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
                if (enum_ != null)
                    enum_.Dispose();
            }
        }

        /// <summary>
        /// Implements *= through InplaceRepeat, so a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try //이 위치에 try 선언 필수 
            {
                //SqInplaceRepeat - __imul__
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                InplaceRepeat(instance, value);
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Slice assignment: writes exactly length items from the source to positions start, start
        /// + step, start + 2 * step and so on. Returns 1 on success, 0 if the source is not an
        /// IEnumerable of LinkbaseRefCollection, -1 on an exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<LinkbaseRefCollection> enum_ = null;
            try //이 위치에 try 선언 필수 
            {
                //MpSetItems: __setitems__

                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                object src;

                // Same source unwrapping as in SqInplaceConcat, chosen by Kind.
                if (srcPtr->Kind != 0)
                    src = (((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                else
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When the source is the list itself, start and length are not consulted: a
                // negative step reverses the whole list and any other step leaves it as it is.
                if (instance == src)
                {
                    if (step < 0)
                        instance.Reverse();
                    else
                        for (var i = 0; i < instance.Count; i++)
                            instance[i] = instance[i];  //meaningless code, no operation
                    return 1;
                }

                // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and returns 0.
                switch (src)
                {
                    case IEnumerable<LinkbaseRefCollection> enumerable:
                        enum_ = enumerable.GetEnumerator();
                        break;
                    default:
                        return 0;
                }
                if (enum_ == null)
                    return 0;

                // Example: start 1, length 3, step 2 writes indices 1, 3 and 5. Writes go through
                // the indexer, so each target must already exist, and items stored before a
                // mismatch is found stay in place.
                for (var i = 0; i < length; ++i)
                {
                    if (!enum_.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    instance[start] = enum_.Current;
                    start += step;
                }
                // One more MoveNext detects a source longer than length; both mismatch cases throw
                // into the general catch and return -1.
                if (enum_.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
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
                if (enum_ != null)
                    enum_.Dispose();
            }
        }

        /// <summary>
        /// Removes length items of a slice. Step -1 is taken as a contiguous run ending at start.
        /// For any other step, each RemoveAt shifts the following items left by one, so a positive
        /// step advances start by step - 1. Example: start 0, step 2 removes original indices 0, 2
        /// and 4.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try //이 위치에 try 선언 필수 
            {
                //MpRemoveItems - __removeitems__
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                // With step -1 the slice runs downward from start, so it is the block start -
                // length + 1 through start; start 5, length 3 removes indices 3, 4 and 5 in one
                // RemoveRange.
                if (step == -1)
                {
                    instance.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; ++i)
                    {
                        instance.RemoveAt(start);
                        // A negative step other than -1 moves start by step as is, because
                        // removing at a higher index does not shift lower ones: start 6, step -2,
                        // length 3 removes 6, 4 and 2.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #region BtpInterfaceProvider

        /// <summary>
        /// Reverses element order in place through List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try //이 위치에 try 선언 필수 
            {
                //_SiApiList\-?reverse_ -- SiApiList
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                instance.Reverse();
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared static comparer, built once by wrapping the default comparer in ReverseComparer,
        /// and passed to List.Sort when reverse is 1.
        /// </summary>
        static IComparer<LinkbaseRefCollection> btp_mHiToLoSort = new ReverseComparer<LinkbaseRefCollection>(Comparer<LinkbaseRefCollection>.Default);
        /// <summary>
        /// Only reverse equal to 1 selects that comparer; 0 or any other value sorts with the
        /// default comparer. List.Sort is not stable, and if the default comparer cannot compare
        /// LinkbaseRefCollection it throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try //이 위치에 try 선언 필수 
            {
                //_SiApiList\-?sort_ -- SiApiList
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                if (reverse == 1)
                    instance.Sort(btp_mHiToLoSort);
                else
                    instance.Sort();
            }
            catch (PyInterruptContextException)
            {
                //Exception 발생하지만 GIL로 인한 Exception은 예외 처리하지 않음
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the index of the first item equal to arg_0 from start up to but not including
        /// end, or -1 when absent, when the range is empty, or on an exception. start wraps and
        /// clamps like Insert; end defaults to Count when hasEnd is 0 and is capped at Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try //이 위치에 try 선언 필수 
            {
                //_SiApiList\-?indexby_ -- SiApiList
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                if (start < 0)
                {
                    start += instance.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = instance.Count;
                if (end < 0)
                {
                    // A negative end adds Count. Example: with 5 items, end -1
                    // becomes 4, so the last item falls outside the range.
                    end += instance.Count;
                }
                if (end > instance.Count)
                    end = instance.Count;

                // When start is not below end, including start past Count, the search is skipped
                // so IndexOf cannot throw. Example with Count 5: start -2 becomes 3, an absent end
                // becomes 5, and indices 3 and 4 are searched.
                if (start < end)
                {
                    LinkbaseRefCollection dotnet_arg_0 = (LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf takes a count, so end - start turns the end bound into a length.
                    return instance.IndexOf(dotnet_arg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts every item equal to arg_0 under the default equality comparer, returning 0 when
        /// none match and -1 on an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try //이 위치에 try 선언 필수 
            {
                //_SiApiList\-?countof_ -- SiApiList
                GCHandle gch_instance = GCHandle.FromIntPtr(listPtr);
                List<LinkbaseRefCollection> instance = (List<LinkbaseRefCollection>)gch_instance.Target;

                LinkbaseRefCollection dotnet_arg_0 = (LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0);

                var rt = 0;
                for (var i = 0; i < instance.Count; i++)
                {
                    if (EqualityComparer<LinkbaseRefCollection>.Default.Equals(instance[i], dotnet_arg_0))
                        ++rt;
                }
                return rt;
            }
            catch (PyInterruptContextException)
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
        /// Checks whether a variant argument converts to this list type: 1 with the marshaled value
        /// written for null or for a List&lt;LinkbaseRefCollection&gt;, 0 for any other object, -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {

            try //이 위치에 try 선언 필수 
            {
                object input;
                input = GenericMarshaler.ToVarInstance(arg_0);

                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                // The is pattern also matches types derived from List<LinkbaseRefCollection>.
                if (input is List<LinkbaseRefCollection> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Like btp_CastTo but for a handle argument read through ToNotNullInstance; an object of
        /// another type gives 0 instead of throwing, because of the as cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try //이 위치에 try 선언 필수 
            {
                List<LinkbaseRefCollection> dotnet_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<LinkbaseRefCollection>;

                if (dotnet_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnet_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 when the argument is a List&lt;LinkbaseRefCollection&gt; and 0 otherwise. It
        /// has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            List<LinkbaseRefCollection> dotnet_rt;

            dotnet_rt = GenericMarshaler.ToNotNullInstance(arg_0) as List<LinkbaseRefCollection>;

            if (dotnet_rt == null)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, is
        /// reported and returns 0; null and matching lists both return 1 with the marshaled value
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try //이 위치에 try 선언 필수 
            {

                List<LinkbaseRefCollection> input;
                input = (List<LinkbaseRefCollection>)GenericMarshaler.ToObjInstance(arg_0);

                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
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
        /// Writes the marshaled Type of List&lt;LinkbaseRefCollection&gt; to argOut_0 and returns
        /// 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try //이 위치에 try 선언 필수 
            {
                //btp_TypeOf, BypassFlag, 시그니처 변경
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<LinkbaseRefCollection>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

    }
}
