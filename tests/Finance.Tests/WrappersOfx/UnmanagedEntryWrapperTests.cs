using System;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Signon;
using Aspose.WrpGen.Interop;
using Finance.Tests.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon;
using Xunit;

namespace Finance.Tests.WrappersOfx
{
    [Collection(TestHost.Collection)]
    public unsafe class UnmanagedEntryWrapperTests
    {
        /// <summary>
        /// A native host reaches the [UnmanagedCallersOnly] entries only through function pointers:
        /// the new object comes back as a handle, text and an enum (as its int) cross both ways, and
        /// a handle of another type makes the entry report to the host and answer 0, never
        /// let the exception out of the native call.
        /// </summary>
        [Fact]
        public void UnmanagedEntriesAnswerThroughFunctionPointers()
        {
            TestHost.Start();
            delegate* unmanaged<nint> create = &WrpCs_SignonResponse.ctor_000_SignonResponse;
            delegate* unmanaged<nint, PyStringArg*, void> setServerDate = &WrpCs_SignonResponse.set_ServerDate;
            delegate* unmanaged<nint, nint> getServerDate = &WrpCs_SignonResponse.get_ServerDate;
            delegate* unmanaged<nint, int, void> setLanguage = &WrpCs_SignonResponse.set_Language;
            delegate* unmanaged<nint, int> getLanguage = &WrpCs_SignonResponse.get_Language;
            var date = TestHost.StringArg("20240131120000");

            var response = create();
            setServerDate(response, &date);
            setLanguage(response, (int)LanguageEnum.FRE);

            var signon = Assert.IsType<SignonResponse>(GenericMarshaler.ToObjInstance(response));
            Assert.Equal("20240131120000", signon.ServerDate);
            Assert.Equal(LanguageEnum.FRE, signon.Language);
            Assert.Equal("20240131120000", TestHost.Get(getServerDate(response)));
            Assert.Equal((int)LanguageEnum.FRE, getLanguage(response));
            Assert.Null(TestHost.ErrorType);

            var other = GenericMarshaler.FromObjInstance(new Status());
            Assert.Equal(0, getServerDate(other));
            Assert.Equal(nameof(InvalidCastException), TestHost.ErrorType);

            HostBootstrap.Release(response);
            HostBootstrap.Release(other);
            TestHost.ErrorType = null;
            TestHost.ErrorMessage = null;
        }
    }
}
