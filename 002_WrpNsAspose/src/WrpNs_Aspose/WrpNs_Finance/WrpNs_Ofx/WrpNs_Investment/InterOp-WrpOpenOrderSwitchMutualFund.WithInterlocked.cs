/*
 * Lets native code construct OpenOrderSwitchMutualFund and read or write three of its properties
 * through static entry points that use GenericMarshaler nint handles and void** out-slots. The
 * constructor's handle is passed as arg_self to every accessor. SecurityId moves as an object
 * handle, UnitType as the int value of UnitTypeEnum, and SwitchAll as a one-byte boolean. The btp_
 * entries test and convert handles against OpenOrderSwitchMutualFund. Every entry except
 * btp_IsAssignable catches all exceptions and returns a default; only exceptions other than the
 * interrupt exception are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrde_7BCF8F42
    {
        /// <summary>
        /// Returns 0 in place of a handle if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_OpenOrderSwitchMutualFund()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new OpenOrderSwitchMutualFund()
                        );
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed unreported. This catch must precede the
                // System.Exception catch, as C# rejects a derived-type catch after its base.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The property value is handed back as a handle made by FromObjInstance, not as a value.
        /// On an exception the result is 0.
        /// </summary>
        public static nint get_SecurityId(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                    ((OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SecurityId
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The nullable cast lets a handle that resolves to null clear SecurityId. A handle to an
        /// object of another type makes the cast throw, which is reported.
        /// </summary>
        public static void set_SecurityId(nint arg_self, nint arg_0)
        {
            try
            {
                ((OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SecurityId =
                    (SecurityId?)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns UnitType's underlying int. A failed call also returns 0, so only the reported
        /// exception tells the two apart.
        /// </summary>
        public static int get_UnitType(nint arg_self)
        {
            try
            {
                return
                    (int)
                    ((OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to UnitTypeEnum without checking that it names a member.
        /// </summary>
        public static void set_UnitType(nint arg_self, int arg_0)
        {
            try
            {
                ((OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType =
                    (UnitTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The result is marshaled as a single byte, so the native side must read one byte, not a
        /// four-byte BOOL. On an exception it returns false, which matches a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SwitchAll(nint arg_self)
        {
            try
            {
                return
                    ((OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SwitchAll;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is read from one byte as well, so the native side must pass a single byte.
        /// </summary>
        public static void set_SwitchAll(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SwitchAll =
                    (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 set, 0 when the value is not an OpenOrderSwitchMutualFund, or -1
        /// after an exception with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds with return 1, as null converts to any reference type.
                if (obj == null)
                {
                    // try cast from _null_to any NOT NULL 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Subclass instances also pass this test.
                if (obj is OpenOrderSwitchMutualFund iface_T)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iface_T).ToPointer();
                    return 1;
                }
                // not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it takes a plain handle. The as-cast gives null on a mismatch, so a
        /// wrong type returns 0 unreported, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OpenOrderSwitchMutualFund? castTo = GenericMarshaler.ToNotNullInstance(arg_0)
                                as OpenOrderSwitchMutualFund;
                if (castTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                // none castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception while resolving arg_0 escapes without a report. A null
        /// instance returns 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)
                    is OpenOrderSwitchMutualFund)
                        ? 1
                        : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched type throws, is reported and returns 0 without writing
        /// argOut_1. A null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (OpenOrderSwitchMutualFund)GenericMarshaler.ToObjInstance(arg_0)
                        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for OpenOrderSwitchMutualFund, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenOrderSwitchMutualFund))
                                .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
