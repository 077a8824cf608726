/*
 * Exposes SecurityListTransactionRequest to the foreign side through a constructor, two
 * object-valued properties (OfxExtension and SecurityListRequest), and the shared cast helpers.
 * Both property getters wrap the current value with GenericMarshaler.FromObjInstance. Both setters
 * unwrap a handle with ToObjInstance and cast it to the declared property type before assigning
 * it. A wrong-typed handle, for either the owner or the value, makes a cast throw. The exception
 * is then reported through ExchangeHost.ReportException, and the property keeps its old value.
 * Interrupts are swallowed without reporting, and the method returns a zero handle or nothing.
 */
using System;
using System.Dynamic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
/// <summary>Represents an Investment/SecurityList OFX request.</summary>
public static class WrpCs_Security_64645CC9 {

    ///<summary>Represents an Investment/SecurityList OFX request. [@ctor]</summary>
    public static IntPtr ctor_000_SecurityListTransactionRequest() {
        try {
            // The new instance is wrapped with FromNotNullInstance, while the property getters
            // below use FromObjInstance, the same call btp_CastTo uses for a null source.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest());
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
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The getter returns whatever object the property currently holds, wrapped as a
            // handle. On any caught exception it returns a zero handle.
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
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The cast to OfxExtensionType runs before the assignment, so a handle to another type
            // throws here and leaves OfxExtension unchanged.
            wrp_res.@OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    ///<summary>Gets or sets request description.</summary>
    public static IntPtr get_SecurityListRequest(IntPtr arg_self) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
            // Hands out a handle to the request description object itself, not to a converted
            // string form.
            return GenericMarshaler.FromObjInstance(wrp_res.@SecurityListRequest);
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    public static void set_SecurityListRequest(IntPtr arg_self, IntPtr arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The value handle must refer to a SecurityListRequest. Any other type makes this cast
            // throw, and the exception is reported.
            wrp_res.@SecurityListRequest = (Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

#region Boxing/unboxing methods for type SecurityListTransactionRequest

    /// <summary>
    /// Returns 1 and writes a handle when the variant holds null or a
    /// SecurityListTransactionRequest. Returns 0 for another type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object src_obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast, mirroring how null converts to any reference
            // type in C#.
            if (src_obj == null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
                return 1;
            }

            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest dest_obj = src_obj as Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest;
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
            // The as operator turns a type mismatch into null, so the method returns 0 instead of
            // throwing.
            Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest dest_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest;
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
        // Returns 1 for this type and any subclass, and 0 otherwise.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

#endregion //Boxing/unboxing methods for type SecurityListTransactionRequest

}}
