using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Finance.Xbrl;
using global::Aspose.Finance.Xbrl.Validator;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
    /// <summary>
    /// Exposes the Object of an ArcValidationError to Python.
    /// </summary>
    public static class WrpCs_ArcValidationError
    {
        #region Exported methods

        public static IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                // The wrapped object is whatever the error refers to. A null Object is marshalled
                // the same way as any other value.
                return GenericMarshaler.FromObjInstance(((ArcValidationError)GenericMarshaler.ToObjInstance(arg_self)).Object);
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
