/*
 * Exposes SecurityListTransactionResponse to the foreign side through a constructor, an
 * object-valued OfxExtension property, a string-valued SecurityListResponse property, and the
 * shared cast helpers. Every getter and setter rebuilds the owner from arg_self with ToObjInstance
 * and an explicit cast, so a handle to another type throws InvalidCastException. That exception is
 * reported through ExchangeHost.ReportException. Getters return a zero handle on failure, and
 * setters leave the property unchanged. Interrupt exceptions are swallowed without being reported.
 */
using System;
using System.Dynamic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
/// <summary>Represents an Investment/SecurityList OFX response.</summary>
public static class WrpCs_Security_9E79934C {

    ///<summary>Represents an Investment/SecurityList OFX response. [@ctor]</summary>
    public static IntPtr ctor_000_SecurityListTransactionResponse() {
        try {
            // The fresh instance is wrapped with FromNotNullInstance. A failure during
            // construction returns a zero handle.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse());
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    /// <summary>Gets or sets OFX banking extension flag.</summary>
    public static IntPtr get_OfxExtension(IntPtr arg_self) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
            // The current OfxExtension value is wrapped with FromObjInstance and returned as a
            // handle.
            return GenericMarshaler.FromObjInstance(wrp_res.@OfxExtension);
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
            // The value handle is cast to OfxExtensionType before it is assigned, so a wrong type
            // throws here and the old value stays.
            wrp_res.@OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    ///<summary>Gets or sets response description.</summary>
    public static IntPtr get_SecurityListResponse(IntPtr arg_self) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
            // Unlike the request wrapper, which exposes an object, the response description
            // crosses as a string through GenericMarshaler.FromString.
            return GenericMarshaler.FromString(wrp_res.@SecurityListResponse, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    public static unsafe void set_SecurityListResponse(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
            // The incoming string argument is converted first. A failed conversion skips the
            // assignment, so SecurityListResponse keeps its old text.
            wrp_res.@SecurityListResponse = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

#region Boxing/unboxing methods for type SecurityListTransactionResponse

    /// <summary>
    /// Returns 1 for null or a SecurityListTransactionResponse and writes *argOut_1. Returns 0 for
    /// another type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object src_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null source is treated as castable, and a handle for null is written.
            if (src_obj == null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
                return 1;
            }

            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse dest_obj = src_obj as Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse;
            if (dest_obj != null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(dest_obj).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // A mismatch produces null through the as operator, so the method returns 0 rather
            // than throwing.
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse dest_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse;
            if (dest_obj != null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(dest_obj).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
        // The is test also accepts derived types, returning 1 for them.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

#endregion //Boxing/unboxing methods for type SecurityListTransactionResponse

}}
