/*
 * Checks how strings, host lists, sequences, collection variants, host errors and object handles
 * cross between the in-process TestHost and managed code. Each test builds host objects with
 * TestHost.Add, List or Sequence and passes their ids to GenericMarshaler, HlpList,
 * SiApiReadOnlyCollectionBase or HostBootstrap. It then asserts the managed result and the
 * reference counts the host is left with. Every test starts the host first, and the class joins
 * the TestHost collection so its tests never run alongside other users of the host's static
 * tables.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Xunit;

namespace Finance.Tests.Interop
{
    /// <summary>
    /// The marshalling rules the wrappers rest on, through GenericMarshaler, HlpList and ExchangeHost
    /// as the wrappers call them, with the callbacks of TestHost.
    /// </summary>
    [Collection(TestHost.Collection)]
    public unsafe class MarshallingTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Start runs before every test; only the
        /// first call registers the callbacks, and later calls return at once.
        /// </summary>
        public MarshallingTests()
        {
            TestHost.Start();
        }

        [Fact]
        public void NullStringsCrossAsNullAndNone()
        {
            // A Count of -1 marks a null host string whatever its Kind, while an empty string
            // (Count 0) comes back as an empty managed string.
            var nullArg = new PyStringArg { Count = -1, Kind = 2 };
            var emptyArg = TestHost.StringArg(string.Empty);

            Assert.Null(GenericMarshaler.ToString(&nullArg));
            Assert.Equal(string.Empty, GenericMarshaler.ToString(&emptyArg));
            // A null managed string becomes the host's None id (1), not a zero pointer; an empty
            // one becomes a new host string object.
            Assert.Equal(TestHost.NoneId, GenericMarshaler.FromString(null, PyExceptionOrigin.PyInterrupt));
            Assert.Equal(string.Empty, TestHost.Get(GenericMarshaler.FromString(string.Empty, PyExceptionOrigin.PyInterrupt)));
        }

        [Fact]
        public void StringKindGivesTheCharacterWidth()
        {
            // The buffers are pinned so their addresses stay valid while ToString reads them.
            fixed (byte* latin1 = new byte[] { 0x63, 0x61, 0x66, 0xE9 })
            fixed (char* utf16 = "caf\u00E9")
            fixed (int* utf32 = new[] { 0x63, 0x1D11E })
            {
                // Kind is the width of one unit in bytes and Count counts units, not bytes: four
                // 1-byte units, four 2-byte units and two 4-byte units.
                var oneByte = new PyStringArg { Ptr = (IntPtr)latin1, Count = 4, Kind = 1 };
                var twoBytes = new PyStringArg { Ptr = (IntPtr)utf16, Count = 4, Kind = 2 };
                var fourBytes = new PyStringArg { Ptr = (IntPtr)utf32, Count = 2, Kind = 4 };

                Assert.Equal("caf\u00E9", GenericMarshaler.ToString(&oneByte));
                Assert.Equal("caf\u00E9", GenericMarshaler.ToString(&twoBytes));
                Assert.Equal("c\U0001D11E", GenericMarshaler.ToString(&fourBytes));
            }
        }

        [Fact]
        public void HostListItemsBecomeManagedValues()
        {
            var item = new object();
            var handle = GenericMarshaler.FromObjInstance(item);
            var text = TestHost.Add("a");
            // The three items are a host string, None, and a host object holding the managed
            // handle; they come back as "a", null and the original object.
            var list = TestHost.List(text, TestHost.NoneId, TestHost.Add(new TestHost.ManagedRef { Handle = handle }));

            var result = HlpList.CreateListFromPyList(list, PyExceptionOrigin.PyInterrupt);

            Assert.Equal(new[] { "a", null, item }, result.ToArray());
            // ListGetItem hands out borrowed references, so converting the list leaves the
            // string's count at the 1 that Add gave it.
            Assert.Equal(1, TestHost.Refs(text));
            HostBootstrap.Release(handle);
        }

        [Fact]
        public void SequenceAndIterableItemsAreReleasedAfterConversion()
        {
            var x = TestHost.Add("x");
            var y = TestHost.Add("y");
            var sequence = TestHost.Sequence(x, y);

            // SequenceGetItem raises each item's count, and the counts end back at 1, so the
            // conversion releases every item it read.
            Assert.Equal(new[] { "x", "y" }, HlpList.CreateListFromPySequence(sequence, PyExceptionOrigin.PyInterrupt).ToArray());
            Assert.Equal(new[] { "x", "y" }, HlpList.CreateListFromPyIterableAndLength(sequence, PyExceptionOrigin.PyInterrupt).ToArray());
            // The iterable path makes a HostIterator through the GetEnumerator callback, and
            // nothing is added after it, so the newest id is that iterator.
            var iterator = TestHost.LastId;

            Assert.IsType<TestHost.HostIterator>(TestHost.Get(iterator));
            // The iterator starts at 1 from Add and ends at 0, so the conversion released it once
            // when it finished.
            Assert.Equal(0, TestHost.Refs(iterator));
            Assert.Equal(1, TestHost.Refs(x));
            Assert.Equal(1, TestHost.Refs(y));
        }

        [Fact]
        public void CollectionKindsPickTheSource()
        {
            var list = TestHost.List(TestHost.Add("l"));
            var sequence = TestHost.Sequence(TestHost.Add("s"));
            var fromList = new VariantArg { Kind = VariantKind.List, Value = list };
            var fromSequence = new VariantArg { Kind = VariantKind.Sequence, Value = sequence };

            // The variant's Kind decides which host callbacks read the source: List uses the list
            // getters and Sequence the sequence getters.
            var listResult = SiApiReadOnlyCollectionBase.ToProtoCollection(&fromList, PyExceptionOrigin.PyInterrupt);
            var sequenceResult = SiApiReadOnlyCollectionBase.ToProtoCollection(&fromSequence, PyExceptionOrigin.PyInterrupt);
            var handle = GenericMarshaler.FromObjInstance(listResult);
            var managed = new VariantArg { Kind = VariantKind.Interface, Value = handle };

            Assert.Equal(new object[] { "l" }, ToArray(listResult));
            Assert.Equal(new object[] { "s" }, ToArray(sequenceResult));
            // An Interface variant that carries a managed handle yields the same collection object
            // it was made from.
            Assert.Same(listResult, SiApiReadOnlyCollectionBase.ToProtoCollection(&managed, PyExceptionOrigin.PyInterrupt));
            HostBootstrap.Release(handle);
        }

        [Fact]
        public void FailedHostCallRaisesWithTheHostError()
        {
            var notAList = TestHost.Add("text");

            // ListLength fails on a string and sets Pending. With the PyInterrupt origin, the
            // error text is taken through CatchAndClearError, which clears Pending, and is raised
            // as PyInvalidOperationException.
            var ex = Assert.Throws<PyInvalidOperationException>(() => HlpList.CreateListFromPyList(notAList, PyExceptionOrigin.PyInterrupt));
            Assert.Contains("TypeError: list expected", ex.Message);
            Assert.Null(TestHost.Pending);

            // Under an interrupt context the error stays pending for the host to raise.
            Assert.Throws<PyInterruptContextException>(() => HlpList.CreateListFromPyList(notAList, PyExceptionOrigin.InterruptContext));
            Assert.Equal("TypeError: list expected", TestHost.Pending);
            // Pending is cleared by hand so that later tests do not find this error still waiting.
            TestHost.Pending = null;
        }

        [Fact]
        public void OnlyImplObjectArgumentsPassOwnershipAndReleaseFreesTheRest()
        {
            // Two handles are of the ImplObject kind, which passes ownership, and one is of the
            // CallObject kind, which only lends the object.
            var (owned, ownedTarget) = NewHandle(VariantArg.KindImplObject);
            var (borrowed, borrowedTarget) = NewHandle(VariantArg.KindCallObject);
            var (taken, takenTarget) = NewHandle(VariantArg.KindImplObject);
            var args = stackalloc VariantArg[] { owned, borrowed };

            // Releasing the pending arguments frees the owned handle but leaves the borrowed one.
            HostBootstrap.ReleasePendingArgs(args, 2);
            // Converting an ImplObject argument consumes its handle, while converting the
            // CallObject argument leaves its handle alive.
            Assert.True(Take(taken));
            Assert.True(Take(borrowed));

            Assert.False(IsAlive(ownedTarget));
            Assert.False(IsAlive(takenTarget));
            Assert.True(IsAlive(borrowedTarget));
            // The borrowed handle is freed only by this explicit Release, after which its target
            // can be collected.
            HostBootstrap.Release(borrowed.Value);
            Assert.False(IsAlive(borrowedTarget));
        }

        /// <summary>
        /// Not inlined, so the target object is never held in a local of the test method; only the
        /// handle keeps it alive, and IsAlive can see it collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static (VariantArg, WeakReference) NewHandle(int kind)
        {
            var target = new object();
            return (new VariantArg { Kind = kind, Value = GenericMarshaler.FromObjInstance(target) }, new WeakReference(target));
        }

        /// <summary>
        /// Not inlined, so the converted object is not kept reachable from the test's frame after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Take(VariantArg arg)
        {
            return GenericMarshaler.ToObjInstancePendingArg(&arg) != null;
        }

        private static bool IsAlive(WeakReference target)
        {
            // A second collection after the finalizers have run also reclaims objects that only
            // finalization released.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            return target.IsAlive;
        }

        /// <summary>
        /// Copies through ICollection.CopyTo so that Assert.Equal can compare the collection item
        /// by item with an array.
        /// </summary>
        private static object[] ToArray(ICollection items)
        {
            var result = new object[items.Count];
            items.CopyTo(result, 0);
            return result;
        }
    }
}
