/*
 * Lets native callers work on a .NET List<AbstractPositionBase> through static entry points for
 * length, membership, indexing, insertion, removal, slice assignment, repetition, sorting and type
 * checks. Most list methods rebuild the list from the IntPtr with GCHandle.FromIntPtr and a cast.
 * They turn element pointers into objects with GenericMarshaler.ToObjInstance and return results
 * through FromObjInstance as integer codes or out-pointers. Most entry points catch every
 * exception: a PyInterruptContextException yields the failure value without reporting, and any
 * other exception goes to ExchangeHost.ReportException first. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths, and the only static state is the comparer used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Holds no per-list state; each list method acts on whatever list the passed handle targets, so
/// two calls with the same handle see each other's changes.
/// </summary>
public static  class SiApiList_5A4E82FA
{
    #region SqLength
    /// <summary>
    /// Returns Count, or -1 on failure; a real count is never negative, so -1 cannot be mistaken
    /// for a length.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // A handle whose target is not a List<AbstractPositionBase> makes the cast below throw
            // InvalidCastException, which lands in the general catch and yields the failure value;
            // every list method repeats this pattern.
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;
            return wrp_self_0.Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns the failure value without reporting, unlike the general catch
            // below.
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    #endregion
    #region Add
    /// <summary>
    /// Appends one element; there is no result, so the only sign of failure is the reported
    /// exception.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            // A non-null object of another type makes the cast throw, and the list is left
            // unchanged.
            wrp_self_0.Add((Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion
    #region Remove
    /// <summary>
    /// Returns 1 if an element was removed, 0 if none matched, and -1 on failure.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            // List.Remove drops only the first equal element, so comparing Count before and after
            // tells whether it matched. For [a, b, a], removing a takes Count from 3 to 2 and
            // returns 1, leaving [b, a].
            var preCount = wrp_self_0.Count;
            wrp_self_0.Remove((Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return (wrp_self_0.Count < preCount) ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    #endregion
    #region Clear
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            wrp_self_0.Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion
    #region SqContains
    /// <summary>
    /// Returns 1 or 0 for presence and -1 on failure; Contains uses the default equality comparer,
    /// the same one CountOf uses.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            var ret_value = wrp_self_0.Contains((Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return ret_value ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    #endregion
    #region SqGetItem
    /// <summary>
    /// Status codes: 0 with the element's pointer written to *argOut_0, 2 when the index is out of
    /// range, and 3 on failure. Negative indices are not wrapped, so -1 returns 2 and *argOut_0 is
    /// left untouched.
    /// </summary>
    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            if (index < 0 || index >= wrp_self_0.Count)
            {
                return 2;
            }
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_self_0[index]).ToPointer();
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    #endregion

    #region SqGetItemNoCheck
    /// <summary>
    /// Skips the range check, so an out-of-range index makes the indexer throw
    /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_self_0[index]);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    #endregion

    #region SqSetItem
    /// <summary>
    /// Uses the same codes as SqGetItem: 0 stored, 2 out of range with the list unchanged, 3 on
    /// failure; negative indices are not wrapped.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            if (index < 0 || index >= wrp_self_0.Count)
            {
                return 2;
            }
            wrp_self_0[index] = (Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    #endregion
    #region SqSetItemNoChek
    /// <summary>
    /// Has no range check or status; a bad index throws inside the indexer and is only reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            wrp_self_0[index] = (Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion
    #region Insert
    /// <summary>
    /// Clamps the index so insertion never fails on range. With Count 3, index -1 becomes 2 and
    /// inserts before the last element, -10 becomes -7 and then 0, and 8 becomes 3 and appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            if (index < 0)
            {
                index += wrp_self_0.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            if (index > wrp_self_0.Count)
            {
                index = wrp_self_0.Count;
            }

            wrp_self_0.Insert(index, (Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion
    #region RemoveAt
    /// <summary>
    /// Codes: 0 removed, 2 outside 0..Count-1 (negative indices are not wrapped), 3 on failure.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            if (index < 0 || index >= wrp_self_0.Count)
            {
                return 2;
            }
            wrp_self_0.RemoveAt(index);
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    #endregion
    #region Pop
    /// <summary>
    /// Codes: 1 for an empty list, 2 for an index still out of range after wrapping, 0 with the
    /// removed element written to *argOut_0, and 3 on failure. With hasIndex 0 the last element is
    /// taken.
    /// </summary>
    public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            // The empty check comes first so an empty list returns 1 rather than 2, even when an
            // index is given.
            if (wrp_self_0.Count == 0)
            {
                return 1;
            }
            if (hasIndex == 0)
            {
                index = wrp_self_0.Count - 1;
            }
            // Negative indices count from the end. With Count 4, -1 becomes 3 and is popped, while
            // -5 becomes -1 and returns 2.
            if (index < 0)
            {
                index += wrp_self_0.Count;
            }
            if (index < 0 || index >= wrp_self_0.Count)
            {
                return 2;
            }

            // The element is read before RemoveAt, because after removal that slot holds the next
            // element or no longer exists.
            var item = wrp_self_0[index];
            wrp_self_0.RemoveAt(index);

            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    #endregion
    #region EnsureCapacity
    /// <summary>
    /// Only grows the buffer. Setting Capacity below Count would throw ArgumentOutOfRangeException,
    /// and a request at or under the current capacity does nothing.
    /// </summary>
    static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// incCapacity is extra room beyond the current Count, not a total. With Count 10 and
    /// incCapacity 5, capacity becomes at least 15.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            TryEnsureCapacity(wrp_self_0, wrp_self_0.Count + incCapacity);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion


    #region `+=`(SqInplaceConcat)

    /// <summary>
    /// Turns the list into value back-to-back copies of itself. A value of 0 or less empties it,
    /// and 1 leaves it unchanged. For [a, b] with value 3, the same two elements are appended twice
    /// to give [a, b, a, b, a, b].
    /// </summary>
    static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // The original length is captured before the loop; reading Count inside it would see the
        // list growing and the copying would never end.
        var len = list.Count;
        TryEnsureCapacity(list, len * value);

        // The existing elements already count as one copy, so only value - 1 more rounds are
        // appended.
        value--;
        for (var i = 0; i < value; i++)
        {
            for (var j = 0; j < len; j++)
            {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Gives only a capacity hint for concatenation. It tries the generic and non-generic
    /// collection interfaces in turn and returns 0 for anything else, such as a bare enumerator,
    /// which simply means no pre-growth.
    /// </summary>
    static int GetLengthOf(System.Object obj)
    {
        var list1 = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
        if (list1 != null)
        {
            return list1.Count;
        }

        var list2 = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
        if (list2 != null)
        {
            return list2.Count;
        }

        var list3 = obj as System.Collections.ICollection;
        if (list3 != null)
        {
            return list3.Count;
        }

        return 0;
    }

    /// <summary>
    /// Appends the elements of the source object. Returns 1 when done, 0 when the source is neither
    /// an IEnumerable nor an IEnumerator of AbstractPositionBase, and -1 on failure. Elements added
    /// before a failure stay in the list.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        // Declared outside the try so the finally block can dispose it on every exit path.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.AbstractPositionBase> lhs_enumerator = null;
        try
        {
            System.Runtime.InteropServices.GCHandle self_obj_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> self_obj_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)self_obj_ptr_0.Target;

            // Kind 0 means the handle targets the source directly; any other kind means the handle
            // targets an ISiApiStruct whose Target is the real source.
            var lhs_obj = (System.Object)(((*srcPtr).Kind == 0) ?
                System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target :
                ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
            // Both operands are compared as object, so this is a reference check. Enumerating a
            // List while adding to it makes MoveNext throw InvalidOperationException, so appending
            // a list to itself is done by doubling it with InplaceRepeat instead.
            if (self_obj_0 == lhs_obj) // repeat
            {
                InplaceRepeat(self_obj_0, 2);
                return 1;
            }
            else
            {
                {
                    // An enumerable source is asked for a fresh enumerator. An enumerator source
                    // is used from its current position, and because it ends up in lhs_enumerator,
                    // the finally block disposes it too.
                    var lhs_enumerable = lhs_obj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
                    if (lhs_enumerable != null)
                    {
                        lhs_enumerator = lhs_enumerable.GetEnumerator();
                        if (lhs_enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        lhs_enumerator = lhs_obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
                        if (lhs_enumerator == null)
                        {
                            return 0;
                        }
                    }
                }

                // The length hint is checked against the source object, not the enumerator, so a
                // bare enumerator adds nothing here.
                TryEnsureCapacity(self_obj_0, self_obj_0.Count + GetLengthOf(lhs_obj));
                while (lhs_enumerator.MoveNext())
                {
                    self_obj_0.Add(lhs_enumerator.Current);
                }
                return 1;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            if (lhs_enumerator != null)
            {
                lhs_enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Repeats the list in place with the same rules as InplaceRepeat: 0 or less clears it. There
    /// is no status, so failures are only reported.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            InplaceRepeat(wrp_self_0, value);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion

    #region MpSetItems
    /// <summary>
    /// Overwrites length slots starting at start and moving by step with the source's elements. The
    /// source must yield exactly length elements: fewer or more throws ArgumentException, which is
    /// reported and returns -1, and slots written before that keep their new values. Returns 1 on
    /// success and 0 when the source is not an IEnumerable of AbstractPositionBase.
    /// </summary>
    public unsafe static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.AbstractPositionBase> lhs_enumerator = null;
        try
        {
            System.Runtime.InteropServices.GCHandle self_obj_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> self_obj_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)self_obj_ptr_0.Target;

            // Same unwrapping as in SqInplaceConcat with the test inverted: a nonzero Kind goes
            // through ISiApiStruct.Target.
            var lhs_obj = (System.Object)(((*srcPtr).Kind != 0) ?
                ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target);
            // When the source is the list itself, start and length are not consulted: a negative
            // step reverses the whole list, and any other step assigns each slot its own value, so
            // the order stays as it was.
            if (object.ReferenceEquals(self_obj_0, lhs_obj))
            {
                if (step < 0)
                {
                    self_obj_0.Reverse();
                    return 1;
                }
                else
                {
                    for (var i = 0; i < self_obj_0.Count; i++)
                    {
                        self_obj_0[i] = self_obj_0[i];
                    }
                    return 1;
                }
            }
            else
            {
                {
                    var lhs_enumerable = lhs_obj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
                    if (lhs_enumerable == null)
                    {
                        return 0;
                    }
                    lhs_enumerator = lhs_enumerable.GetEnumerator();
                    if (lhs_enumerator == null)
                    {
                        return 0;
                    }
                }

                {
                    // For example, start 1, step 2 and length 3 write slots 1, 3 and 5. A slot
                    // outside the list makes the indexer throw ArgumentOutOfRangeException, which
                    // is reported and returns -1.
                    for (var i = 0; i < length; i++)
                    {
                        if (lhs_enumerator.MoveNext() == false)
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self_obj_0[start] = lhs_enumerator.Current;
                        start += step;
                    }
                    // One more successful MoveNext means the source had more elements than slots,
                    // which is the same mismatch as running short.
                    if (lhs_enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
            }

            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            if (lhs_enumerator != null)
            {
                lhs_enumerator.Dispose();
            }
        }
    }
    #endregion
    #region MpRemoveItems
    /// <summary>
    /// Removes length elements at start, start + step and so on, with start, length and step in
    /// original-list terms. There is no status, so a bad range shows up only as a reported
    /// exception.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            // step -1 describes a contiguous block walked backwards, and the caller passes its
            // highest index as start, so the items can be removed in one range.
            if (step == -1)
            {
                // For example, start 5 and length 3 call RemoveRange(3, 3), removing indices 3, 4
                // and 5.
                wrp_self_0.RemoveRange(start - length + 1, length);
            }
            else
            {
                // Each RemoveAt shifts later items down by one, so a positive step advances start by
                // step - 1. For example, to remove original indices 0, 2 and 4,
                // start 0 and step 2 remove current indices 0, 1 and 2.
                for (int i = 0; i < length; i++)
                {
                    wrp_self_0.RemoveAt(start);
                    // A negative step needs no adjustment, since removing at a higher index does
                    // not move lower elements. Start 6, step -2 and length 3 remove 6, 4 and 2.
                    start += step > 0 ? step - 1 : step;
                }
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion


    #region Reverse
    /// <summary>
    /// Reverses the order in place.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            wrp_self_0.Reverse();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion
    #region Sort
    /// <summary>
    /// Built once and reused by every Sort call that asks for reverse order, wrapping the default
    /// comparer for AbstractPositionBase.
    /// </summary>
    static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Investment.AbstractPositionBase> btp_mHiToLoSort
        = new ReverseComparer<Aspose.Finance.Ofx.Investment.AbstractPositionBase>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Investment.AbstractPositionBase>.Default);

    /// <summary>
    /// Only reverse == 1 selects the stored comparer, and any other value uses the default
    /// ordering. If the elements cannot be compared, List.Sort throws InvalidOperationException,
    /// which is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            if (reverse == 1)
            {
                wrp_self_0.Sort(btp_mHiToLoSort);
            }
            else
            {
                wrp_self_0.Sort();
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    #endregion
    #region IndexBy
    /// <summary>
    /// Searches the half-open window [start, end) and returns the index in the whole list, or -1
    /// when the element is absent, the window is empty, or a call fails. With Count 5, start -2
    /// becomes 3, and with no end the window is 5, so indices 3 and 4 are searched.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            // A start still negative after adding Count is clamped to 0. With Count 5, start -9
            // becomes -4 and then 0.
            if (start < 0)
            {
                start += wrp_self_0.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = wrp_self_0.Count;
            }
            // A negative end is moved by Count. With Count 5, end -1 becomes 4
            // and so excludes the last item.
            if (end < 0)
            {
                end += wrp_self_0.Count;
            }
            // Clamping end to Count keeps IndexOf's count argument from reaching past the list.
            if (end > wrp_self_0.Count)
            {
                end = wrp_self_0.Count;
            }
            // This also catches an end still negative after adding Count. With Count 5, end -7
            // becomes -2, which is below any start, so -1 is returned before IndexOf would throw
            // on a negative count.
            if (start >= end)
            {
                return -1;
            }
            return wrp_self_0.IndexOf((Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    #endregion
    #region CountOf
    /// <summary>
    /// Counts the elements equal to the argument under the default equality comparer, the one
    /// Contains and Remove use. Returns -1 on failure, which a real count never is.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle wrp_self_ptr_0
                = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> wrp_self_0
                = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)wrp_self_ptr_0.Target;

            // The argument is converted once before the loop rather than for each element.
            var arg_0_obj = (Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            int ret_value = 0;
            for (int i = 0; i < wrp_self_0.Count; i++)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Investment.AbstractPositionBase>.Default.Equals(wrp_self_0[i], arg_0_obj))
                {
                    ret_value += 1;
                }
            }
            return ret_value;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    #endregion

    #region ToProtoList
    /// <summary>
    /// Builds a list from a variant argument. An Obj kind is cast from the marshaled object as is,
    /// while List and Sequence kinds are handed to the HlpList_5A4E82FA helpers along with origin.
    /// Any other kind throws NotSupportedException. There is no catch here, so the caller receives
    /// every exception.
    /// </summary>
    internal unsafe static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>
        ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
        switch ((*arg).Kind)
        {
            case (int)VariantKind.Obj:
                {
                    return (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
                }
            case (int)VariantKind.List:
                {
                    return HlpList_5A4E82FA.CreateListFromPyList((*arg).Value, origin);
                }
            case (int)VariantKind.Sequence:
                {
                    return HlpList_5A4E82FA.CreateListFromPySequence((*arg).Value, origin);
                }
            default:
                throw new NotSupportedException();
        }
    }
    #endregion


    #region Begin of Cycling Check
    /// <summary>
    /// Returns 1 with a pointer when the argument is null or is a List&lt;AbstractPositionBase&gt;,
    /// 0 for any other type, and -1 on failure. A null argument counts as castable, and
    /// FromObjInstance(null) is what gets written out.
    /// </summary>
    public unsafe static int btp_CastTo
        (Aspose.WrpGen.Interop.VariantArg* arg_0
        , void** argOut_1
        )
    {
        try
        {
            System.Object arg_0_obj
                = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            if (arg_0_obj == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
                return 1;
            }

            var arg_0_cast = arg_0_obj as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
            if (arg_0_cast != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_cast).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Resolves the argument with ToNotNullInstance and has no null branch, unlike btp_CastTo.
    /// Returns 1 with a pointer for the list type, 0 for another type, and -1 on failure.
    /// </summary>
    public unsafe static int btp_CastAs
        (IntPtr arg_0
        , void** argOut_1
        )
    {
        try
        {
            var arg_0_obj
                = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);


            var arg_0_cast = arg_0_obj as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
            if (arg_0_cast != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_cast).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the object is a List&lt;AbstractPositionBase&gt; and 0 otherwise. It has no
    /// try block, so anything thrown while resolving arg_0 reaches the caller.
    /// </summary>
    public static int btp_IsAssignable
        (IntPtr arg_0
        )
    {

        var arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(arg_0_obj is System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>))
            return 0;
        return 1;
    }

    /// <summary>
    /// Casts the argument directly, so an object of another type throws InvalidCastException. The
    /// codes are shifted compared with the cast methods: 1 means success and 0 means any failure,
    /// including a wrong type.
    /// </summary>
    public unsafe static int btp_ReInterpretObj
        (IntPtr arg_0
        , void** argOut_1
        )
    {
        try
        {
            var arg_0_obj = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Writes the marshaled Type object for List&lt;AbstractPositionBase&gt;. Returns 1 on success
    /// and 0 on failure, and takes no list handle.
    /// </summary>
    public unsafe static int btp_TypeOf
        (void** argOut_0
        )
    {
        try
        {
            var argOut_0_value = typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>);
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_0_value).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion
}
}
