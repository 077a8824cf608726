namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#if CLANG
#pragma warning disable 0109
#endif
	
	using Aspose.WrpGen.Interop;

	using Aspose.WrpGen.Generic;

	public static class WrpCs_SyncEnum
	{
		public static int get_FULL()
		{
			return (int)Aspose.Finance.Ofx.Profile.SyncEnum.FULL;
		}

		public static int get_LITE()
		{
			return (int)Aspose.Finance.Ofx.Profile.SyncEnum.LITE;
		}
	}
}
