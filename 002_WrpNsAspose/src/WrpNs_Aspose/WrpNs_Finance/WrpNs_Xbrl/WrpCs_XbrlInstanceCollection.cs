using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Finance.Xbrl;
using global::Aspose.Finance.Xbrl.Validator;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// Entry points for XbrlInstanceCollection, including sequence indexing for Python.
    /// </summary>
    public static class WrpCs_XbrlInstanceCollection
    {
        #region Exported methods

        /// <summary>
        /// The int returned by Add is passed through unchanged. On failure the method returns 0,
        /// which can also be a valid result, so the caller must check the error state.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self)
        {
            try
            {
                return ((XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr get_XbrlDocument(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self)).XbrlDocument);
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

        /// <summary>
        /// On failure this returns 0, which looks like an empty collection until the error state is
        /// checked.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Type proxy methods

        /// <summary>
        /// Status codes: 0 means success, 2 means index out of range, 3 means an error is already
        /// reported or pending. Code 2 sets no host error, so the caller can raise IndexError
        /// itself, for example to end iteration.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // The result is written through argOut_0 only on success. On failure the output
                // slot is left untouched.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // No host error is reported for an index outside 0 to Count-1. For example, index
                // 5 in a collection of 3 returns 2 without reporting anything.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Status codes match btp_SqGetItem. The new item must be a handle to an XbrlInstance, or
        /// the cast fails and 3 is returned.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try
            {
                ((XbrlInstanceCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (XbrlInstance)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        #endregion
    }
}
