/*
 * Exposes ofx.TransferProcessingStatus to a native caller through static entry points that pass
 * objects as IntPtr handles. Each accessor turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property and marshals the result
 * back. A handle from ctor_000_TransferProcessingStatus therefore works with every accessor here,
 * and the btp_ methods test, convert and identify the type. All bodies except btp_IsAssignable
 * share one error path: PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method returns its default or failure
 * value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using BTypes = Aspose.WrpGen.Interop;
using CustModel = Aspose.WrpGen.Interop;
using ofx = Aspose.Finance.Ofx;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Transfer_95F44642
    {
        /// <summary>
        /// Builds the object with its parameterless constructor, or returns IntPtr.Zero when
        /// construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_TransferProcessingStatus()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ofx.TransferProcessingStatus());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return default;
            }
        }

        /// <summary>
        /// If the handle's object is some other type, the cast throws InvalidCastException, which
        /// is reported, and 0 is returned; a stored code of 0 gives the same number.
        /// </summary>
        public static System.Int32 get_TransferProcessingCode(
        System.IntPtr
        arg_self)
        {
            try {
                return (System.Int32)((ofx.TransferProcessingStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferProcessingCode;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return default;
            }
        }

        /// <summary>
        /// The explicit enum cast accepts any Int32, so 99 becomes (TransferStatusEnum)99 before
        /// the property setter sees it.
        /// </summary>
        public static unsafe void set_TransferProcessingCode(
        System.IntPtr
        arg_self, System.Int32
        arg_0)
        {
            try {
                ((ofx.TransferProcessingStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferProcessingCode = (ofx.TransferStatusEnum)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// Returns the date string marshaled by FromString with PyExceptionOrigin.PyInterrupt, or
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static System.IntPtr get_TransferProcessingDate(
        System.IntPtr
        arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((ofx.TransferProcessingStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferProcessingDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return default;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString before assigning it; because the
        /// method is void, the caller gets no sign that either step failed.
        /// </summary>
        public static unsafe void set_TransferProcessingDate(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((ofx.TransferProcessingStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferProcessingDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1[0] when the variant holds a
        /// TransferProcessingStatus, 0 for another type with argOut_1 left unwritten, and -1 after
        /// a caught exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle that FromObjInstance gives for null
                // is written out and 1 is returned.
                if (value == null) { argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                var instance = (value as ofx.TransferProcessingStatus);
                if (instance != null) {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the object comes from a handle via
        /// ToNotNullInstance and null has no branch of its own.
        /// </summary>
        public static unsafe int
        btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var instance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ofx.TransferProcessingStatus);
                if (instance != null) {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static unsafe int
        btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ofx.TransferProcessingStatus)) return 1;
            else return 0;
        }

        /// <summary>
        /// Casts without a type test, so 1 means success and 0 means any failure, including a wrong
        /// type reported as InvalidCastException.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ofx.TransferProcessingStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object, not to an instance.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ofx.TransferProcessingStatus)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }
    }
}
