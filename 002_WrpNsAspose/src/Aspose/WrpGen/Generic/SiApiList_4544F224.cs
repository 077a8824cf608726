using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Finance.Xbrl;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    /// <summary>The apis for System.Collection.Generic.List`1[TElement=Aspose.Finance.Xbrl.CalculationLink].</summary>
    public static class SiApiList_4544F224
    {
        /// <summary>
        /// This method is bound to property 'SiApiType.SqLength' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <returns>
        /// The length of the current instance of the wrapped list.
        /// </returns>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            // Every entry point catches all exceptions, so no managed exception crosses into the
            // native caller. Errors come back as return codes instead.
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                return (int)((List<CalculationLink>)_this0.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                // -1 tells the caller that a Python error is already set. A real length is never
                // negative.
                return -1;
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.Add' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "value">
        /// A pointer to the wrapped instance of the Aspose.Finance.Xbrl.CalculationLink.
        /// </param>
        public static unsafe void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var value = (CalculationLink)GenericMarshaler.ToObjInstance(arg_0);
                ((List<CalculationLink>)_this0.Target).Add(value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.Remove' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "item">
        /// A pointer to the wrapped instance of the Aspose.Finance.Xbrl.CalculationLink.
        /// </param>
        /// <returns>
        /// True if item is successfully removed; otherwise, false.
        /// </returns>
        public static unsafe int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                // The count is taken before the item is unwrapped, so it reflects the list as it
                // was before removal.
                var orgLen = (int)_this1.Count;
                var item = (CalculationLink)GenericMarshaler.ToObjInstance(arg_0);
                _this1.Remove(item);
                // List.Remove reports success as a bool. Comparing the counts before and after
                // gives the same answer as an int: 1 if removed, 0 if not found.
                return _this1.Count < orgLen ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                // -1 marks an error, while 1 and 0 mean removed and not found.
                return -1;
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.Clear' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        public static unsafe void Clear(IntPtr listPtr)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                ((List<CalculationLink>)_this0.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.SqContains' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "item">
        /// A pointer to the wrapped instance of the Aspose.Finance.Xbrl.CalculationLink.
        /// </param>
        /// <returns>
        /// True if item is found in the list; otherwise, false.
        /// </returns>
        public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var item = (CalculationLink)GenericMarshaler.ToObjInstance(arg_0);
                return ((List<CalculationLink>)_this0.Target).Contains(item) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                // -1 marks an error, while 1 and 0 mean found and not found.
                return -1;
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.SqGetItem' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "index">
        /// The index of the item.
        /// </param>
        /// <param name = "argOut_0">
        /// A pointer the PyObject*, which is a pointer the new reference to a wrapped instance of
        /// the Aspose.Finance.Xbrl.CalculationLink, the reference is valid when this method returns; otherwise, null.
        /// </param>
        /// <returns>
        /// 0: OK.
        /// 1: OK but the 'PyErr' needs to be set with the error kind 'PyExc_IndexError'.
        /// 2: The 'PyErr' has been set with other error kind, we will not change it.
        /// 3: An error occurred, the 'PyErr' has been set.
        /// </returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                // An out-of-range index returns code 2 without any negative-index shift. Only
                // in-range indexes reach the indexer.
                if(index < 0 || index >= _this1.Count)
                {
                    return 2; // The 'PyErr_SetString' will be called. 
                }
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(_this1[index])).ToPointer();
                return 0; // OK.
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return 3; // An exception was thrown.
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return 3; // An exception was thrown.
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.SqGetItemNoCheck' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "index">
        /// The index of the item.
        /// </param>
        /// <returns>
        /// A pointer the new reference to a wrapped instance of the Aspose.Finance.Xbrl.CalculationLink
        /// at the given index, the reference is valid when this method returns; otherwise, null.
        /// </returns>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                // No bounds check is made here. A bad index throws and is reported through the
                // catch, which then returns a null pointer.
                return GenericMarshaler.FromObjInstance(((List<CalculationLink>)_this0.Target)[index]);
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return (IntPtr)(0); // An exception was thrown.
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return (IntPtr)(0); // An exception was thrown.
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.SqSetItem' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "index">
        /// The index of the item.
        /// </param>
        /// <param name = "value">
        /// A pointer to the wrapped instance of the Aspose.Finance.Xbrl.CalculationLink.
        /// </param>
        /// <returns>
        /// 0: OK.
        /// 1: OK but the 'PyErr' needs to be set with the error kind 'PyExc_IndexError'.
        /// 2: The 'PyErr' has been set with other error kind, we will not change it.
        /// 3: An error occurred, the 'PyErr' has been set.
        /// </returns>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                // The index is checked before the value is unwrapped, so an out-of-range call
                // never touches the argument.
                if(index < 0 || index >= _this1.Count)
                {
                    return 2; // The 'PyErr_SetString' will be called.
                }
                
                var value = (CalculationLink)GenericMarshaler.ToObjInstance(arg_0);
                _this1[index] = value;
                return 0; // OK.
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return 3; // An exception was thrown.
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return 3; // An exception was thrown.
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.SqSetItemNoChek' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "index">
        /// The index of the item.
        /// </param>
        /// <param name = "value">
        /// A pointer to the wrapped instance of the Aspose.Finance.Xbrl.CalculationLink.
        /// </param>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                // No bounds check is made here. An out-of-range index throws from the indexer and
                // is reported to Python.
                var value = (CalculationLink)GenericMarshaler.ToObjInstance(arg_0);
                ((List<CalculationLink>)_this0.Target)[index] = value;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.Insert' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "index">
        /// The index of the item.
        /// </param>
        /// <param name = "value">
        /// A pointer to the wrapped instance of the Aspose.Finance.Xbrl.CalculationLink.
        /// </param>
        public static unsafe void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                // Negative indexes count from the end. For example, in a list of 5, an index of -2
                // becomes 3.
                if(index < 0)
                {
                    // Negative index, align to the end of the list.
                    index += _this1.Count;
                }
                
                // An index still negative after the shift clamps to the front, as Python's
                // list.insert does.
                if(index < 0)
                {
                    // This index will be interpreted as 0.
                    index = 0;
                }
                
                // An index past the end clamps to the end, so the insert becomes an append and
                // never throws for range.
                if(index > _this1.Count)
                {
                    // Given index is too large, then interpret it as indicating the end of the list.
                    index = _this1.Count;
                }
                
                var item = (CalculationLink)GenericMarshaler.ToObjInstance(arg_0);
                _this1.Insert(index, item);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.RemoveAt' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "index">
        /// The index of the item.
        /// </param>
        /// <returns>
        /// 0: OK.
        /// 1: OK but the 'PyErr' needs to be set with the error kind 'PyExc_IndexError'.
        /// 2: The 'PyErr' has been set with other error kind, we will not change it.
        /// 3: An error occurred, the 'PyErr' has been set.
        /// </returns>
        public static unsafe int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                // An out-of-range index returns code 2 before anything is removed, so the list is
                // left unchanged.
                if(index < 0 || index >= _this1.Count)
                {
                    return 2; // The 'PyErr_SetString' will be called.
                }
                
                _this1.RemoveAt(index);
                return 0; // OK.
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return 3; // An exception was thrown.
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return 3; // An exception was thrown.
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.Pop' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "hasIndex">
        /// A value indicating whether the argument 'index' has been given from Python parameters.
        /// </param>
        /// <param name = "index">
        /// The index of the item.
        /// </param>
        /// <param name = "argOut_0">
        /// A pointer the PyObject*, which is a pointer the new reference to a wrapped instance of
        /// the Aspose.Finance.Xbrl.CalculationLink, the reference is valid when this method returns; otherwise, null.
        /// </param>
        /// <returns>
        /// 0: OK.
        /// 1: OK but the 'PyErr' needs to be set with the error kind 'PyExc_IndexError'.
        /// 2: The 'PyErr' has been set with other error kind, we will not change it.
        /// 3: An error occurred, the 'PyErr' has been set.
        /// </returns>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                // Popping from an empty list returns code 1, which is a different code from the
                // out-of-range code 2 below.
                if(_this1.Count == 0)
                {
                    return 1; // The 'PyErr_SetString' will be called. 
                }
                
                // With no index given, the last item is popped, as Python's list.pop() does.
                if(hasIndex == 0)
                {
                    index = _this1.Count - 1;
                }
                
                // A negative index counts from the end, so -1 is the last item.
                if(index < 0)
                {
                    index += _this1.Count;
                }
                
                if(index < 0 || index >= _this1.Count)
                {
                    return 2; // The 'PyErr_SetString' will be called.
                }
                
                // The item is read before RemoveAt, so its wrapper can still be created after it
                // leaves the list.
                var item = _this1[index];
                _this1.RemoveAt(index);
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(item)).ToPointer();
                return 0; // OK.
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return 3; // An exception was thrown.
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return 3; // An exception was thrown.
            }
        }

        /// <summary>
        /// Tries to ensure the list has enough capacity.
        /// </summary>
        /// <param name = "list">
        /// The list to operate.
        /// </param>
        /// <param name = "incCapacity">
        /// The incremental capacity.
        /// </param>
        static void TryEnsureCapacity(List<CalculationLink> list, int incCapacity)
        {
            // Capacity is only ever raised, never lowered. Despite the parameter name,
            // 'incCapacity' is the total capacity wanted here, not an increment.
            if(list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.EnsureCapacity' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "incCapacity">
        /// The incremental capacity.
        /// </param>
        public static unsafe void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                // The requested increment is added to the current count to give the total
                // capacity. For example, 5 items plus 10 ask for a capacity of 15.
                TryEnsureCapacity(_this1, _this1.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Inplace repeats a list.
        /// </summary>
        /// <param name = "list">
        /// The list to be repeated and stored.
        /// </param>
        /// <param name = "value">
        /// The repeat count.
        /// </param>
        static void InplaceRepeat(List<CalculationLink> list, int value)
        {
            // Zero or a negative repeat count clears the list, as Python's "list *= n" does for n
            // <= 0.
            if(value <= 0)
            {
                // Retains nothing.
                list.Clear();
                return;
            }
            
            // Save the original count.
            var orginalLen = list.Count;
            
            // Ensure enough capacity.
            TryEnsureCapacity(list, orginalLen * value);
            
            // The current portion is already included.
            value--;
            
            // Add each duplicated portion of the original.
            for(int i = 0; i < value; i++)
            {
                for(int j = 0; j < orginalLen; j++)
                {
                    // Indexes below orginalLen always refer to the first copy, because Add only
                    // appends past them, so reading list[j] stays valid while the list grows.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gets the length of the given object, including types of
        /// 'ICollection&lt;CalculationLink&gt;', 'IReadOnlyCollection&lt;CalculationLink&gt;' and 'ICollection'.
        /// </summary>
        /// <param name = "obj">
        /// The object.
        /// </param>
        /// <returns>
        /// The length.
        /// </returns>
        static int GetLengthOf(System.Object obj)
        {
            // The generic collection interfaces are checked before the non-generic one. Any other
            // object yields 0, which only serves as a capacity hint.
            var genColl = obj as ICollection<CalculationLink>;
            if(genColl != null) { return genColl.Count; }
            var genRoColl = obj as IReadOnlyCollection<CalculationLink>;
            if(genRoColl != null) { return genRoColl.Count; }
            var coll = obj as System.Collections.ICollection;
            if(coll != null) { return coll.Count; }
            return 0;
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.SqInplaceConcat' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "srcPtr">
        /// A pointer to the VariantArg, which holds an Aspose.Finance.Xbrl.CalculationLink objects or any iterable objects.
        /// </param>
        /// <returns>
        /// 0: The source is not iterable, 'TypeError' will be set.
        /// 1: OK.
        /// -1: An error occurred, the 'PyErr' has been set.
        /// </returns>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CalculationLink> srcEnumerator = null;
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;

                // Get the source object.
                var srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                // When the source is this same list, enumerating it while appending would change
                // the list under its own enumerator, so the self case is handled first as a repeat
                // by two. For example, [a, b] becomes [a, b, a, b].
                if(ReferenceEquals(_this1, srcObj))
                {
                    // "list += list" is equivalent to "list *= 2".
                    InplaceRepeat(_this1, 2);
                    // Return 1 because the self-append has finished and nothing more needs to be
                    // read.
                    return 1; // OK.
                }
                
                // Try getting the enumerator for iteration.
                {
                    var iter = srcObj as IEnumerable<CalculationLink>;
                    if(iter == null)
                    {
                        // A source that is not enumerable but is itself an enumerator is read
                        // directly. The finally block disposes it once the loop ends.
                        srcEnumerator = srcObj as IEnumerator<CalculationLink>;
                        // Return 0 so the caller sets a TypeError for a source that cannot be
                        // iterated.
                        if(srcEnumerator == null) { return 0; } // 'TypeError' will be set.
                    }
                    else
                    {
                        srcEnumerator = iter.GetEnumerator();
                        if(srcEnumerator == null) { return 0; } // 'TypeError' will be set.
                    }
                }
                
                // Ensure enough capacity.
                TryEnsureCapacity(_this1, _this1.Count + GetLengthOf(srcObj));
                
                // Iterate from the enumerator.
                while(srcEnumerator.MoveNext())
                {
                    // Items are appended in source order. If enumeration throws partway, the items
                    // already added stay in the list.
                    _this1.Add(srcEnumerator.Current);
                }
                
                return 1; // OK.
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including an early return or an
                // exception.
                if(srcEnumerator != null) { srcEnumerator.Dispose(); }
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.SqInplaceRepeat' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "value">
        /// The times of repeat. If this value is less than or equal to 0, the list will be cleared.
        /// </param>
        public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<CalculationLink>)_this0.Target, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.MpSetItems' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "srcPtr">
        /// A pointer to the VariantArg, which holds an Aspose.Finance.Xbrl.CalculationLink objects or any iterable objects.
        /// </param>
        /// <param name = "start">
        /// The slice start.
        /// </param>
        /// <param name = "length">
        /// The slice length.
        /// </param>
        /// <param name = "step">
        /// The slice step.
        /// </param>
        /// <returns>
        /// 0: The source is not iterable, 'TypeError' will be set.
        /// 1: OK.
        /// -1: An error occurred, the 'PyErr' has been set.
        /// </returns>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CalculationLink> srcEnumerator = null;
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;

                // Get the source object.
                var srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                // When the source is this same list, the slice covers the whole list: a negative
                // step reverses it in place, and any other step leaves every element where it is.
                if(ReferenceEquals(_this1, srcObj))
                {
                    // The source object and destination are actually 'this' object.
                    if(step < 0)
                    {
                        // Reverses the whole list.
                        _this1.Reverse();
                    }
                    else
                    {
                        // Regenerate the whole list.
                        for(int i = 0; i < _this1.Count; i++)
                        {
                            // Each element is written back to its own slot, so the order and the
                            // count stay the same.
                            _this1[i] = _this1[i];
                        }
                    }
                }
                else
                {
                    // Try getting the enumerator for iteration.
                    {
                        var iter = srcObj as IEnumerable<CalculationLink>;
                        // Here only IEnumerable is accepted. Unlike SqInplaceConcat, a bare
                        // enumerator as the source returns 0.
                        if(iter == null) { return 0; } // 'TypeError' will be set.
                        srcEnumerator = iter.GetEnumerator();
                        if(srcEnumerator == null) { return 0; } // 'TypeError' will be set.
                    }
                    
                    // Iterate from the enumerator.
                    for(int i = 0, j = start; i < length; i++)
                    {
                        // If the source runs out before 'length' items are written, an
                        // ArgumentException is thrown and then reported to Python. Slots already
                        // written keep their new values.
                        if(!srcEnumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                        _this1[j] = srcEnumerator.Current;
                        // j walks the destination by 'step' while the source is read in order. For
                        // example, start 1 and step 2 write slots 1, 3, 5 and so on.
                        j += step;
                    }
                    
                    // A source with more items than the slice length is also an error, so the
                    // source count must equal 'length' exactly. For example, a slice of 3 fed 4
                    // items throws here after all 3 slots are written.
                    if(srcEnumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                }
                
                return 1; // OK.
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including when the length checks
                // throw.
                if(srcEnumerator != null) { srcEnumerator.Dispose(); }
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.MpRemoveItems' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "start">
        /// The slice start.
        /// </param>
        /// <param name = "length">
        /// The slice length.
        /// </param>
        /// <param name = "step">
        /// The slice step.
        /// </param>
        public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                
                // A step of -1 is handled as one contiguous RemoveRange, ending at 'start' and
                // covering 'length' items.
                if(step == -1) // Step might be -1.
                {
                    _this1.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Every other step removes one item at a time. Each RemoveAt shifts the later
                    // items down by one, so a positive step moves j on by 'step' - 1.
                    for(int j = start, k = length; --k >= 0; j += step > 0 ? step - 1 : step)
                    {
                        _this1.RemoveAt(j);
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.Reverse' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        public static unsafe void Reverse(IntPtr listPtr)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                ((List<CalculationLink>)_this0.Target).Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.Sort' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "reverse">
        /// A value indicating whether the list elements are sorted with a descending order.
        /// </param>
        public static unsafe void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                
                // Only the value 1 selects descending order. Any other value sorts ascending with
                // the default comparer.
                if(reverse == 1) // reverse == true
                {
                    // Descending order uses a comparer that reverses the default comparison for
                    // CalculationLink.
                    _this1.Sort(btp_mHiToLoSort);
                }
                else
                {
                    _this1.Sort();
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.IndexBy' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "hasStart">
        /// A value indicating whether the argument 'start' has been given from Python parameters.
        /// </param>
        /// <param name = "start">
        /// The index of the starting point.
        /// </param>
        /// <param name = "hasEnd">
        /// A value indicating whether the argument 'end' has been given from Python parameters.
        /// </param>
        /// <param name = "end">
        /// The index of the ending point.
        /// </param>
        /// <param name = "value">
        /// A pointer to the wrapped instance of the Aspose.Finance.Xbrl.CalculationLink.
        /// </param>
        /// <returns>
        /// The index of the item found, otherwise, -1.
        /// </returns>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;

                // A negative start counts from the end and clamps at 0. For example, in a list of
                // 4, a start of -6 becomes 0.
                if(start < 0)
                {
                    start += _this1.Count;
                    if(start < 0) { start = 0; }
                }
                
                // With no end given, the search runs to the end of the list.
                if(hasEnd == 0)
                {
                    end = _this1.Count;
                }
                
                if(end < 0)
                {
                    // A negative end is shifted by Count, as a Python-style shift would.
                    end += _this1.Count; // see [1]
                }
                
                // An end past the list is clamped to Count, so IndexOf never receives a range that
                // overruns the list.
                if(end > _this1.Count)
                {
                    end = _this1.Count;
                }
                
                if(start < end) // [1]
                {
                    // IndexOf searches 'end - start' items starting at 'start' and returns an
                    // index into the whole list, not an offset within the range.
                    return _this1.IndexOf((CalculationLink)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                
                // [1] The item will never be found, return -1.
                return -1;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiList.CountOf' in C++.
        /// </summary>
        /// <param name = "listPtr">
        /// A pointer to the wrapped instance of this list.
        /// </param>
        /// <param name = "value">
        /// A pointer to the wrapped instance of the Aspose.Finance.Xbrl.CalculationLink.
        /// </param>
        /// <returns>
        /// The the number of the items matched.
        /// </returns>
        public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _this0 = GCHandle.FromIntPtr(listPtr);
                var _this1 = (List<CalculationLink>)_this0.Target;
                var item = (CalculationLink)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for(int i = 0; i < _this1.Count; i++)
                {
                    // Matches are counted with the default equality comparer, which is the same
                    // rule Contains and Remove use.
                    if(EqualityComparer<CalculationLink>.Default.Equals(_this1[i], item))
                    {
                        num++;
                    }
                }
                
                return num;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// Python type protocol casting to type 'List&lt;CalculationLink&gt;'

        /// <summary>
        /// This method is bound to property 'SiApiType.btp_CastTo' in C++.
        /// </summary>
        /// <param name = "arg_0">
        /// A pointer to the 'VariantArg' being casted.
        /// </param>
        /// <param name = "argOut_1">
        /// A pointer the 'PyObject*', which is a pointer to a wrapped 'List`1[TElement=Aspose.Finance.Xbrl.CalculationLink]':
        /// 0 if the given object cannot be implicitly casted, otherwise, if cast succeeded; the output object is not null,
        /// then a new reference to a wrapped 'List`1[TElement=Aspose.Finance.Xbrl.CalculationLink]' is set, otherwise, a null reference is set.
        /// </param>
        /// <returns>
        /// 1: First argument succeeded, the second argument is set.
        /// 0: First argument failed, the second argument is not set and needs to be casted further.
        /// -1: exception, PyErr is set.
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is a successful cast, and the output is set from the null value.
                if(obj == null)
                {
                    *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(obj)).ToPointer(); // Set null.
                    return 1;
                }
                
                // Only an actual List<CalculationLink> matches here. Returning 0 lets the caller
                // try other conversions.
                var list = obj as List<CalculationLink>;
                if(list != null)
                {
                    *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(list)).ToPointer(); // No type checking since covariant.
                    return 1;
                }
                
                // Failed, but need to check other types.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.btp_CastAs' in C++.
        /// </summary>
        /// <param name = "arg_0">
        /// A pointer to the 'VariantArg' being casted.
        /// </param>
        /// <param name = "argOut_1">
        /// A pointer the 'PyObject*', which is a pointer to a wrapped 'List`1[TElement=Aspose.Finance.Xbrl.CalculationLink]':
        /// 0 if the given object cannot be implicitly casted, otherwise, if cast succeeded,
        /// a new reference to a wrapped 'List`1[TElement=Aspose.Finance.Xbrl.CalculationLink]' is set.
        /// </param>
        /// <returns>
        /// 1: First argument succeeded, the second argument is set.
        /// 0: First argument failed, the second argument is not set and needs to be casted further.
        /// -1: exception, PyErr is set.
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, unlike btp_CastTo, which accepts null.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<CalculationLink>;
                if(obj != null)
                {
                    *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(obj)).ToPointer(); // No type checking since covariant.
                    return 1; // OK.
                }
                
                // Failed, but need to check other types.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return -1;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.btp_IsAssignable' in C++.
        /// </summary>
        /// <param name = "arg_0">
        /// A pointer to the wrapped instance being checked.
        /// </param>
        /// <returns>
        /// 0: cannot be assignable.
        /// 1: is assignable.
        /// </returns>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the wrapped object is a List<CalculationLink>.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is List<CalculationLink>)) { return 0; }
            return 1;
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.btp_ReInterpretObj' in C++.
        /// </summary>
        /// <param name = "arg_0">
        /// A pointer to the wrapped instance.
        /// </param>
        /// <param name = "argOut_1">
        /// A pointer the 'PyObject*', which is a pointer to a new reference to the given wrapped instance being returned.
        /// </param>
        /// <returns>
        /// 0: success, otherwise, failed or exception, the Python exception has been set or need to be set.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((List<CalculationLink>)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // This returns 1 on success, while the catch blocks return 0.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return 0;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// This method is bound to property 'SiApiType.btp_TypeOf' in C++.
        /// </summary>
        /// <param name = "argOut_0">
        /// A pointer the 'PyObject*', which is a pointer to a new reference to the bound type of this wrapped type.
        /// </param>
        /// <returns>
        /// 0: success, otherwise, failed or exception, the Python exception has been set or need to be set.
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(List<CalculationLink>))).ToPointer();
                // This returns 1 on success, while the catch blocks return 0.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // The thrown exception was reported to Python.
                return 0;
            }
            catch(Exception _ex)
            {
                // Report the thrown exception to Python.
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// The wrapping type basic properties.
        /// </summary>
        static IComparer<CalculationLink> btp_mHiToLoSort = new ReverseComparer<CalculationLink>(Comparer<CalculationLink>.Default);
    }
}
