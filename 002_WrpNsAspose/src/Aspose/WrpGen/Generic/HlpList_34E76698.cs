/*
 * Reads the elements of the object behind obj into a List of ColumnDefinition. The sequence path
 * and the list path run the same steps, first the length and then one item per index, and differ
 * only in the accessors they call. origin is used only to build the exception thrown on a negative
 * status.
 */
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition&gt;.
    /// </summary>
    internal static class HlpList_34E76698
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Because the list is pre-sized to n, a three-item source (n = 3) fills a list of
            // capacity 3 with no regrowth.
            var list = new List<Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition s;
                if (PyApiSeq_34E76698.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition s;
                // The list accessor is read with the same pos index, so entry pos of the result is
                // source item pos.
                if (PyApiList_34E76698.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
