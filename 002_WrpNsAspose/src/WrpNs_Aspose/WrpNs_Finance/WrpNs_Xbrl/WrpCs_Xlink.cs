using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Finance.Xbrl;
using global::Aspose.Finance.Xbrl.Validator;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// Exposes the link kind of an Xlink to Python as a plain int.
    /// </summary>
    public static class WrpCs_Xlink
    {
        #region Exported methods

        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to int. The values line up with the constants in
                // WrpCs_XlinkType.
                return (int)((Xlink)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // On failure this returns 0, the same value as Unspecified, so the caller must
                // check the error state.
                return 0;
            }
        }

        #endregion
    }
}
