/*
 * Exposes a parameterless constructor for Aspose.Finance.Ofx.MessageType. It returns the pointer
 * from GenericMarshaler.FromObjInstance, or IntPtr.Zero when an exception is caught.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpType_MessageType = Aspose.Finance.Ofx.MessageType;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_MessageType
    {
        public static IntPtr ctor_000_MessageType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpType_MessageType());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_4f01d979)
            {
                // Failures other than interrupts are reported before the zero return.
                ExchangeHost.ReportException(e_4f01d979);
                return IntPtr.Zero;
            }
        }
        }
        }
