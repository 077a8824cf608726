/*
 * Exposes Aspose.Finance.Xbrl.XbrlInstanceCollection to an outside caller; its XbrlDocument
 * property leads back to a document handle. Add, Count and XbrlDocument forward straight to the
 * collection. btp_SqGetItem and btp_SqSetItem give indexed access with their own status codes,
 * different from the cast codes. Every entry point converts arg_self with GenericMarshaler on each
 * call and holds nothing between calls. The btp_ cast helpers follow the same pattern as the other
 * class wrappers.
 */
#pragma warning disable 1591
using System;
using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static unsafe class WrpCs_XbrlInst_271DB9F5
    {
        private const int CastTo_Casted = 1;
        private const int CastTo_NotCasted = 0;
        private const int CastTo_Exception = -1;

        /// <summary>
        /// Returns the int from Add unchanged; a caught exception also returns 0.
        /// </summary>
        public static int call_000_Add(System.IntPtr arg_self)
        {
            try
            {
                // ---- Method Body ----------------
                return
                    ((Aspose.Finance.Xbrl.XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();

                // ---- Method Body ----------------
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The handle returned here can be passed as arg_self to the XbrlDocument entry points,
        /// such as the Save methods and get_XbrlInstances.
        /// </summary>
        public static System.IntPtr get_XbrlDocument(System.IntPtr arg_self)
        {
            try
            {
                // ---- Method Body ----------------
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.Finance.Xbrl.XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self)).XbrlDocument);

                // ---- Method Body ----------------
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A caught exception returns 0, the same value as an empty collection.
        /// </summary>
        public static int get_Count(System.IntPtr arg_self)
        {
            try
            {
                // ---- Method Body ----------------
                return
                    ((Aspose.Finance.Xbrl.XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;

                // ---- Method Body ----------------
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 0 on success, with argOut_0 written. It returns 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 on an interrupt or any other exception. For example,
        /// an index the indexer rejects returns 2, sends no report to ExchangeHost, and leaves
        /// argOut_0 untouched.
        /// </summary>
        public static int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Xbrl.XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch(ArgumentOutOfRangeException)
            {
                // This catch must come before the general Exception catch, since C# rejects a
                // catch clause already covered by an earlier broader one; this ordering lets a bad
                // index return 2 without a report.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_SqGetItem. arg_0 must convert to an XbrlInstance; any other
        /// object throws InvalidCastException, which is reported and returns 3.
        /// </summary>
        public static int btp_SqSetItem(System.IntPtr arg_self, int index, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Finance.Xbrl.XbrlInstance)
                    GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// A null variant counts as cast. After that, only an XbrlInstanceCollection or subclass is
        /// written; anything else returns 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __obj = GenericMarshaler.ToVarInstance(arg_0);
                    if(__obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return CastTo_Casted;
                    }
                }
                {
                    var __obj = GenericMarshaler.ToVarInstance(arg_0) as Aspose.Finance.Xbrl.XbrlInstanceCollection;
                    if(__obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return CastTo_Casted;
                    }
                }
                return CastTo_NotCasted;
            }
            catch(PyInterruptContextException)
            {
                return (int)CastTo_Exception;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastTo_Exception;
            }
        }

        /// <summary>
        /// There is no null case here, because the handle goes through ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.XbrlInstanceCollection;
                    if(__obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return CastTo_Casted;
                    }
                }
                return CastTo_NotCasted;
            }
            catch(PyInterruptContextException)
            {
                return (int)CastTo_Exception;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastTo_Exception;
            }
        }

        /// <summary>
        /// Returns 1 for XbrlInstanceCollection or a subclass; this method has no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.XbrlInstanceCollection ? 1 : 0;
        }

        /// <summary>
        /// An object of another type throws; it is reported and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.XbrlInstanceCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XbrlInstanceCollection).
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.XbrlInstanceCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
#pragma warning restore 1591
