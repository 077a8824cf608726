/*
 * Exposes a List<ArcroleType> to an outside caller through flat static functions that take the
 * list as a GCHandle turned into an IntPtr. Most entry points follow the same path: they recover
 * the list from the handle, convert element arguments with GenericMarshaler, and do the list
 * operation. They catch exceptions and turn them into status codes. Any other exception is first
 * passed to ExchangeHost.ReportException, while PyInterruptContextException is swallowed without a
 * report. Indexed operations accept negative positions counted from the end. Concatenation and
 * repetition share the private capacity and repeat helpers, and the btp_ functions answer cast and
 * type queries. The only shared state is the static reverse comparer used by Sort.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_F001DA24 {
    /// <summary>
    /// Returns -1 on failure, so a caller can tell a failure apart from a real count, which is
    /// never negative.
    /// </summary>
    public static int SqLength ( IntPtr listPtr ){
      try
      {
        var handle = GCHandle.FromIntPtr ( listPtr );
        return ((List<global::Aspose.Finance.Xbrl.ArcroleType>)handle.Target).Count;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
    }

    /// <summary>
    /// Appends the element at the end, and duplicates are kept. A failure is only reported, because
    /// there is no return value.
    /// </summary>
    public static void Add ( IntPtr listPtr, IntPtr arg_0 ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        list.Add ( (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0) );
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    /// <summary>
    /// Removes only the first element equal to the argument. It compares Count before and after the
    /// call to return 1 if something was removed and 0 if nothing matched.
    /// </summary>
    public static int Remove ( IntPtr listPtr, IntPtr arg_0 ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        int count = list.Count;
        list.Remove  ( (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance  (arg_0) );
        return list.Count < count ? 1 : 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
    }

    public static void Clear ( IntPtr listPtr ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        list.Clear  ( );
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    /// <summary>
    /// Uses the element type's default equality, so the meaning of a match depends on how
    /// ArcroleType defines Equals.
    /// </summary>
    public static int SqContains( IntPtr listPtr, IntPtr arg_0 ){
      try
      {
        var handle = GCHandle.FromIntPtr ( listPtr );
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)handle.Target);
        return list.Contains ( (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0) ) ? 1 : 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
    }
	
    /// <summary>
    /// Status codes are 0 for success, 2 when the index is out of range and 3 on an exception. The
    /// output pointer is written only on success, and a negative index is rejected rather than
    /// counted from the end.
    /// </summary>
    public unsafe static int SqGetItem ( IntPtr listPtr, int index, void** argOut_0 ){
      try
      {
        var handle = GCHandle.FromIntPtr ( listPtr );
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)handle.Target);
        if(index < 0 || index >= list.Count)
          return 2;

        *argOut_0  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance  (list[index]).ToPointer ( );
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  3;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
      }      
    }

    /// <summary>
    /// Has no range check. An out-of-range index makes the List indexer throw, which is reported,
    /// and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck ( IntPtr listPtr, int index ){
      try
      {
        var handle = GCHandle.FromIntPtr ( listPtr );
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)handle.Target);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (list[index]);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return   IntPtr.Zero;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return   IntPtr.Zero;
      }      
    }

    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem. A negative index gets code 2 and is not counted from
    /// the end.
    /// </summary>
    public static int SqSetItem( IntPtr listPtr, int index, IntPtr arg_0 ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        if(index < 0 || index >= list.Count)
          return 2;

        list[index] = (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0);
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  3;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  3;
      }      
    }

    /// <summary>
    /// Has no range check, so a bad index surfaces only through the reported exception.
    /// </summary>
    public static void SqSetItemNoChek ( IntPtr listPtr, int index, IntPtr arg_0 ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        list[index] = (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    /// <summary>
    /// Clamps the index instead of failing. With Count 3, index -1 becomes 2 and inserts before the
    /// last item, -10 becomes 0, and 10 becomes 3, which appends.
    /// </summary>
    public static void Insert ( IntPtr listPtr, int index, IntPtr arg_0 ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        if(index < 0) 
        {
          index += list.Count;
          if(index < 0)
            index = 0;
        }

        if(index > list.Count)
          index = list.Count;

        list.Insert ( index, (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0) );
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem. Only indices from 0 to Count-1 are accepted.
    /// </summary>
    public static int RemoveAt ( IntPtr listPtr, int index ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        if(index < 0 || index >= list.Count )
          return 2;

        list.RemoveAt ( index );
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  3;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  3;
      }      
    }
	
    /// <summary>
    /// Returns 1 for an empty list before it looks at the index, 2 for an index out of range, 3 on
    /// an exception and 0 on success. When hasIndex is 0 the last item is taken. A negative index
    /// is moved once by Count. With Count 4, -1 becomes 3, while -5 becomes -1 and gets code 2.
    /// </summary>
    public unsafe static int Pop ( IntPtr listPtr, int hasIndex, int index, void** argOut_0 ){
      try
      {
        var handle = GCHandle.FromIntPtr ( listPtr );
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)handle.Target);
        if(list.Count == 0)
          return 1;

        if(hasIndex == 0)
          index = list.Count - 1;

        if(index < 0)
          index += list.Count;

        if(index < 0 || index >= list.Count)
          return 2;

        // The item is read before RemoveAt so it can still be marshaled out after it leaves the
        // list.
        var res = list[index];
        list.RemoveAt ( index );
		
        *argOut_0    = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance  (res).ToPointer ( );
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  3;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
      }      
    }

    /// <summary>
    /// Only grows the capacity and never shrinks it, so a smaller request leaves the list as it is.
    /// </summary>
    private static void TryEnsureCapacity ( List<global::Aspose.Finance.Xbrl.ArcroleType> list, int incCapacity ){
      if(list.Capacity < incCapacity)
        list.Capacity = incCapacity;
    }

    /// <summary>
    /// incCapacity is the number of extra items expected beyond the current Count, not a total
    /// size.
    /// </summary>
    public static void EnsureCapacity ( IntPtr listPtr, int incCapacity ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        TryEnsureCapacity  ( list, list.Count + incCapacity );
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    /// <summary>
    /// A value of 0 or less empties the list, and 1 leaves it unchanged because the loop runs zero
    /// times. For [a,b] with value 3, the capacity is set to 6 and two copies are appended, giving
    /// [a,b,a,b,a,b]. The inner loop is bounded by srcSize, so newly appended items are not copied
    /// again.
    /// </summary>
    private static void InplaceRepeat ( List<global::Aspose.Finance.Xbrl.ArcroleType> list, int value ){
      if(value <= 0)
      {
        list.Clear ( ); return;
      }
      int srcSize = list.Count;
      TryEnsureCapacity  ( list, srcSize * value );
      --value;
      for(int j = 0; j < value; j++)
      {
        for(int i = 0; i < srcSize; i++)
          list.Add ( list[i] );
      }
    }

    /// <summary>
    /// Serves only as a capacity hint. A source whose size is unknown gives 0, so no pre-sizing
    /// happens and the items are still appended.
    /// </summary>
    private static int GetLengthOf ( object obj ){
      if(obj is ICollection < global::Aspose.Finance.Xbrl.ArcroleType> collection)
        return collection.Count;

      if(obj is IReadOnlyCollection < global::Aspose.Finance.Xbrl.ArcroleType> readonlyCollection)
        return readonlyCollection.Count;

      if(obj is System.Collections.ICollection arrayList)
        return arrayList.Count;

      return  0;
    }

    /// <summary>
    /// Returns 1 on success, 0 when the source is neither a sequence nor an iterator of
    /// ArcroleType, and -1 on an exception. Kind 0 means the handle target is the source itself,
    /// and any other kind unwraps an ISiApiStruct to get it.
    /// </summary>
    public unsafe static int SqInplaceConcat( IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr ){
      System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType> enumerator = null;
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        var src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr ( srcPtr->Value ).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr ( srcPtr->Value ).Target).Target;

        // Concatenating the list with itself is turned into a doubling. Enumerating a List while
        // adding to it would throw, because List enumerators detect changes.
        if(object.ReferenceEquals (list, src))
        {
          InplaceRepeat ( list, 2 );
          return 1;
        }
        if(src is IEnumerable<global::Aspose.Finance.Xbrl.ArcroleType> enumerable)
        {
          enumerator = enumerable.GetEnumerator ( );
          if(enumerator == null)
            return 0;
        }
        else
        if(src is IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType> it)
          enumerator = it;
        else
          return 0;

        // An enumerator passed in directly is consumed from its current position and not reset.
        // The finally block disposes it along with any enumerator obtained here.
        TryEnsureCapacity  ( list, list.Count + GetLengthOf  (src) );
        while(enumerator.MoveNext ( ))
          list.Add ( enumerator.Current );
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
      finally
      {
        enumerator?.Dispose ( );
      }
    }

    public unsafe static void SqInplaceRepeat ( IntPtr listPtr, int value ){
      try
      {
        InplaceRepeat  ( (List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target, value );
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    /// <summary>
    /// Writes a sequence into the positions start, start+step and so on, for length items. It
    /// returns 1 on success, 0 when the source is not a sequence of ArcroleType and -1 on an
    /// exception.
    /// </summary>
    public unsafe static int MpSetItems ( IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step ){
      System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType> enumerator = null;
      try
      {
        var handle =  GCHandle.FromIntPtr ( listPtr );
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>) handle.Target);
        var src = (srcPtr->Kind != 0) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr ( srcPtr->Value ).Target).Target : GCHandle.FromIntPtr ( srcPtr->Value ).Target;

        // When the source is the list itself, start and length are not read. A negative step
        // reverses the whole list, and any other step writes each item back onto itself, which
        // leaves the contents unchanged.
        if(object.ReferenceEquals (list, src))
        {
          if(step < 0)
            list.Reverse ( );
          else
          {
            for(int i = 0; i < list.Count; i++)
              list[i] = list[i];
          }
        }
        else
        {
          if(! (src is IEnumerable<global::Aspose.Finance.Xbrl.ArcroleType> enumerable))
            return 0;

          if((enumerator = enumerable.GetEnumerator ( )) == null)
            return 0;

          // The source must yield exactly length items. If it yields too few, the items already
          // written stay in place before the exception is reported.
          for(int i = 0, j = start; i < length; i++, j += step)
          {
            if(! enumerator.MoveNext ( ))
              throw new ArgumentException ( "the length of extended slice not equal to sequence length" );

            list[j] = enumerator.Current;
          }
          // A source that has items left after length writes is also rejected, even though every
          // target position has already been written.
          if(enumerator.MoveNext ( ))
            throw new ArgumentException ( "the length of extended slice not equal to sequence length" );
        }
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
      finally
      {
        enumerator?.Dispose ( );
      }
    }
	
    /// <summary>
    /// Removes items in order from start. Earlier removals shift later items, so the position is
    /// adjusted to account for this.
    /// </summary>
    public unsafe static void MpRemoveItems ( IntPtr listPtr, int start, int length, int step ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        // A step of -1 is handled as one contiguous RemoveRange ending at start, which is
        // the highest index of the run.
        if(step == -1)
          list.RemoveRange  ( start - length + 1, length );
        else
        {
          // For a positive step, each RemoveAt moves later items left by one, so j advances by
          // step-1. For example, start 1 with step 3 removes index 1 and then index 3, which held
          // the original index 4. A negative step removes from high to low, so the lower indices
          // do not move.
          for(int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
            list.RemoveAt ( j );
        }
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    public static void Reverse ( IntPtr listPtr ){
      try
      {
        ((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target).Reverse  ( );
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    /// <summary>
    /// Reverses Comparer.Default for a descending sort. It is built once and shared by every call.
    /// </summary>
    private static System.Collections.Generic.IComparer<global::Aspose.Finance.Xbrl.ArcroleType> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Finance.Xbrl.ArcroleType> ( Comparer<global::Aspose.Finance.Xbrl.ArcroleType>.Default );
    /// <summary>
    /// Only a reverse value of exactly 1 sorts in descending order, and any other value sorts in
    /// ascending order. If ArcroleType has no default ordering, List.Sort throws and the exception
    /// is reported.
    /// </summary>
    public static void Sort ( IntPtr listPtr, int reverse ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        if(reverse == 1)
          list.Sort ( btp_mHiToLoSort );
        else
          list.Sort ( );
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }      
    }

    /// <summary>
    /// hasStart is not read, and start is used as passed. A result of -1 means either not found or
    /// a failure. With Count 5, start -2 becomes 3 and a missing end becomes 5, so indices 3 and 4
    /// are searched.
    /// </summary>
    public static int IndexBy ( IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0 ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        if(start < 0)
        {
          start += list.Count;
          if(start < 0)
            start = 0;
        }

        if(hasEnd == 0)
          end = list.Count;

        // A negative end has Count added to it, so -1 gives Count - 1 and the search stops before
        // the last item.
        if(end < 0)
          end += list.Count;

        if(end > list.Count)
          end = list.Count;

        // An empty or inverted range returns -1 without searching. IndexOf takes a start and a
        // count, so end - start is passed.
        if(start < end)
          return list.IndexOf ( (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance  (arg_0), start, end - start );
        return -1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
    }

    /// <summary>
    /// Does a linear scan with the default equality comparer, so the result counts every duplicate
    /// that matches.
    /// </summary>
    public static int CountOf ( IntPtr listPtr, IntPtr arg_0 ){
      try
      {
        var list =((List<global::Aspose.Finance.Xbrl.ArcroleType>)GCHandle.FromIntPtr ( listPtr ).Target);
        var val = (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0);
        int count = 0;
        for(int i = 0; i < list.Count; i++)
        {
          if(EqualityComparer<global::Aspose.Finance.Xbrl.ArcroleType>.Default.Equals ( list[i], val))
            ++count;
        }
        return count;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
    }

    /// <summary>
    /// Kind 0 hands back the list instance held by the marshaler, so changes affect that object.
    /// Kinds 2 and 3 are passed to the HlpList_F001DA24 helpers. Any other kind throws to the
    /// caller, because this method has no catch.
    /// </summary>
    internal unsafe static List<global::Aspose.Finance.Xbrl.ArcroleType> ToProtoList ( Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin ){
      if(arg->Kind == 0)
        return (List<global::Aspose.Finance.Xbrl.ArcroleType>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg->Value);

      if(arg->Kind == 2)
        return HlpList_F001DA24.CreateListFromPyList  (arg->Value, origin);

      if(arg->Kind == 3)
        return HlpList_F001DA24.CreateListFromPySequence  (arg->Value, origin);

      throw new ArgumentException ( "unsupported argument kind", nameof ( arg ) );
    }

    /// <summary>
    /// A null source counts as a successful cast and writes the marshaled null. A non-null value
    /// that is not this list type returns 0 and leaves the output untouched.
    /// </summary>
    public unsafe static int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 ){
      try
      {
        var src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
        if(src == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance  (src).ToPointer ( );
          return 1;
        }

        var cast = src as List<global::Aspose.Finance.Xbrl.ArcroleType>;
        if(cast != null)
        {
          *argOut_1  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance  (cast).ToPointer ( );
          return 1;
        }
        return  0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
    }

    /// <summary>
    /// Unlike btp_CastTo, it gets its source through ToNotNullInstance and does not treat null as a
    /// success. It returns 1 with output for a List&lt;ArcroleType&gt;, and 0 otherwise.
    /// </summary>
    public unsafe static int btp_CastAs ( IntPtr arg_0, void** argOut_1 ){
      try
      {
        var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var cast = src as List<global::Aspose.Finance.Xbrl.ArcroleType>;
        if(cast != null)
        {
          *argOut_1  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance  (cast).ToPointer ( );
          return 1;
        }
        return  0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  -1;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  -1;
      }      
    }

    /// <summary>
    /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
    /// directly and is not reported.
    /// </summary>
    public static int btp_IsAssignable ( IntPtr arg_0 ){
      var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 );
      if(!(src is List<global::Aspose.Finance.Xbrl.ArcroleType> ))
        return 0;
      return  1;
    }

    /// <summary>
    /// Uses a direct cast, so a value of any other type throws InvalidCastException, which is
    /// reported, and the result is 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj ( IntPtr arg_0, void** argOut_1 ){
      try
      {
        *argOut_1    = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( (List<global::Aspose.Finance.Xbrl.ArcroleType>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0)  ).ToPointer ( );
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  0;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  0;
      }      
    }

    /// <summary>
    /// Marshals the Type object of the closed List&lt;ArcroleType&gt;. The 1 and 0 success
    /// convention here is the reverse of the 0-for-success codes used by SqGetItem.
    /// </summary>
    public unsafe static int btp_TypeOf ( void** argOut_0 ){
      try
      {
        *argOut_0    = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance  (typeof ( List<global::Aspose.Finance.Xbrl.ArcroleType>)).ToPointer ( );
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
      {
        return  0;
      }      
      catch(Exception ex) 
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return  0;
      }      
    }
  } // class SiApiList_F001DA24
}
