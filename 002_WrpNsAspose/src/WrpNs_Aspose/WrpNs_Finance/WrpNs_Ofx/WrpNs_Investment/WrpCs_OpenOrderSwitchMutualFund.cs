/*
 * Creates OpenOrderSwitchMutualFund objects and gets or sets three properties for an unmanaged
 * caller: SecurityId as an object handle, UnitType as an int, and SwitchAll as a one-byte bool.
 * Objects go through GenericMarshaler in both directions, with FromObjInstance outward and
 * ToObjInstance plus a cast inward. No method lets an exception escape:
 * PyInterruptContextException yields the default without a report, and any other exception is
 * first reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderSwitchMutualFund
    {
        public static System.IntPtr ctor_000_OpenOrderSwitchMutualFund()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderSwitchMutualFund()));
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
        /// <summary>
        /// FromObjInstance wraps the SecurityId object as a handle; IntPtr.Zero comes back if
        /// resolving or casting arg_self throws.
        /// </summary>
        public static unsafe System.IntPtr get_SecurityId(System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SecurityId));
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
        /// <summary>
        /// Both handles are resolved and cast before the setter runs. arg_0 must refer to an
        /// Aspose.Finance.Ofx.SecurityId; otherwise InvalidCastException is reported and SecurityId
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_SecurityId(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = ((global::Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0));
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// UnitTypeEnum is returned as its underlying int; 0 also marks a failure.
        /// </summary>
        public static unsafe int get_UnitType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType);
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
        /// <summary>
        /// The int is cast to UnitTypeEnum without checking that it names a member.
        /// </summary>
        public static unsafe void set_UnitType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType = ((global::Aspose.Finance.Ofx.Investment.UnitTypeEnum)arg_0);
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// One byte on return: true comes back as 1, and false and failures as 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SwitchAll(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Investment.OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SwitchAll;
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
        /// <summary>
        /// A zero byte sets SwitchAll to false, and any other byte sets it to true.
        /// </summary>
        public static unsafe void set_SwitchAll(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SwitchAll = arg_0;
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
    }
}
