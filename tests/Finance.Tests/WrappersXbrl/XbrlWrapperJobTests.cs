/*
 * Drives the XBRL wrappers the way a native host would, passing handles instead of objects: the
 * constructor's document handle leads to the instance collection, the single instance to its
 * contexts, facts and items, and each item to its value and context. Collections are read in three
 * ways: indexed reads until a nonzero status, a length followed by indexed reads, and an
 * enumerator's MoveNext. The handles the calls hand out are collected and released at the end. The
 * test shares the host's error slot with the other tests of its collection, so it clears that slot
 * before it starts.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Finance.Tests.Interop;
using Finance.Tests.Xbrl;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl;
using Xunit;

namespace Finance.Tests.WrappersXbrl
{
    [Collection(TestHost.Collection)]
    public unsafe class XbrlWrapperJobTests
    {
        /// <summary>
        /// The host loads an XBRL document through the wrapper constructor, reads its instances
        /// until the collection answers "out of range" (2, with no error reported), reads the
        /// contexts item by item through the list wrapper and walks the items of the facts with
        /// their enumerator wrapper.
        /// </summary>
        [Fact]
        public void HostLoadsADocumentAndWalksContextsAndFacts()
        {
            TestHost.Start();
            // Clearing the error type first keeps a report left behind by an earlier test from
            // failing the final null check.
            TestHost.ErrorType = null;
            var released = new List<IntPtr>();
            var path = TestHost.StringArg(XbrlJobTests.DataFile("instance.xml"));

            var document = WrpCs_XbrlDocument.ctor_001_XbrlDocument(&path);
            Assert.NotEqual(IntPtr.Zero, document);
            var instances = WrpCs_XbrlDocument.get_XbrlInstances(document);
            var instanceIds = new List<IntPtr>();
            void* slot;
            int status;
            // The indexed read answers 0 and fills slot while the index is in range. The loop asks
            // for index Count, so the first miss ends it: with one instance, index 0 answers 0 and
            // index 1 answers the status kept in status.
            while ((status = WrpCs_XbrlInstanceCollection.btp_SqGetItem(instances, instanceIds.Count, &slot)) == 0)
                instanceIds.Add((IntPtr)slot);
            var instance = Assert.Single(instanceIds);
            Assert.Equal(2, status);

            PyCollectionArg contexts;
            WrpCs_XbrlInstance.get_Contexts(instance, &contexts);
            var contextIds = new List<object>();
            // The length is asked for again on every pass. Each item read must answer 0, and its
            // handle goes into released so it is freed with the rest.
            for (int i = 0; i < SiApiList_5397FC2F.SqLength(contexts.Value.ObjId); i++)
            {
                Assert.Equal(0, SiApiList_5397FC2F.SqGetItem(contexts.Value.ObjId, i, &slot));
                contextIds.Add(TestHost.Get(WrpCs_Context.get_Id((IntPtr)slot)));
                released.Add((IntPtr)slot);
            }

            PyCollectionArg facts;
            WrpCs_XbrlInstance.get_Facts(instance, &facts);
            PyCollectionArg items;
            WrpCs_XbrlInstance.get_Items(instance, &items);
            PyObjectOutArg enumerator;
            // The enumerator comes back through an out argument. MoveNext puts each current item
            // into slot and answers 0 while there is one; when the items run out it answers 1, as
            // the final status check shows.
            Assert.Equal(0, SiApiEnumerable_F1D45DC1.GetEnumerator(items.Value.ObjId, &enumerator));
            var values = new List<object>();
            var contextRefs = new List<object>();
            while ((status = SiApiEnumerator_F1D45DC1.MoveNext(enumerator.ObjId, &slot)) == 0)
            {
                values.Add(TestHost.Get(WrpCs_Item.get_Value((IntPtr)slot)));
                var context = WrpCs_Item.get_ContextRef((IntPtr)slot);
                contextRefs.Add(TestHost.Get(WrpCs_Context.get_Id(context)));
                // The context handle and the item handle are both released later. The context id
                // read here is what contextRefs is compared against.
                released.Add(context);
                released.Add((IntPtr)slot);
            }

            Assert.Equal(new object[] { "c2023", "c2023eu" }, contextIds);
            // Revenue and Assets; the tuple is a fact but no item.
            Assert.Equal(3, SiApiList_C45BE0EA.SqLength(facts.Value.ObjId));
            Assert.Equal(new object[] { "1200000", "5000" }, values);
            Assert.Equal(new object[] { "c2023", "c2023eu" }, contextRefs);
            Assert.Equal(1, status);
            Assert.Null(TestHost.ErrorType);
            // The collection, enumerator, instance and document handles join the per-item handles
            // so they are all released together.
            released.AddRange(new[] { enumerator.ObjId, items.Value.ObjId, facts.Value.ObjId, contexts.Value.ObjId, instance, instances, document });
            foreach (var id in released)
                HostBootstrap.Release(id);
        }
    }
}
