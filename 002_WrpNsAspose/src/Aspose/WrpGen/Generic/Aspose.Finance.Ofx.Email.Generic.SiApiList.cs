/*
 * Lets a caller that holds only a GCHandle, passed as an IntPtr, read and change a List of
 * MailTransactionRequest through static entry points that follow Python sequence rules. Each entry
 * point turns the handle back into the list and unmarshals argument pointers with
 * GenericMarshaler. It then runs the List operation and hands results back as return values or
 * through void** out-pointers. Every public entry point except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed without being reported, any other
 * exception goes to ExchangeHost.ReportException, and the method returns its failure code.
 * Negative-index wrapping, clamping and slice stepping are worked out here before the List methods
 * are called. The cast helpers near the end test or pass through list references and report
 * success as 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Mail;
using System.Net.Mime;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx.Email;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    /// <summary><para>SiApi for System.Collections.Generic.List`1[Finance.Ofx.Email.MailTransactionRequest]</para></summary>
    public static class SiApiList_FF3A2EA0
    {
        
        /// <summary><para>0. Get Length</para></summary>
        /// <returns><para>same as Count</para></returns>
        public static Int32 SqLength(IntPtr listPtr)
        {
            // A real Count is never negative, so -1 marks failure to the caller. Failure includes
            // a handle whose target is not this exact List type, where the cast throws
            // InvalidCastException, which is then reported.
            try
            {
                // Every entry point starts this way: the IntPtr must come from GCHandle.ToIntPtr
                // on a live handle, and only the target is read, so the handle stays owned by the
                // caller and is never freed here.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same -1 as a reported error, but it does not go through
                // ExchangeHost.ReportException.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary><para>1. Add</para></summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;
                // The argument pointer is turned back into an object by GenericMarshaler and cast
                // to the element type; Add appends it even when an equal item is already in the
                // list.
                Aspose.Finance.Ofx.Email.MailTransactionRequest value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><para>2. Remove</para></summary>
        /// <returns><para>1 or 0</para></returns>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                // The count is taken before the removal so that a successful removal can be
                // detected. List.Remove drops at most the first equal item, using the default
                // equality comparer.
                Int32 oldCount = list.Count;
                Aspose.Finance.Ofx.Email.MailTransactionRequest value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(value);

                // Example: with three items where the value matches one, Count goes from 3 to 2
                // and 1 is returned; with no match it stays 3 and 0 is returned. -1 below means an
                // error.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary><para>3. Clear</para></summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                // Clear empties the list in place, so every other holder of the same handle sees
                // it empty too.
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><para>4. Contains</para></summary>
        /// <returns><para>1 or 0</para></returns>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;
                Aspose.Finance.Ofx.Email.MailTransactionRequest value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);

                // Contains uses the same default equality as Remove, IndexBy and CountOf, so all
                // four agree on which items match.
                return list.Contains(value) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary><para>5. GetItem</para></summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Status codes: 0 means the item was written to argOut_0, 2 means the index is out of
            // range, and 3 means an error or interrupt. argOut_0 is written only on success.
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list;
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;
                
                // There is no negative-index wrapping here: -1 is rejected with 2 just like Count
                // or above, so any wrapping has to happen before this call.
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is boxed as object and marshaled to a fresh pointer that is stored
                // through argOut_0. This happens only after the bounds test has passed.
                Aspose.Finance.Ofx.Email.MailTransactionRequest item_0 = list[index];

                *argOut_0 = GenericMarshaler.FromObjInstance((object)item_0).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary><para>5. GetItem</para></summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // There is no bounds test, so an index outside 0..Count-1 makes the List indexer throw
            // ArgumentOutOfRangeException, which is reported. IntPtr.Zero is then returned, the
            // same value given back on interrupt.
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list;
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                Aspose.Finance.Ofx.Email.MailTransactionRequest item_0 = list[index];

                IntPtr argOut_0 = GenericMarshaler.FromObjInstance((object)item_0);

                return argOut_0;
            }
            catch (PyInterruptContextException)
            {
                IntPtr argOut_0 = IntPtr.Zero;
                return argOut_0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                IntPtr argOut_0 = IntPtr.Zero;
                return argOut_0;
            }
        }

        /// <summary><para>6. SetItem</para></summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;
                
                // Same 0/2/3 codes as SqGetItem. The range is checked before arg_0 is unmarshaled,
                // so a bad index leaves the list unchanged and never touches the argument.
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }

                Aspose.Finance.Ofx.Email.MailTransactionRequest value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary><para>6. SetItem</para></summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                // With no bounds check, an index outside 0..Count-1 throws inside the List
                // indexer; it is reported and the list stays unchanged. The caller gets no status
                // back.
                Aspose.Finance.Ofx.Email.MailTransactionRequest value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><para>7. Insert</para></summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                // Negative indices count from the end and are then clamped into 0..Count. With
                // Count 4: -1 becomes 3 (before the last item), -10 becomes -6 and then 0, and 9
                // becomes 4 (append). Insert therefore never fails on the index alone.
                if(index < 0)
                {
                    index += list.Count;
                }
                if(index < 0)
                {
                    index = 0;
                }
                if(index > list.Count)
                {
                    index = list.Count;
                }

                Aspose.Finance.Ofx.Email.MailTransactionRequest value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><para>8. RemoveAt</para></summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;
                
                // Unlike Insert, RemoveAt does not wrap negative indices: anything outside
                // 0..Count-1 returns 2 and removes nothing, and 0 means one item was removed.
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary><para>9. Pop</para></summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list;
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                // An empty list gives code 1, which is separate from 2 (bad index) and 3 (error).
                // Because of this test, Count - 1 below is never -1.
                if(list.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was given, and the last item is popped. Otherwise a
                // negative index is wrapped once: with Count 3, -1 becomes 2, and -4 becomes -1,
                // which returns 2.
                if(hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if(index < 0)
                {
                    index += list.Count;
                }
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, because removal shifts later items down and
                // the slot would then hold the next one. The marshaled item goes out through
                // argOut_0 only after removal succeeds.
                Aspose.Finance.Ofx.Email.MailTransactionRequest item_0 = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance((object)item_0).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity. Setting Capacity below Count would throw, and lowering it
        /// would free slack storage, so a smaller request is ignored.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                // incCapacity counts additional items, not a total: with Count 10 and incCapacity
                // 5, capacity becomes at least 15. Count itself does not change.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current contents in place, Python *= style. A count of zero or less empties
        /// the list.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
            }
            else
            {
                int oldCount = list.Count;
                // Reserves space for the final size up front. Example: 3 items repeated 2 times
                // asks for capacity 6, so the appends below do not regrow the buffer.
                TryEnsureCapacity(list, oldCount * value);
                // One copy is already present, so value - 1 extra passes are made. With value 3
                // and items [a, b], two passes give [a, b, a, b, a, b].
                value -= 1;
                for(int i = 0; i < value; i++)
                {
                    for(int j = 0; j < oldCount; j++)
                    {
                        // Reads only the first oldCount slots. The appended items are never read
                        // again, so each pass copies the original run and the loop ends even
                        // though Count keeps growing.
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Gives the source size for pre-sizing only. It tries the generic collection, then the
        /// read-only collection, then the non-generic ICollection, and takes the first Count it
        /// finds.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.Finance.Ofx.Email.MailTransactionRequest> tempCollection1 = obj as ICollection<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
            if(tempCollection1 != null)
            {
                return tempCollection1.Count;
            }
        
            IReadOnlyCollection<Aspose.Finance.Ofx.Email.MailTransactionRequest> tempCollection2 = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
            if(tempCollection2 != null)
            {
                return tempCollection2.Count;
            }
        
            ICollection tempCollection3 = obj as ICollection;
            if(tempCollection3 != null)
            {
                return tempCollection3.Count;
            }
        
            // For a plain sequence or enumerator no count is known, so 0 is returned; the list
            // then grows as items are added instead of being sized ahead.
            return 0;


        }

        /// <summary><para>13. Concat, inplace merge</para></summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            GCHandle listHandle;
            System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list;
            Object value;
            
            IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest> it2 = null;

            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;
                // Kind 0 means the VariantArg value is a GCHandle to the source object itself. Any
                // other kind is taken as a handle to an ISiApiStruct whose Target holds the
                // source.
                if((*srcPtr).Kind == 0)
                {
                    value = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else
                {
                    value = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }

                // Adding a list to itself while enumerating it would make List's enumerator throw
                // on modification. Doubling through InplaceRepeat gives the same result: [a, b]
                // becomes [a, b, a, b].
                if(Object.ReferenceEquals(list, value))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
            
                // An IEnumerable source gives a new enumerator, and an IEnumerator source is used
                // as it stands. Any other source returns 0 with the list unchanged, so 0 means
                // unsupported, 1 success, and -1 error.
                System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Email.MailTransactionRequest> tempIt1 = value as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
                if(tempIt1 != null)
                {
                    it2 = tempIt1.GetEnumerator();
                    if(it2 == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest> tempIt2 = value as IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
                    if(tempIt2 != null)
                    {
                        it2 = tempIt2;
                    }
                    else
                    {
                        return 0;
                    }
                }

                // GetLengthOf may return 0; the capacity then stays as it is and Add grows the
                // list as needed. If the source throws while enumerating, the items already added
                // stay in the list.
                TryEnsureCapacity(list, list.Count + GetLengthOf(value));
                while(it2.MoveNext())
                {
                    list.Add(it2.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every path after an enumerator was obtained, including early returns and
                // exceptions, so an enumerator passed in directly is also disposed here.
                if(it2 != null)
                {
                    it2.Dispose();
                }

            }

        }

        /// <summary><para>14. nb_inplace_repeat</para></summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><para>5. mp_ass_subscript -- setitems, extended slice</para></summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            GCHandle listHandle;
            System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list;
            Object value;
            
            IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest> it2 = null;

            try
            {
                listHandle = GCHandle.FromIntPtr(listPtr);
                list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;
                if((*srcPtr).Kind == 0)
                {
                    value = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else
                {
                    value = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }

                // When the source is the list itself, the start, length and step values are not
                // used. A negative step reverses the whole list, and otherwise each element is
                // written back to its own slot, leaving the order unchanged.
                if(Object.ReferenceEquals(list, value))
                {
                    if(step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for(int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Email.MailTransactionRequest> tempIt1 = value as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
                    if(tempIt1 != null)
                    {
                        it2 = tempIt1.GetEnumerator();
                        if(it2 == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
    
                    // Writes the source items to list[start + k*step] for k from 0 to length-1.
                    // Example: start 1, step 2, length 3 fills slots 1, 3 and 5. Slots outside
                    // 0..Count-1 throw from the indexer.
                    int i = 0;
                    int j = start;
                    for(; i < length; i++)
                    {
                        if(!it2.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = it2.Current;
                        j += step;
                    }
                    // The source must hold exactly length items, with no fewer and no more. On a
                    // mismatch the ArgumentException is reported and -1 returned, but slots
                    // already written in the loop keep their new values.
                    if(it2.MoveNext())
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
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if(it2 != null)
                {
                    it2.Dispose();
                }
            }
        }

        /// <summary><para>mp_ass_subscript -- removeitems</para></summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                // A step of -1 is handled as one contiguous RemoveRange ending at start, since
                // start is the highest index of the run for that case.
                if(step == -1)
                {
                    // Example: start 4, length 3 removes indices 2, 3 and 4 in one RemoveRange
                    // call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Example with a positive step: list [a, b, c, d, e, f, g], start 1, step 2,
                    // length 3. It removes index 1 (b), then index 2 (now d), then index 3 (now
                    // f), leaving [a, c, e, g].
                    int i = 0;
                    int j = start;
                    // Each RemoveAt shifts later items down by one, so a positive step is applied
                    // as step - 1; a negative step is applied unchanged.
                    for(; i < length; i++)
                    {
                        // With a negative step the removals run from high index to low, so each
                        // removal shifts only items above the next target. Example: start 5, step
                        // -2, length 3 removes indices 5, 3 and 1 as originally numbered.
                        list.RemoveAt(j);
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><para>34. Reverse, inplace reverse</para></summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shared by every Sort call with reverse 1. It wraps Comparer default for the element type
        /// in ReverseComparer and is built once when the class is first used.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.Email.MailTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Email.MailTransactionRequest>(Comparer<Aspose.Finance.Ofx.Email.MailTransactionRequest>.Default);
        /// <summary><para>35. Sort, inplace sort, [reverse]</para></summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;
                
                // Only exactly 1 picks the wrapped comparer; 0 or any other value uses List.Sort
                // with the element type's default comparer.
                if(reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><para>36. Index, (already remove IComparable bound for bridgeable)</para></summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                // A negative start is wrapped once and then floored at 0: with Count 5, -2 becomes
                // 3 and -9 becomes 0. A start above Count is not clamped, but the start < end test
                // below catches it.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to Count. A given end is wrapped when negative
                // and capped at Count.
                if(hasEnd == 0)
                {
                    end = list.Count;
                }
                if(end < 0)
                {
                    // A negative end counts from Count. With Count 5, end -1 becomes 4,
                    // which excludes the last item.
                    end += list.Count;
                }
                if(end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range returns -1 without unmarshaling arg_0. Otherwise
                // IndexOf searches end - start items from start and returns an absolute index or
                // -1. Example: Count 5, start 1, end 4 searches indices 1 to 3.
                if(start < end)
                {
                    Aspose.Finance.Ofx.Email.MailTransactionRequest value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(value, start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary><para>36. CountOf, (already remove IComparable bound for bridgeable)</para></summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)listHandle.Target;

                Aspose.Finance.Ofx.Email.MailTransactionRequest value = (Aspose.Finance.Ofx.Email.MailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);

                // Counts every match, duplicates included, with the default equality comparer. An
                // empty list gives 0, and -1 means an error.
                Int32 cnt = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<Aspose.Finance.Ofx.Email.MailTransactionRequest>.Default.Equals(list[i], value))
                    {
                        cnt += 1;
                    }
                }

                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        // hl impl
        internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 treats the value as a marshaled object and casts it to this list type. Kinds
            // 2 and 3 build a list through HlpList_FF3A2EA0 from the value and origin. Any other
            // kind throws NotSupportedException, and this method has no catch, so the exception
            // reaches the caller.
            if((*arg).Kind == 0)
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if((*arg).Kind == 2)
            {
                return HlpList_FF3A2EA0.CreateListFromPyList((*arg).Value, origin);
            }
            else if((*arg).Kind == 3)
            {
                return HlpList_FF3A2EA0.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }

        }

        /// <summary>
        /// Description of cast for System.Collections.Generic.List`1[Aspose.Finance.Ofx.Email.MailTransactionRequest]
        /// 
        ///   rule1: null to itself
        ///   rule2: list instances, pass raw obj references
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Rule 1: null is accepted and marshaled back as null with result 1. Rule 2: a
                // list of this exact type is passed on as the same reference, not a copy. Anything
                // else gives 0, and -1 means an error.
                Object s = GenericMarshaler.ToVarInstance(arg_0);
                if(s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Object)s).ToPointer();
                    return 1;
                }

                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> tempObj1 = s as System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
                if(tempObj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Object)tempObj1).ToPointer();
                    return 1;
                }

            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance unmarshals the argument, and the as-cast yields null for other
                // types, so 1 means the same list reference was written out and 0 means the value
                // is not this list type.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> s = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
                if(s != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Object)s).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the object is this list type or derives from it. This method has
            // no try/catch, so any exception from ToNotNullInstance leaves it unreported.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast instead of as: an object of another type throws
                // InvalidCastException, which is reported, and 0 is returned. Here 1 means success
                // and 0 means failure.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> s = (System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Object)s).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the closed List of MailTransactionRequest Type object itself, not an
            // instance, through argOut_0. The result is 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

            
    }
}
