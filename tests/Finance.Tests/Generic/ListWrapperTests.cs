using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Bank;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Finance.Tests.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery;
using Xunit;

namespace Finance.Tests.Generic
{
    /// <summary>
    /// The generic list wrappers as the host drives them: a library list read item by item and
    /// walked with its enumerator, then the list rules that every SiApiList_* wrapper holds,
    /// checked once on one of them (the BillTypeEnum list, whose items sort).
    /// </summary>
    [Collection(TestHost.Collection)]
    public unsafe class ListWrapperTests
    {
        private const BillTypeEnum Bill = BillTypeEnum.Bill;
        private const BillTypeEnum Statement = BillTypeEnum.Statement;
        private const BillTypeEnum Notice = BillTypeEnum.Notice;

        public ListWrapperTests()
        {
            TestHost.Start();
        }

        [Fact]
        public void HostReadsALibraryListItemByItemAndWalksItsEnumerator()
        {
            TestHost.ErrorType = null;
            var table = new BillDetailTable();
            var rows = new[] { new BillDetailRow(), new BillDetailRow(), new BillDetailRow() };
            table.BillDetailRows.AddRange(rows);
            var tableId = GenericMarshaler.FromObjInstance(table);
            PyCollectionArg list;
            WrpCs_BillDeta_3BFC3E12.get_BillDetailRows(tableId, &list);
            var listId = list.Value.ObjId;

            var read = new List<object>();
            var count = SiApiList_FFA91808.SqLength(listId);
            for (int i = 0; i < count; i++)
            {
                void* item;
                Assert.Equal(0, SiApiList_FFA91808.SqGetItem(listId, i, &item));
                read.Add(GenericMarshaler.ToObjInstance((IntPtr)item));
                HostBootstrap.Release((IntPtr)item);
            }
            PyObjectOutArg enumerator;
            Assert.Equal(0, SiApiEnumerable_FFA91808.GetEnumerator(listId, &enumerator));
            var walked = new List<object>();
            void* current;
            int status;
            while ((status = SiApiEnumerator_FFA91808.MoveNext(enumerator.ObjId, &current)) == 0)
            {
                walked.Add(GenericMarshaler.ToObjInstance((IntPtr)current));
                HostBootstrap.Release((IntPtr)current);
            }

            Assert.Equal(VariantKind.Obj, list.Kind);
            Assert.Equal(rows, read);
            Assert.Equal(rows, walked);
            Assert.Equal(1, status);
            Assert.Null(TestHost.ErrorType);
            HostBootstrap.Release(enumerator.ObjId);
            HostBootstrap.Release(listId);
            HostBootstrap.Release(tableId);
        }

        [Fact]
        public void IndicesOutsideTheListAreRefusedAndPopCountsFromTheEnd()
        {
            var list = new List<BillTypeEnum> { Bill, Statement, Notice };
            var id = GenericMarshaler.FromObjInstance(list);
            int value;

            // The host resolves negative indices before it reads, writes or removes one item.
            Assert.Equal(2, SiApiList_47A6F9E4.SqGetItem(id, -1, &value));
            Assert.Equal(2, SiApiList_47A6F9E4.SqSetItem(id, 3, (int)Bill));
            Assert.Equal(2, SiApiList_47A6F9E4.RemoveAt(id, -1));
            Assert.Equal(0, SiApiList_47A6F9E4.SqGetItem(id, 2, &value));
            Assert.Equal(Notice, (BillTypeEnum)value);
            // Pop takes the last item without an index, counts a negative index from the end,
            // refuses one out of range and reports an empty list apart.
            Assert.Equal(0, SiApiList_47A6F9E4.Pop(id, 1, -3, &value));
            Assert.Equal(Bill, (BillTypeEnum)value);
            Assert.Equal(2, SiApiList_47A6F9E4.Pop(id, 1, 2, &value));
            Assert.Equal(0, SiApiList_47A6F9E4.Pop(id, 0, 0, &value));
            Assert.Equal(Notice, (BillTypeEnum)value);
            Assert.Equal(0, SiApiList_47A6F9E4.RemoveAt(id, 0));
            Assert.Equal(1, SiApiList_47A6F9E4.Pop(id, 0, 0, &value));
            Assert.Empty(list);
            // Every list wrapper answers these codes, and 3 after a reported error (here a handle to
            // a list of another type).
            var empty = GenericMarshaler.FromObjInstance(new List<BankMailSyncRequest>());
            void* item;
            Assert.Equal(1, SiApiList_50578F79.Pop(empty, 0, 0, &item));
            Assert.Equal(3, SiApiList_633C3372.RemoveAt(id, 0));
            TestHost.ErrorType = null;
            TestHost.ErrorMessage = null;
            HostBootstrap.Release(empty);
            HostBootstrap.Release(id);
        }

