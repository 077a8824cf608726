/*
 * Gives native callers a BillPayMessageSet through a constructor that returns a handle, and a
 * getter and setter for its BillPayMessageSetV1, which is also exchanged as a handle. Each
 * accessor casts arg_self back to BillPayMessageSet, so it works only on handles to that type or a
 * subtype. Failures are reported through ExchangeHost and turned into IntPtr.Zero or a plain
 * return.
 */
using System;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.Profile;

using RealArg0Class = Aspose.Finance.Ofx.Profile.BillPayMessageSetV1;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_BillPayMessageSet
    {
        /// <summary>
        /// Construction failure yields IntPtr.Zero instead of an exception on the native side.
        /// </summary>
        public static unsafe IntPtr ctor_000_BillPayMessageSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new RealNs.BillPayMessageSet());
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

        /// <summary>
        /// Returns the nested BillPayMessageSetV1 as a handle, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static unsafe IntPtr get_BillPayMessageSetV1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.BillPayMessageSet)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).BillPayMessageSetV1);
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

        public static unsafe void set_BillPayMessageSetV1(IntPtr arg_self,
                                                          IntPtr arg_0)
        {
            // Both handles are cast before the setter runs: self to BillPayMessageSet, then arg_0
            // to BillPayMessageSetV1. Either mismatch stops the assignment.
            try
            {
                ((RealNs.BillPayMessageSet)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).BillPayMessageSetV1 = (RealArg0Class)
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
