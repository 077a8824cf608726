/*
 * Moves System.Collections.CollectionBase values between managed code and the Python side.
 * Outgoing collections go through FromProtoCollection, which maps null to None and lets
 * GenericMarshaler.TryWritePyTpo produce the result first. Otherwise it copies the items into a
 * new fast list. Incoming values are either unwrapped managed instances or Python lists and
 * sequences copied into a new WrpCollection. The public entry points report failures and return
 * IntPtr.Zero or a cast status, and the btp_ methods answer type-check and cast queries for
 * CollectionBase.
 */
using System;
using System.Collections;

namespace Aspose.WrpGen.Interop
{
    internal static class SiApiCollectionBase
    {

        /// <summary>
        /// The enumerator must yield exactly Count items. Fewer or more throws ArgumentException,
        /// and the catch releases the new list before rethrowing, so the caller never receives a
        /// partly filled list.
        /// </summary>
        private static unsafe IntPtr CreateFastListFromCollection(CollectionBase list, PyExceptionOrigin origin)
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
                // A collection that enumerates more items than Count, for example Count 2 but
                // three items yielded, is rejected here after both slots were filled.
                if (iter.MoveNext())
                    throw new ArgumentException("the number of items enumerated is not equal to the length of the collection");
                return newPtr;
            }
            catch
            {
                // The catch also covers marshaling failures inside the loop. The list is released
                // through the same pointer that would otherwise have been returned.
                ExchangeHost.PyXdecRef(newPtr);
                throw;
            }
        }

        internal static IntPtr FromProtoCollection(CollectionBase list, PyExceptionOrigin origin)
        {
            if (list is null)
                return ExchangeHost.GetPyNone();
            // TryWritePyTpo gets the first chance to produce the Python object; the item-by-item
            // copy runs only when it returns false.
            if (GenericMarshaler.TryWritePyTpo(list, origin, out var resultPtr))
                return resultPtr;

            return CreateFastListFromCollection(list, origin);
        }

        /// <summary>
        /// A negative length from SequenceLength is the failure signal and becomes an exception
        /// built from origin. Items are added in index order, each converted before its fetched
        /// reference is released with PyXdecRef.
        /// </summary>
        private static unsafe CollectionBase CreateCollectionFromPySequence(IntPtr seq, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(seq);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var items = new WrpCollection(length);
            for (int i = 0; i < length; i++)
            {
                VariantArg val = default;
                if (PyApiOseq.GetItem.Value(seq, i, &val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                items.Add(VariantMarshaler.ToVariant(&val, origin));
                ExchangeHost.PyXdecRef(val.Value);
            }
            return items;
        }

        /// <summary>
        /// Matches the sequence variant but reads through the list length and item calls.
        /// </summary>
        private static unsafe CollectionBase CreateCollectionFromPyList(IntPtr listPtr, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(listPtr);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var items = new WrpCollection(length);
            for (int i = 0; i < length; i++)
            {
                VariantArg val = default;
                if (PyApiOlist.GetItem.Value(listPtr, i, &val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                items.Add(VariantMarshaler.ToVariant(&val, origin));
            }
            return items;
        }

        internal static unsafe CollectionBase ToProtoCollection(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An Interface kind is unwrapped and cast, throwing InvalidCastException for anything
            // that is not a CollectionBase. List and Sequence kinds are copied into a new
            // WrpCollection, and other kinds throw NotImplementedException.
            switch (arg->Kind)
            {
                case VariantKind.Interface:
                    return (CollectionBase)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.List:
                    return CreateCollectionFromPyList(arg->Value, origin);
                case VariantKind.Sequence:
                    return CreateCollectionFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// The built collection is wrapped for the caller, and IntPtr.Zero is returned on any
        /// failure.
        /// </summary>
        public static IntPtr CreateInstanceFromPyList(IntPtr arg)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(CreateCollectionFromPyList(arg, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr CreateInstanceFromPySequence(IntPtr arg)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(CreateCollectionFromPySequence(arg, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr obj)
        {
            if (!(GenericMarshaler.ToNotNullInstance(obj) is CollectionBase))
                return CastResult.NoCast;
            return CastResult.WithNoConversion;
        }

        /// <summary>
        /// A null value counts as a match with WithNoConversion, and a CollectionBase passes
        /// unchanged. Other values give NoCast and leave *argOut unwritten.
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
                if (value is CollectionBase typed)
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
                if (value is CollectionBase typed)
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
        /// A failed cast is reported and returns NoCast rather than Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut)
        {
            try
            {
                var value = (CollectionBase)GenericMarshaler.ToObjInstance(arg);
                *argOut = GenericMarshaler.FromObjInstance(value).ToPointer();
                return CastResult.WithNoConversion;
            }
            catch (PyInterruptContextException) { return CastResult.NoCast; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return CastResult.NoCast; }
        }

        public static unsafe int btp_TypeOf(void** argOut)
        {
            try
            {
                *argOut = GenericMarshaler.FromObjInstance(typeof(CollectionBase)).ToPointer();
                return CastResult.WithNoConversion;
            }
            catch (PyInterruptContextException) { return CastResult.NoCast; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return CastResult.NoCast; }
        }
    }
}
