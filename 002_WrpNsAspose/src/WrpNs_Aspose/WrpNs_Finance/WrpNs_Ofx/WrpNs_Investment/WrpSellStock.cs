/*
 * Exposes SellStock and SellTypeEnum to the Python host using the same export pattern as the other
 * investment wrappers. SellStock crosses as an object handle with one exported enum property, and
 * SellTypeEnum values cross as plain ints. The SellType property links the two classes: its getter
 * returns the int that the SellTypeEnum helpers work with, and its setter accepts such an int
 * back. Caught exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, after which callers see only a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using PyObj = System.IntPtr;

    /// <summary>
    /// Wraps SellStock with a constructor, the SellType accessor pair and the btp_ cast and type
    /// helpers. No state is kept between calls.
    /// </summary>
    public static class  WrpCs_SellStoc_C08691E9
    {
        /// <summary>
        /// Creates a SellStock with its parameterless constructor and returns its handle. Any
        /// caught exception gives a zero handle, which is the only failure signal available to the
        /// Python side.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.All)]
        public static PyObj ctor_000_SellStock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.SellStock());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only yields the zero handle.
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Returns SellType as its underlying int. If arg_self is not a SellStock, the cast throws
        /// InvalidCastException, which is reported and returns 0, indistinguishable from a stored
        /// enum value of 0.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int get_SellType(PyObj arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.SellStock)GenericMarshaler.ToObjInstance(arg_self)).SellType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to SellTypeEnum and assigns it. The int-to-enum cast accepts any integer,
        /// defined member or not, and a failed write shows up only through ReportException because
        /// the method returns void.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static void set_SellType(PyObj arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.SellStock)GenericMarshaler.ToObjInstance(arg_self)).SellType = (global::Aspose.Finance.Ofx.Investment.SellTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Converts a variant to a SellStock handle in *argOut_1. Null is treated as success,
        /// writing the null handle and returning 1. SellStock or any subclass returns 1, any other
        /// type returns 0, and an exception returns -1.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if not assignable
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                if (__val is global::Aspose.Finance.Ofx.Investment.SellStock __valCast) { *argOut_1 = GenericMarshaler.FromObjInstance(__valCast).ToPointer(); return 1; }
                // Nothing is written through argOut_1 when the type does not match.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle resolved by ToNotNullInstance, so a null input fails the is
        /// test and returns 0, unlike btp_CastTo, which returns 1 for null.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastAs(PyObj arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if null or not assignable
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.SellStock __cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a SellStock or a subclass and 0 otherwise. This function has no try block,
        /// so a throwing lookup propagates out of the export.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int btp_IsAssignable(PyObj arg_0)
        {
            // NOTE: returns 1 on success, 0 if null or not assignable
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.SellStock ? 1 : 0;
        }

        /// <summary>
        /// Casts with no preceding type test, so an object of another type throws, is reported and
        /// gives 0. This helper never returns -1.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_ReInterpretObj(PyObj arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.SellStock)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of SellStock; it needs no instance and returns 0
        /// only if marshalling throws.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.SellStock)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Handles SellTypeEnum, the type that SellStock.SellType holds. Its values travel as ints: the
    /// cast helpers write an int through argOut_1, and the ExchangeFeature.Enum exports take the
    /// value as an int arg_self.
    /// </summary>
    public static class  WrpCs_SellType_8BC1BF92
    {
        /// <summary>
        /// A boxed SellTypeEnum is unboxed and written as its int, so a boxed value of 3 writes 3.
        /// A null variant has no special branch: it fails the is test and returns 0.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if not assignable
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val is global::Aspose.Finance.Ofx.Investment.SellTypeEnum)
                {
                    global::Aspose.Finance.Ofx.Investment.SellTypeEnum __valCast = (global::Aspose.Finance.Ofx.Investment.SellTypeEnum)__val;
                    *argOut_1 = (int)__valCast;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Null or any non-SellTypeEnum object returns 0 and leaves *argOut_1 unchanged; an
        /// exception returns -1.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastAs(PyObj arg_0, int* argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if null or not assignable
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj is global::Aspose.Finance.Ofx.Investment.SellTypeEnum)
                {
                    global::Aspose.Finance.Ofx.Investment.SellTypeEnum __cast = (global::Aspose.Finance.Ofx.Investment.SellTypeEnum)__obj;
                    *argOut_1 = (int)__cast;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a SellTypeEnum object, with no exception handling around the lookup.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int btp_IsAssignable(PyObj arg_0)
        {
            // NOTE: returns 1 on success, 0 if null or not assignable
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.SellTypeEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly with no type test; an unrelated type or a null reference makes the cast
        /// throw, which is reported and gives 0.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_ReInterpretObj(PyObj arg_0, int* argOut_1)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_1 = (int)((global::Aspose.Finance.Ofx.Investment.SellTypeEnum)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int arg_self as a SellTypeEnum and writes an object handle for the boxed
        /// value, without checking that the int is a defined member.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.Enum)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Finance.Ofx.Investment.SellTypeEnum)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(SellTypeEnum), returning 1 on success and 0 after a reported
        /// failure.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.All)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.SellTypeEnum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as a SellTypeEnum and returns the box's runtime type. For any int input,
        /// such as 0 or 12345, this is SellTypeEnum itself, matching what btp_TypeOf writes.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.Enum)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.Investment.SellTypeEnum)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
