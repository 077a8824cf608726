/*
 * Exposes Aspose.Finance.Xbrl.XbrlDocument to an outside caller through static entry points that
 * take and return pointer handles. The constructors build a document from a string or from a
 * stream variant, optionally with LoadOptions. Save writes the document back out, and
 * get_XbrlInstances hands out its instance collection. Each call converts its handles to managed
 * objects with GenericMarshaler or WrpStream, calls the library, and wraps any result back into a
 * handle, so no state is kept between calls. Exceptions never escape: PyInterruptContextException
 * is swallowed silently, any other exception goes to ExchangeHost.ReportException, and a default
 * value is returned.
 */
#pragma warning disable 1591
using System;
using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static unsafe class WrpCs_XbrlDocu_DF6BB8FB
    {
        /// <summary>
        /// Status codes for btp_CastTo and btp_CastAs: 1 means the out pointer was written, 0 means
        /// the value is not of this type and the out pointer is untouched, and -1 means an
        /// exception was caught.
        /// </summary>
        private const int CastTo_Casted = 1;
        private const int CastTo_NotCasted = 0;
        private const int CastTo_Exception = -1;

        /// <summary>
        /// On failure the caller gets IntPtr.Zero, so a zero handle is the only error signal in the
        /// return value; the error details go through ExchangeHost.
        /// </summary>
        public static System.IntPtr ctor_000_XbrlDocument()
        {
            try
            {
                // ---- Method Body ----------------
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Xbrl.XbrlDocument());

                // ---- Method Body ----------------
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                // Only this branch reports; the interrupt branch above returns the same zero
                // handle without any report.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The string goes to XbrlDocument's string constructor after GenericMarshaler.ToString
        /// converts it from the PyStringArg.
        /// </summary>
        public static System.IntPtr ctor_001_XbrlDocument(PyStringArg* arg_0)
        {
            try
            {
                // ---- Method Body ----------------
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Xbrl.XbrlDocument(
                            GenericMarshaler.ToString(arg_0)));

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
        /// Reads the document from the stream that WrpStream.ToProtoStream builds from the variant.
        /// </summary>
        public static System.IntPtr ctor_002_XbrlDocument(VariantArg* arg_0)
        {
            try
            {
                // ---- Method Body ----------------
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Xbrl.XbrlDocument(
                            WrpStream.ToProtoStream(arg_0, null)));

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
        /// arg_1 must convert to a LoadOptions object; any other object makes the cast throw
        /// InvalidCastException, which is reported and yields a zero handle.
        /// </summary>
        public static System.IntPtr ctor_003_XbrlDocument(PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // ---- Method Body ----------------
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Xbrl.XbrlDocument(
                            GenericMarshaler.ToString(arg_0),
                            (Aspose.Finance.Xbrl.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));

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
        /// Stream source plus LoadOptions, combining the two previous overloads.
        /// </summary>
        public static System.IntPtr ctor_004_XbrlDocument(VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // ---- Method Body ----------------
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Xbrl.XbrlDocument(
                            WrpStream.ToProtoStream(arg_0, null),
                            (Aspose.Finance.Xbrl.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));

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
        /// The Save entry points return nothing, so a failed save shows only through the
        /// ExchangeHost report and not through a return value.
        /// </summary>
        public static void call_000_Save(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.XbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
                // ignore
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_1 must convert to a SaveOptions object, otherwise the cast throws and is reported.
        /// </summary>
        public static void call_001_Save(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.Finance.Xbrl.XbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0),
                    (Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(PyInterruptContextException)
            {
                // ignore
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes to the stream that WrpStream.ToProtoStream builds from the variant.
        /// </summary>
        public static void call_002_Save(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.Finance.Xbrl.XbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null),
                    (Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(PyInterruptContextException)
            {
                // ignore
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The returned handle refers to the document's XbrlInstances value, which the
        /// XbrlInstanceCollection entry points in this namespace then accept as arg_self.
        /// </summary>
        public static System.IntPtr get_XbrlInstances(System.IntPtr arg_self)
        {
            try
            {
                // ---- Method Body ----------------
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.Finance.Xbrl.XbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).XbrlInstances);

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
        /// Two cases are tried in order. A null variant counts as cast, and its wrapped null is
        /// written out. A variant holding an XbrlDocument (or subclass) is written out as a handle.
        /// Anything else returns 0, so a variant holding an XbrlException gives 0.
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
                    var __obj = GenericMarshaler.ToVarInstance(arg_0) as Aspose.Finance.Xbrl.XbrlDocument;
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
        /// Unlike btp_CastTo, there is no null case because the handle goes through
        /// ToNotNullInstance; only an XbrlDocument or subclass returns 1.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.XbrlDocument;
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
        /// Returns 1 for an XbrlDocument or subclass and 0 otherwise; there is no try/catch here,
        /// so an exception from ToNotNullInstance is not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.XbrlDocument ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: an object of another type throws, is reported and gives 0,
        /// so a return of 1 means argOut_1 was written.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.XbrlDocument) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of XbrlDocument; 0 means an exception was caught.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.XbrlDocument)).ToPointer();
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
