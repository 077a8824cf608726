/*
 * Exposes BillPaymentAccountInfo to a Python host: a constructor that returns a handle, plus
 * getter/setter pairs for the BankAccountFrom object and the ServiceStatus enum. Each accessor
 * turns arg_self back into the managed object and casts it before touching the property.
 * PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException. The handle-returning members signal failure with IntPtr.Zero,
 * while the enum getter signals it with 0.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    [ExportableClass]
    [Aspose.WrpGen.WrapperAPI("0423eaa5-9497-4ca8-93b3-e7cff4a95c8a", "WrpCs_BillPaymentAccountInfo", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "BillPaymentAccountInfo", "Aspose.Finance.Ofx", "Aspose.Finance")]
    public static class WrpCs_BillPaymentAccountInfo
    {
        /// <summary>
        /// Returns a handle to a new BillPaymentAccountInfo, or IntPtr.Zero if construction throws
        /// or is interrupted.
        /// </summary>
        [ExportableCtor]
        [Aspose.WrpGen.WrapperAPI("9e6fb847-60f7-4598-ad60-448ce975d032", "ctor_BillPaymentAccountInfo", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static IntPtr ctor_000_BillPaymentAccountInfo()
        {
            try
            {
                var res_ = new Aspose.Finance.Ofx.BillPaymentAccountInfo();
                return GenericMarshaler.FromObjInstance(res_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("3ba8cff0-9b6b-4d2d-bdd5-16c6df79259e", "get_BankAccountFrom", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static IntPtr get_BankAccountFrom(IntPtr arg_self)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_self);
                // The nested BankAccount is passed back as an object handle through
                // FromObjInstance, the same route the constructor uses for its own result.
                var argRes = GenericMarshaler.FromObjInstance(res_.BankAccountFrom);
                return argRes;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("3e2e989c-b839-416e-91fd-117686ace7b0", "set_BankAccountFrom", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must be a handle to a BankAccount. A handle to any other type fails the
                // cast, is reported, and leaves BankAccountFrom unchanged.
                res_.BankAccountFrom = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("6f58fcd0-9fda-4292-bcb3-421172e3d0f2", "get_ServiceStatus", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static int get_ServiceStatus(IntPtr arg_self)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is returned as its underlying int. Because failure paths also return 0,
                // a result of 0 alone does not show whether the read succeeded.
                var argRes = (int)(res_.ServiceStatus);
                return argRes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("08c8adfb-7267-4210-ac22-b8e34eff78b2", "set_ServiceStatus", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static void set_ServiceStatus(IntPtr arg_self, int arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast straight to ServiceStatusEnum. C# allows this for any value, so
                // a number with no matching member is stored as it is.
                res_.ServiceStatus = (Aspose.Finance.Ofx.ServiceStatusEnum)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
    }
}
