/*
 * Bridges BankMessageSet to native callers through a parameterless constructor that returns a new
 * instance as a handle, and a getter and setter for its BankMessageSetV1. The handle from the
 * constructor is the arg_self the accessors later cast back to BankMessageSet. A handle to
 * anything else makes that cast throw, and the general catch reports it. Every entry point turns
 * exceptions into a default return instead of letting them cross to the native side.
 */
using System;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.Profile;

using RealArg0Class = Aspose.Finance.Ofx.Profile.BankMessageSetV1;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_BankMessageSet
    {
        /// <summary>
        /// If construction throws, the caller receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_BankMessageSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new RealNs.BankMessageSet());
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
        /// Returns the nested BankMessageSetV1 as a handle, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static unsafe IntPtr get_BankMessageSetV1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.BankMessageSet)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).BankMessageSetV1);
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

        public static unsafe void set_BankMessageSetV1(IntPtr arg_self,
                                                       IntPtr arg_0)
        {
            // arg_0 must map to a BankMessageSetV1 or a subtype. Any other object throws
            // InvalidCastException, which is reported, and no assignment happens.
            try
            {
                ((RealNs.BankMessageSet)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).BankMessageSetV1 = (RealArg0Class)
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
