using System;
using Aspose.Finance.Xbrl.Dom;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom;
using Xunit;

namespace Finance.Tests.Interop
{
    [Collection(TestHost.Collection)]
    public unsafe class HostJobTests
    {
        /// <summary>
        /// The host starts the runtime with its callbacks, then drives library nodes through the
        /// wrapper entries: text goes in and comes back as a host string, and the library's refusal
        /// comes back through the host's exception callback.
        /// </summary>
        [Fact]
        public void HostDrivesALibraryObjectThroughWrappers()
        {
            TestHost.Start();
            // The handles a constructor wrapper would hand out.
            var document = GenericMarshaler.FromObjInstance(new Document());
            var attribute = GenericMarshaler.FromObjInstance(new Attr("name", null));
            var text = TestHost.StringArg("Gr\u00FC\u00DFe \U0001F600");

            WrpCs_Node_ECE99C13.set_TextContent(attribute, &text);
            var textId = WrpCs_Node_ECE99C13.get_TextContent(attribute);
            WrpCs_Node_ECE99C13.call_000_RemoveChild(document, attribute);

            Assert.Equal("Gr\u00FC\u00DFe \U0001F600", TestHost.Get(textId));
            Assert.Equal(nameof(ArgumentException), TestHost.ErrorType);
            Assert.Contains("not a child", TestHost.ErrorMessage);
            HostBootstrap.Release(attribute);
            HostBootstrap.Release(document);
            TestHost.ErrorType = null;
            TestHost.ErrorMessage = null;
        }
    }
}
