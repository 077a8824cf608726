/*
 * Exposes the MessageSetCore property of AbstractMessageSetVersion to native callers as a getter
 * and a setter over IntPtr handles. Each call resolves the self handle, casts it, and reads or
 * writes the property. Any exception is caught, and the caller gets a default result.
 */
using System;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.Profile;

using RealArg0Class = Aspose.Finance.Ofx.Profile.MessageSetCore;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_AbstractMessageSetVersion
    {
        public static unsafe IntPtr get_MessageSetCore(IntPtr arg_self)
        {
            try
            {
                // IntPtr.Zero comes back on both catch paths, so a caller must rely on the
                // reported exception, not on the return value, to detect a failure.
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.AbstractMessageSetVersion)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).MessageSetCore);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe void set_MessageSetCore(IntPtr arg_self,
                                                     IntPtr arg_0)
        {
            // The self cast is evaluated before arg_0 is converted, so a bad self handle stops the
            // call before arg_0 is touched and the property stays unchanged.
            try
            {
                ((RealNs.AbstractMessageSetVersion)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).MessageSetCore = (RealArg0Class)
                  GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

    }
}