        [Fact]
        public void InsertClampsItsIndexAndRemoveTakesTheFirstMatch()
        {
            var list = new List<BillTypeEnum> { Bill, Statement };
            var id = GenericMarshaler.FromObjInstance(list);

            SiApiList_47A6F9E4.Insert(id, -1, (int)Notice);
            SiApiList_47A6F9E4.Insert(id, -10, (int)Statement);
            SiApiList_47A6F9E4.Insert(id, 10, (int)Bill);
            Assert.Equal(new[] { Statement, Bill, Notice, Statement, Bill }, list);

            Assert.Equal(1, SiApiList_47A6F9E4.Remove(id, (int)Bill));
            Assert.Equal(0, SiApiList_47A6F9E4.Remove(id, 7));
            Assert.Equal(new[] { Statement, Notice, Statement, Bill }, list);
            HostBootstrap.Release(id);
        }

        [Fact]
        public void SortAndSlicesRewriteTheListInPlace()
        {
            var list = new List<BillTypeEnum> { Notice, Bill, Statement, Bill };
            var id = GenericMarshaler.FromObjInstance(list);
            SiApiList_47A6F9E4.Sort(id, 0);
            Assert.Equal(new[] { Bill, Bill, Statement, Notice }, list);
            SiApiList_47A6F9E4.Sort(id, 1);
            Assert.Equal(new[] { Notice, Statement, Bill, Bill }, list);

            // l[0::2] = [Bill, Notice]; the host passes the slice already resolved.
            var source = new List<BillTypeEnum> { Bill, Notice };
            var sourceArg = new VariantArg { Kind = VariantKind.Obj, Value = GenericMarshaler.FromObjInstance(source) };
            Assert.Equal(1, SiApiList_47A6F9E4.MpSetItems(id, &sourceArg, 0, 2, 2));
            Assert.Equal(new[] { Bill, Statement, Notice, Bill }, list);
            // A source longer than the slice is refused through the host's exception callback.
            Assert.Equal(-1, SiApiList_47A6F9E4.MpSetItems(id, &sourceArg, 0, 1, 1));
            Assert.Equal(nameof(ArgumentException), TestHost.ErrorType);
            // A list assigned to a reversed slice of itself is reversed.
            var selfArg = new VariantArg { Kind = VariantKind.Obj, Value = id };
            Assert.Equal(1, SiApiList_47A6F9E4.MpSetItems(id, &selfArg, 3, 4, -1));
            Assert.Equal(new[] { Bill, Notice, Statement, Bill }, list);
            // del l[2:0:-1] arrives resolved too: from its highest index, step -1.
            SiApiList_47A6F9E4.MpRemoveItems(id, 2, 2, -1);
            Assert.Equal(new[] { Bill, Bill }, list);

            TestHost.ErrorType = null;
            TestHost.ErrorMessage = null;
            HostBootstrap.Release(sourceArg.Value);
            HostBootstrap.Release(id);
        }

        [Fact]
        public void SlicesWithAPositiveStepAreDeletedAndIndexStopsBeforeANegativeEnd()
        {
            var list = new List<BillTypeEnum> { Bill, Statement, Notice, Bill, Statement, Notice };
            var id = GenericMarshaler.FromObjInstance(list);
            // del l[1:3], then del l[0::2].
            SiApiList_47A6F9E4.MpRemoveItems(id, 1, 2, 1);
            Assert.Equal(new[] { Bill, Bill, Statement, Notice }, list);
            SiApiList_47A6F9E4.MpRemoveItems(id, 0, 2, 2);
            Assert.Equal(new[] { Bill, Notice }, list);
            // l.index(Notice, 0, -1) leaves the last item out; l.index(Notice) finds it.
            Assert.Equal(-1, SiApiList_47A6F9E4.IndexBy(id, 1, 0, 1, -1, (int)Notice));
            Assert.Equal(1, SiApiList_47A6F9E4.IndexBy(id, 0, 0, 0, 0, (int)Notice));
            HostBootstrap.Release(id);
        }

        [Fact]
        public void InPlaceConcatenationAndRepetition()
        {
            var list = new List<BillTypeEnum> { Bill, Notice };
            var id = GenericMarshaler.FromObjInstance(list);
            var other = new VariantArg { Kind = VariantKind.Obj, Value = GenericMarshaler.FromObjInstance(new[] { Statement }) };
            var self = new VariantArg { Kind = VariantKind.Obj, Value = id };
            var notASequence = new VariantArg { Kind = VariantKind.Obj, Value = GenericMarshaler.FromObjInstance("text") };

            Assert.Equal(1, SiApiList_47A6F9E4.SqInplaceConcat(id, &other));
            Assert.Equal(new[] { Bill, Notice, Statement }, list);
            Assert.Equal(1, SiApiList_47A6F9E4.SqInplaceConcat(id, &self));
            Assert.Equal(new[] { Bill, Notice, Statement, Bill, Notice, Statement }, list);
            // A source of another element type is left to the host (0) and changes nothing.
            Assert.Equal(0, SiApiList_47A6F9E4.SqInplaceConcat(id, &notASequence));
            Assert.Equal(6, list.Count);

            list.RemoveRange(2, 4);
            SiApiList_47A6F9E4.SqInplaceRepeat(id, 3);
            Assert.Equal(new[] { Bill, Notice, Bill, Notice, Bill, Notice }, list);
            SiApiList_47A6F9E4.SqInplaceRepeat(id, 0);
            Assert.Empty(list);
            HostBootstrap.Release(other.Value);
            HostBootstrap.Release(notASequence.Value);
            HostBootstrap.Release(id);
        }
    }
}
