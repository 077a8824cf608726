/*
 * Exposes SecurityRequest to the foreign side through a constructor and three properties.
 * SecurityId is passed as an object handle, while Ticker and FIID are passed as strings. The file
 * also has the same cast helpers as the other wrapped types. Each accessor recovers the
 * SecurityRequest from arg_self with ToObjInstance and an explicit cast. A handle to another type
 * throws, and that exception is reported through ExchangeHost.ReportException; interrupt
 * exceptions are dropped silently. The setters assign independently, so nothing here clears or
 * checks one identifier when another is set. Any rule tying SecurityId, Ticker and FIID together
 * is left to SecurityRequest itself.
 */
using System;
using System.Dynamic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
/// <summary>Represents a Statement/Securities list request by details.</summary>
public static class WrpCs_Security_A2ED7C35 {

    ///<summary>Represents a Statement/Securities list request by details. [@ctor]</summary>
    public static IntPtr ctor_000_SecurityRequest() {
        try {
            // The instance is wrapped with FromNotNullInstance. A zero handle signals either an
            // interrupt or a reported failure.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.SecuritiesList.SecurityRequest());
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    ///<summary>Gets or sets an identifier of the security in request.</summary>
    public static IntPtr get_SecurityId(IntPtr arg_self) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)GenericMarshaler.ToObjInstance(arg_self);
            // Returns the SecurityId object as a handle through FromObjInstance, the call also
            // used for null in btp_CastTo.
            return GenericMarshaler.FromObjInstance(wrp_res.@SecurityId);
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The value handle must refer to a SecurityId. Any other type throws at this cast
            // before the assignment, so the old value stays.
            wrp_res.@SecurityId = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    ///<summary>Ticker (mutually exclusive with SecurityId).</summary>
    public static IntPtr get_Ticker(IntPtr arg_self) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)GenericMarshaler.ToObjInstance(arg_self);
            // Ticker crosses as a string. On any caught exception the caller gets a zero handle.
            return GenericMarshaler.FromString(wrp_res.@Ticker, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    public static unsafe void set_Ticker(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)GenericMarshaler.ToObjInstance(arg_self);
            // Setting Ticker does not touch SecurityId or FIID in this method. For example, after
            // set_SecurityId and then set_Ticker, both values are held unless SecurityRequest
            // changes them itself.
            wrp_res.@Ticker = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>Gets or sets FIID (mutually exclusive with SecurityId).</summary>
    public static IntPtr get_FIID(IntPtr arg_self) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)GenericMarshaler.ToObjInstance(arg_self);
            // FIID is returned as a string, in the same way as Ticker.
            return GenericMarshaler.FromString(wrp_res.@FIID, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    public static unsafe void set_FIID(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityRequest wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The string is converted before it is assigned, so a failed conversion leaves FIID as
            // it was.
            wrp_res.@FIID = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

#region Boxing/unboxing methods for type SecurityRequest

    /// <summary>
    /// Returns 1 for null or a SecurityRequest and writes a handle. Returns 0 for another type,
    /// leaving *argOut_1 unwritten, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object src_obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast, and the handle written is the one
            // FromObjInstance gives for null.
            if (src_obj == null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
                return 1;
            }

            Aspose.Finance.Ofx.SecuritiesList.SecurityRequest dest_obj = src_obj as Aspose.Finance.Ofx.SecuritiesList.SecurityRequest;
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
            // The as operator yields null on a type mismatch, so the method returns 0 instead of
            // throwing.
            Aspose.Finance.Ofx.SecuritiesList.SecurityRequest dest_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SecuritiesList.SecurityRequest;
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
        // Returns 1 for SecurityRequest or any subclass, and 0 otherwise.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SecuritiesList.SecurityRequest ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

#endregion //Boxing/unboxing methods for type SecurityRequest

}}
