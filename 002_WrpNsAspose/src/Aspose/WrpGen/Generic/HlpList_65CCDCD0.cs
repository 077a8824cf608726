using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_65CCDCD0
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Xbrl.QualifiedName ni;
                // For n = 4, GetItem runs for i = 0 to 3 and the list ends with 4 items in that
                // order, unless one call fails and throws.
                if (PyApiSeq_65CCDCD0.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // A count of zero skips the loop and gives an empty list.
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Xbrl.QualifiedName ni;
                if (PyApiList_65CCDCD0.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
