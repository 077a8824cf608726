using System;
using Aspose.Finance.Ofx.Bank;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.WrpGen.Interop;
using Finance.Tests.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer;
using Xunit;

namespace Finance.Tests.WrappersOfx
{
    [Collection(TestHost.Collection)]
    public unsafe class CastWrapperTests
    {
        /// <summary>
        /// The host picks an overload by asking each candidate wrapper to cast its argument: 1 is a
        /// match with the value written out, 0 is another type (nothing reported, the host tries the
        /// next one). Enums cross as handles boxed from the host's int and come back as that int.
        /// </summary>
        [Fact]
        public void CastsTellAnotherTypeFromAMatch()
        {
            TestHost.Start();
            var response = new RecurringInterModResponse();
            var responseId = GenericMarshaler.FromObjInstance(response);
            var otherId = GenericMarshaler.FromObjInstance(new StopCheckNumber());
            void* cast;
            void* boxed;
            int status;

            Assert.Equal(1, WrpCs_Abstract_BEDDD015.btp_CastAs(responseId, &cast));
            Assert.Same(response, GenericMarshaler.ToObjInstance((IntPtr)cast));
            Assert.Equal(0, WrpCs_Abstract_BEDDD015.btp_CastAs(otherId, &cast));
            Assert.Equal(1, WrpCs_CheckSta_28B60113.btp_AsUniEnum((int)CheckStatusEnum.Status100, &boxed));
            Assert.Equal(1, WrpCs_CheckSta_28B60113.btp_CastAs((IntPtr)boxed, &status));
            Assert.Equal((int)CheckStatusEnum.Status100, status);
            Assert.Equal(0, WrpCs_CheckSta_28B60113.btp_CastAs(responseId, &status));
            Assert.Null(TestHost.ErrorType);

            foreach (var id in new[] { responseId, otherId, (IntPtr)cast, (IntPtr)boxed })
                HostBootstrap.Release(id);
        }
    }
}
