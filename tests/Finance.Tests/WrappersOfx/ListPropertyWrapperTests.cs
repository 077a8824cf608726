using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Interop;
using Finance.Tests.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan;
using Xunit;

namespace Finance.Tests.WrappersOfx
{
    [Collection(TestHost.Collection)]
    public unsafe class ListPropertyWrapperTests
    {
        /// <summary>
        /// A list property crosses as the library's own list: the host reads a handle to the very
        /// list the response writes out, and a managed list set from the host replaces it whole.
        /// A value of a kind the list conversion does not take is reported and changes nothing.
        /// </summary>
        [Fact]
        public void ListPropertyCrossesAsTheLibrarysOwnList()
        {
            TestHost.Start();
            var response = new PresentmentListResponse();
            var responseId = GenericMarshaler.FromObjInstance(response);
            var infos = new List<PresentmentBillInfo> { new PresentmentBillInfo() };
            var infosId = GenericMarshaler.FromObjInstance(infos);
            var read = new PyCollectionArg();

            WrpCs_Presentm_27C76E57.get_PresentmentBillInfos(responseId, &read);
            Assert.Equal(VariantKind.Obj, read.Kind);
            Assert.Same(response.PresentmentBillInfos, GenericMarshaler.ToObjInstance(read.Value.ObjId));

            var managed = new VariantArg { Kind = VariantKind.Obj, Value = infosId };
            WrpCs_Presentm_27C76E57.set_PresentmentBillInfos(responseId, &managed);
            Assert.Same(infos, response.PresentmentBillInfos);
            Assert.Null(TestHost.ErrorType);

            var hostObject = new VariantArg { Kind = VariantKind.Py, Value = TestHost.Add("not a list") };
            WrpCs_Presentm_27C76E57.set_PresentmentBillInfos(responseId, &hostObject);
            Assert.Equal(nameof(NotImplementedException), TestHost.ErrorType);
            Assert.Same(infos, response.PresentmentBillInfos);

            foreach (var id in new[] { responseId, infosId, read.Value.ObjId })
                HostBootstrap.Release(id);
            TestHost.ErrorType = null;
            TestHost.ErrorMessage = null;
        }

        /// <summary>
        /// A host list and a host sequence set into a list property become library lists of the
        /// objects they hold, read item by item through the host's generic callback table; the
        /// references the sequence hands out are released.
        /// </summary>
        [Fact]
        public void HostListAndSequenceSetIntoAListPropertyBecomeLibraryLists()
        {
            TestHost.Start();
            var transactions = new LoanTransactionList();
            var transactionsId = GenericMarshaler.FromObjInstance(transactions);
            var first = new LoanStatementTransaction();
            var second = new LoanStatementTransaction();
            var handles = new[] { GenericMarshaler.FromObjInstance(first), GenericMarshaler.FromObjInstance(second) };
            var firstRef = TestHost.Add(new TestHost.ManagedRef { Handle = handles[0] });
            var secondRef = TestHost.Add(new TestHost.ManagedRef { Handle = handles[1] });
            var hostList = new VariantArg { Kind = VariantKind.List, Value = TestHost.List(firstRef, secondRef) };
            var hostSequence = new VariantArg { Kind = VariantKind.Sequence, Value = TestHost.Sequence(secondRef) };

            WrpCs_LoanTransactionList.set_LoanStatementTransactions(transactionsId, &hostList);
            Assert.Equal(new[] { first, second }, transactions.LoanStatementTransactions);
            WrpCs_LoanTransactionList.set_LoanStatementTransactions(transactionsId, &hostSequence);
            Assert.Equal(new[] { second }, transactions.LoanStatementTransactions);
            Assert.Equal(1, TestHost.Refs(secondRef));
            Assert.Null(TestHost.ErrorType);

            foreach (var id in new[] { transactionsId, handles[0], handles[1] })
                HostBootstrap.Release(id);
        }
    }
}
