/*
 * Fills a List of InvestmentBankTransaction from the object at obj. Each method asks for the
 * element count, rejects a negative count, and then reads items by index through an accessor
 * chosen for the sequence or list path, so the result preserves source order and has len entries
 * when no call fails.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_8D7EB44D
    {
        internal static List<global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // Negative counts signal failure and become the exception built from origin.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction item;
                // Each item's status is checked before the item is added.
                if (PyApiSeq_8D7EB44D.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction item;
                // List accessor read; a negative status throws here as well.
                if (PyApiList_8D7EB44D.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
