/*
 * Exposes the parameterless constructor of PositionDebt. It returns the new object as a handle
 * from GenericMarshaler.FromObjInstance, or returns IntPtr.Zero after reporting any exception
 * other than PyInterruptContextException to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_PositionDebt
    {
        public static System.IntPtr ctor_000_PositionDebt()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.PositionDebt()));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
