using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Finance.Xbrl;
using global::Aspose.Finance.Xbrl.Validator;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
    /// <summary>
    /// Exposes the Object of an InlineFactValidationError to Python.
    /// </summary>
    public static class WrpCs_InlineFactValidationError
    {
        #region Exported methods

        public static IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                // arg_self must wrap an InlineFactValidationError, or the cast fails and the
                // failure is reported.
                return GenericMarshaler.FromObjInstance(((InlineFactValidationError)GenericMarshaler.ToObjInstance(arg_self)).Object);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion
    }
}
