/*
 * Copies the items of a Python collection into an ArrayList through native callbacks, either by
 * enumeration, by sequence index or by list index. Each item arrives as a VariantArg that
 * VariantMarshaler turns into a managed value. Each native failure becomes the exception that
 * PyExceptionFactory picks for the given origin.
 */
namespace Aspose.WrpGen.Interop
{
    using Generic;
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    internal static class HlpList
    {
        /// <summary>
        /// The enumerator returns a new reference in item only on success, so it is released only
        /// on that path; on any other result value is null.
        /// </summary>
        internal static unsafe MoveNextResult MoveNext(IntPtr obj, PyExceptionOrigin origin, out object value)
        {
            void* item;
            VariantArg arg;
            MoveNextResult result = (MoveNextResult)PyApiOenumerator.MoveNext.Value(obj, &item, &arg);
            if (result != MoveNextResult.Success)
            {
                value = null;
                return result;
            }
            value = VariantMarshaler.ToVariant(&arg, origin);
            ExchangeHost.PyXdecRef(new IntPtr(item));
            return result;
        }

        internal static ArrayList CreateListFromPyIterableAndLength(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length only sets the list's initial capacity, and the item count comes from the
            // enumeration. A negative length signals a native error.
            int count = PyApiUcol.ObjectLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            ArrayList result = new ArrayList(count);
            IntPtr iterator = PyApiUcol.GetEnumerator.Value(obj);
            if (iterator == IntPtr.Zero) throw PyExceptionFactory.FromOrigin(origin);
            MoveNextResult moveResult;
            // The loop stops on the first result other than Success. MoveNext has already released
            // each item that succeeded.
            while ((moveResult = MoveNext(iterator, origin, out var value)) == MoveNextResult.Success)
                result.Add(value);
            // The iterator is released before the error check, so it is let go both at the normal
            // end and after an enumeration error.
            ExchangeHost.PyXdecRef(iterator);
            if (moveResult == MoveNextResult.Error)
                throw PyExceptionFactory.FromOrigin(origin);
            return result;
        }

        internal static unsafe ArrayList CreateListFromPySequence(IntPtr seq, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(seq);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            ArrayList result = new ArrayList(count);
            for (int i = 0; i < count; i++)
            {
                VariantArg obj;
                if (PyApiOseq.GetItem.Value(seq, i, &obj) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result.Add(VariantMarshaler.ToVariant(&obj, origin));
                // The reference held in obj.Value is dropped only after the item has been
                // converted.
                ExchangeHost.PyXdecRef(obj.Value);
            }
            return result;
        }

        internal static unsafe ArrayList CreateListFromPyList(IntPtr listPtr, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(listPtr);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            ArrayList result = new ArrayList(count);
            for (int i = 0; i < count; i++)
            {
                VariantArg obj;
                if (PyApiOlist.GetItem.Value(listPtr, i, &obj) < 0) throw PyExceptionFactory.FromOrigin(origin);
                // No reference is released after conversion here, unlike the sequence path.
                result.Add(VariantMarshaler.ToVariant(&obj, origin));
            }
            return result;
        }
    }
}
