/*
 * Declares a public static class in the Xbrl wrapper namespace that has no members to call.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Xbrl;
using CLRObject = System.Object;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {

public static class WrpCs_DtsInfo_99725ADD {




}

}
