/*
 * Moves System.Collections.ReadOnlyCollectionBase values between managed code and the Python side
 * in the same way as the CollectionBase bridge. Null maps to None and
 * GenericMarshaler.TryWritePyTpo is tried first; otherwise the enumerated items are copied into a
 * new fast list whose length must match Count. Incoming Python lists and sequences become
 * collections through WrpReadOnlyCollection's factory methods, not through builders in this class,
 * and managed instances are unwrapped and cast. The btp_ methods answer type-check and cast
 * queries for ReadOnlyCollectionBase.
 */
using System;
using System.Collections;

namespace Aspose.WrpGen.Interop
{
    internal static class SiApiReadOnlyCollectionBase
    {
        /// <summary>
        /// Count fixes the list length before enumeration. An enumerator that stops early or yields
        /// extra items throws ArgumentException, and the catch releases the new list before
        /// rethrowing.
        /// </summary>
        private static unsafe IntPtr CreateFastListFromCollection(ReadOnlyCollectionBase list, PyExceptionOrigin origin)
        {
            void* items;
            var length = list.Count;
            var newPtr = PyApiUcol.CreateFastList.Value(length, &items);
            try
            {
                var iter = list.GetEnumerator();
                for (int i = 0; i < length; i++)
                {
                    if (iter.MoveNext())
                        PyApiOlist.SetFastItem.Value(newPtr, i, VariantMarshaler.FromVariant(iter.Current, origin));
                    else
                        throw new ArgumentException("the number of items enumerated is not equal to the length of the collection");
                }
                // Example: Count 2 with three enumerated items fills both slots, then fails here.
                if (iter.MoveNext())
                    throw new ArgumentException("the number of items enumerated is not equal to the length of the collection");
                return newPtr;
            }
            catch
            {
                ExchangeHost.PyXdecRef(newPtr);
                throw;
            }
        }

        internal static IntPtr FromProtoCollection(ReadOnlyCollectionBase list, PyExceptionOrigin origin)
        {
            if (list is null)
                return ExchangeHost.GetPyNone();
            // The fast-list copy is only the fallback for when TryWritePyTpo returns false.
            if (GenericMarshaler.TryWritePyTpo(list, origin, out var resultPtr))
                return resultPtr;

            return CreateFastListFromCollection(list, origin);
        }

        internal static unsafe ReadOnlyCollectionBase ToProtoCollection(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An Interface kind is cast and throws InvalidCastException for other types. List and
            // Sequence kinds are built by WrpReadOnlyCollection, and any other kind throws
            // NotImplementedException.
            switch (arg->Kind)
            {
                case VariantKind.Interface:
                    return (ReadOnlyCollectionBase)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.List:
                    return WrpReadOnlyCollection.CreateCollectionFromPyList(arg->Value, origin);
                case VariantKind.Sequence:
                    return WrpReadOnlyCollection.CreateCollectionFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns the wrapped collection, or IntPtr.Zero after a reported failure.
        /// </summary>
        public static IntPtr CreateInstanceFromPyList(IntPtr arg)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(WrpReadOnlyCollection.CreateCollectionFromPyList(arg, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr CreateInstanceFromPySequence(IntPtr arg)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(WrpReadOnlyCollection.CreateCollectionFromPySequence(arg, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr obj)
        {
            if (!(GenericMarshaler.ToNotNullInstance(obj) is ReadOnlyCollectionBase))
                return CastResult.NoCast;
            return CastResult.WithNoConversion;
        }

        /// <summary>
        /// Null passes as WithNoConversion and a ReadOnlyCollectionBase passes unchanged. Anything
        /// else gives NoCast with *argOut untouched, and exceptions give Error.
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
                if (value is ReadOnlyCollectionBase typed)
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
        /// Applies the same rules as btp_CastTo.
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
                if (value is ReadOnlyCollectionBase typed)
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
        /// A failed cast is reported and mapped to NoCast, not Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut)
        {
            try
            {
                var value = (ReadOnlyCollectionBase)GenericMarshaler.ToObjInstance(arg);
                *argOut = GenericMarshaler.FromObjInstance(value).ToPointer();
                return CastResult.WithNoConversion;
            }
            catch (PyInterruptContextException) { return CastResult.NoCast; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return CastResult.NoCast; }
        }

        /// <summary>
        /// Writes the marshaled System.Type for ReadOnlyCollectionBase to *argOut.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut)
        {
            try
            {
                *argOut = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollectionBase)).ToPointer();
                return CastResult.WithNoConversion;
            }
            catch (PyInterruptContextException) { return CastResult.NoCast; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return CastResult.NoCast; }
        }
    }
}
