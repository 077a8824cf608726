/*
 * Exposes one List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest> to
 * native callers through static entry points that take a GCHandle as an IntPtr, recover the list
 * from the handle's Target, and perform one list operation per call. Element arguments and results
 * cross the boundary mainly through GenericMarshaler, with ToObjInstance bringing values in and
 * FromObjInstance handing them out. VariantArg sources are unwrapped by Kind, either straight from
 * a handle or through an ISiApiStruct wrapper. Most exported methods catch
 * PyInterruptContextException without reporting it, pass any other exception to
 * ExchangeHost.ReportException, and then signal failure through a method-specific return value.
 * Private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity,
 * repeat and concatenation paths.
 */
namespace Aspose.WrpGen.Generic
{

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Holds no per-list state; the only static field is the reverse comparer used by Sort. Every call
/// depends on listPtr being a handle whose Target is exactly this list type, otherwise the cast
/// throws and the call takes its failure path.
/// </summary>
public static class SiApiList_7896182A
{
    /// <summary>
    /// Returns the element count, or -1 on failure; since a real count is never negative, -1 cannot
    /// be mistaken for a length.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // GCHandle.FromIntPtr throws InvalidOperationException for a zero handle, which lands
            // in the general catch and is reported.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            return list.Count;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt exception is swallowed without ReportException, so the caller sees
            // only the -1.
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Appends the marshaled element; being void, it gives the caller no status, and a failed cast
    /// of arg_0 is visible only through ReportException.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            list.Add((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// List.Remove drops only the first equal element, so with duplicates one call removes one
    /// copy.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            int count = list.Count;
            list.Remove((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) GenericMarshaler.ToObjInstance(arg_0));
            // Comparing counts turns Remove into 1 (removed) or 0 (not found), e.g. Count 3 before
            // and 2 after yields 1, leaving -1 for errors.
            return list.Count < count ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Empties the list without changing its Capacity.
    /// </summary>
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            list.Clear();
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Three-state result: 1 found, 0 absent, -1 on error, with equality decided by the element
    /// type's default equality.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
                return list.Contains((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) GenericMarshaler.ToObjInstance(arg_0))
                    ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Status codes are 0 for success, 2 for an index out of range and 3 for any exception, and
    /// argOut_0 is written only on 0. Negative indexes are not wrapped here, so index -1 returns 2
    /// and the caller must normalize first.
    /// </summary>
    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    
    /// <summary>
    /// Skips the bounds check; an out-of-range index makes the List indexer throw, which is
    /// reported and yields IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            return GenericMarshaler.FromObjInstance(list[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem and replaces an element in place, so Count never
    /// changes.
    /// </summary>
    public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    
    /// <summary>
    /// Unchecked counterpart of SqSetItem; a bad index throws inside the indexer and is only
    /// reported, since nothing is returned.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            list[index] = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            // The index is first counted from the end and then clamped to [0, Count]. With Count
            // 4, -1 becomes 3 (before the last item), -10 becomes -6 and then 0, and 9 becomes 4
            // (append), so Insert never fails on range.
            if (index < 0)
            {
                index += list.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            if (index > list.Count)
            {
                index = list.Count;
            }
            list.Insert(index, (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// No negative wrapping; returns 0 after removal, 2 for an index outside [0, Count) and 3 on
    /// exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            if (index < 0 || index >= list.Count)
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
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    
    /// <summary>
    /// Returns 1 for an empty list, 2 for a bad index, 0 on success with the removed item in
    /// argOut_0, and 3 on exception.
    /// </summary>
    public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
                // Checked first so that the default index Count - 1 below can never become -1.
                if (list.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was supplied, so the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index counts from the end, e.g. Count 5 with index -2 becomes 3,
                // while -6 stays negative and is rejected as 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled out after it
                // leaves the list.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    
    /// <summary>
    /// incCapacity is an absolute target here, and Capacity only ever grows; it is never lowered
    /// below its current value, and so never below Count.
    /// </summary>
    static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }
    
    /// <summary>
    /// incCapacity is extra room beyond the current Count, e.g. Count 10 with incCapacity 5 ensures
    /// Capacity of at least 15.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// A value of 0 or less empties the list; otherwise the first length elements are appended
    /// value - 1 more times. Example: [a, b] with value 3 reserves 6 slots and yields [a, b, a, b,
    /// a, b].
    /// </summary>
    static void InplaceRepeat(List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        
        // length is captured before appending, so the inner loop rereads only the original prefix
        // and never the newly added copies.
        var length = list.Count;
        TryEnsureCapacity(list, length * value);
        // The existing contents already count as one copy, hence one fewer pass.
        value--;
        for (int j = 0; j < value; j++)
        {
            for(int i = 0; i < length; i++)
            {
                list.Add(list[i]);
            }
        }
    }
    
    /// <summary>
    /// Gives only a capacity hint, trying generic ICollection, then IReadOnlyCollection, then
    /// non-generic ICollection. It returns 0 for anything else, such as a bare enumerator, and then
    /// no pre-growth happens.
    /// </summary>
    static int GetLengthOf(object obj)
    {
        var isList = obj as ICollection<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
        if (isList != null)
        {
            return isList.Count;
        }
        
        var isGenericCollection = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
        if (isGenericCollection != null)
        {
            return isGenericCollection.Count;
        }
        
        var isCollection = obj as System.Collections.ICollection;
        if (isCollection != null)
        {
            return isCollection.Count;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Appends every element of the source to the list and returns 1, returns 0 when the source
    /// yields no elements of this type, and returns -1 on exception.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        // Declared outside try so finally can dispose the enumerator on every exit path, including
        // when the source was itself an IEnumerator.
        IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest> srcEnumerator = null;
        try
        {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) listHandle.Target;
                // Kind 0 means the handle's Target is the source itself; any other Kind treats the
                // Target as an ISiApiStruct and uses its inner Target.
                var src = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Self-concatenation is done as a repeat by 2, because enumerating the list while
            // adding to it would make List's enumerator throw on modification.
            if (object.ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            
                
                var enumerable = src as IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
                if (enumerable == null)
                {
                    // A bare IEnumerator is accepted as a source as well as an IEnumerable.
                    srcEnumerator = src as IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
            
                // Pre-sizes once when the source length is known, so the Add loop does not
                // reallocate repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
            
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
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
    /// Wraps InplaceRepeat, so a value of 0 or less clears the list.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Writes source elements to indexes start, start + step, and so on, for length positions,
    /// without changing Count. For example, start 1, step 2 and length 3 write indexes 1, 3 and 5.
    /// The source must yield exactly length items; otherwise an ArgumentException is reported and
    /// -1 returned.
    /// </summary>
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest> srcEnumerator = null;
        try
        {
            
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
                var src = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step leaves every element where it is.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and yields
                    // 0.
                    var enumerable = src as IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    
                    int i = 0;
                    // The caller supplies start, length and step already resolved; index validity
                    // is left to the List indexer, which throws on a bad position.
                    var currentIndex = start;
                    
                    for (; i < length; ++i)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // Elements written before a shortfall stay written, because assignment
                            // happens inside the loop before the mismatch is detected.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[currentIndex] = srcEnumerator.Current;
                        currentIndex += step; 
                    }
                    
                    // One extra MoveNext detects a source longer than the slice.
                    if (srcEnumerator.MoveNext())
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
        catch(Exception ex)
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
    /// Removes the length elements of an already resolved slice. For a negative step other than -1,
    /// currentIndex just moves down by the step, since removing a higher index does not shift lower
    /// ones: start 6, step -2, length 3 removes 6, 4 and 2. For a positive step, start 1, step 3
    /// and length 2 removes index 1 and then index 3 of the shortened list, which was originally
    /// index 4.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            // With step -1 the caller passes start as the highest index, so the run is contiguous
            // and removed in one call.
            if (step == -1)
            {
                list.RemoveRange(start - length + 1, length);
            }
            else
            {
                // Each removal shifts later elements down by one, so currentIndex advances by step - 1
                // on the shortened list for a positive step.
                for (int i = 0, currentIndex = start; i < length; ++i)
                {
                    list.RemoveAt(currentIndex);
                    currentIndex += step > 0 ? step - 1 : step;
                }
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
   
    /// <summary>
    /// Reverses the elements in place.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            list.Reverse();
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Built once and reused by every Sort call with reverse 1; it wraps the default comparer for
    /// the element type.
    /// </summary>
    static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest> 
        btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>(Comparer<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>.Default);
    /// <summary>
    /// List.Sort is an unstable sort, so equal elements may change order, and the default comparer
    /// throws if the element type has no ordering, which is then reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            // Only the exact value 1 selects descending order; any other value sorts ascending.
            if (reverse == 1)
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
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Returns the first matching index within [start, end), or -1; -1 is also the error result, so
    /// not-found and failure look the same to the caller.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            // A negative start counts from the end and is floored at 0, e.g. Count 5 with start -2
            // searches from index 3.
            if (start < 0)
            {
                start += list.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // hasEnd 0 makes the search run to the end of the list.
            if (hasEnd == 0)
            {
                end = list.Count;
            }
            // A negative end counts from the end, so end -1 on Count 5 becomes 4.
            if (end < 0)
            {
                end += list.Count;
            }
            if (end > list.Count)
            {
                end = list.Count;
            }
            
            // An empty or inverted window, such as start 7 on Count 5, returns -1 without calling
            // IndexOf, which would throw on it.
            if (start < end)
            {
                return list.IndexOf((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
            }
            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Counts matches in one linear pass; -1 signals failure, because a real count is never
    /// negative.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) handle.Target;
            var obj = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
            int result = 0;
            for (int i = 0; i < list.Count; ++i)
            {
                // EqualityComparer.Default uses the element type's Equals, so that method decides
                // what counts as a match.
                if (EqualityComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>.Default.Equals(list[i], obj))
                {
                    result++;
                }
            }

            return result;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Kind 0 expects an existing list object and casts it, so any other object throws
    /// InvalidCastException. Kind 2 and Kind 3 are delegated to HlpList_7896182A with origin, and
    /// any other Kind throws NotSupportedException. There is no catch here, so every exception
    /// propagates to the caller.
    /// </summary>
    internal unsafe static List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == 0)
        {
            return (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) GenericMarshaler.ToObjInstance((*arg).Value);
        }
        
        if ((*arg).Kind == 2)
        {
            return HlpList_7896182A.CreateListFromPyList((*arg).Value, origin);
        }
        
        if ((*arg).Kind == 3)
        {
            return HlpList_7896182A.CreateListFromPySequence((*arg).Value, origin);
        }

        throw new NotSupportedException();
    }
    
    /// <summary>
    /// Returns 1 with the marshaled result when the value is null or is a List of this type
    /// (including subclasses via as), 0 for any other type, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast, and the marshaled null is written out.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var result1 = obj as List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
            if (result1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Like btp_CastTo, but the instance comes from ToNotNullInstance and there is no separate null
    /// branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var result1 = obj as List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
            if (result1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>)
        {
            return 1;
        }
        return 0;
    }
    
    /// <summary>
    /// Returns 1 on success and 0 on failure, unlike the -1 convention of the cast methods; a wrong
    /// runtime type raises InvalidCastException, which is reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var result1 = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>) GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(result1).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    /// <summary>
    /// Hands out the Type object for the closed List type, with 1 meaning success and 0 failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
