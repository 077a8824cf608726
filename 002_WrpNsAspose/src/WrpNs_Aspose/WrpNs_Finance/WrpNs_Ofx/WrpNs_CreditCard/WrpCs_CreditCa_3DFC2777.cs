/*
 * Exposes a CreditCardStatementTransactionResponse in the same handle-based way: a constructor
 * function returns a handle, and getters and setters take it as arg_self along with handles for
 * its OfxExtension and its nested CreditCardStatementResponse. The handle from
 * get_CreditCardStatementResponse resolves to a CreditCardStatementResponse, so it can be passed
 * as arg_self to that type's wrapper functions to reach the statement's own fields. Every function
 * but btp_IsAssignable catches its exceptions and returns a default, reporting all but interrupt
 * exceptions to ExchangeHost.
 */
using System;
using Aspose.Finance.Ofx.CreditCard;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard {
public static class WrpCs_CreditCa_3DFC2777
{
    /// <summary>
    /// A construction that throws returns 0 instead of a handle.
    /// </summary>
    public static nint ctor_000_CreditCardStatementTransactionResponse() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse()); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    public static nint get_OfxExtension(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// The handle is cast to OfxExtensionType before assignment, so a handle of another type leaves
    /// the extension unchanged.
    /// </summary>
    public static void set_OfxExtension(nint arg_self, nint arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_CreditCardStatementResponse(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementResponse); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// The handle is cast to CreditCardStatementResponse before the assignment. A handle to any
    /// other type throws InvalidCastException, which is reported, and the nested response stays as
    /// it was.
    /// </summary>
    public static void set_CreditCardStatementResponse(nint arg_self, nint arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementResponse = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    /// <summary>
    /// Returns 1 with the handle in argOut_1 for null or a matching object, 0 for another type, and
    /// -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object? _wr_tmp_obj = GenericMarshaler.ToVarInstance(arg_0); if (_wr_tmp_obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_wr_tmp_obj).ToPointer(); return 1; } if (_wr_tmp_obj is Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse tmp_sim_ty_0) { *argOut_1 = GenericMarshaler.FromObjInstance(tmp_sim_ty_0).ToPointer(); return 1; } else { return 0; } } catch (PyInterruptContextException) { return -1; } catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse tmp__wr_cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(tmp__wr_cast_0).ToPointer(); return 1; } else { return 0; } } catch (PyInterruptContextException) { return -1; } catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } }
    /// <summary>
    /// With no try block, exceptions from ToNotNullInstance go to the caller; subtypes also count
    /// as assignable.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)) { return 1; } else { return 0; } }
    /// <summary>
    /// A wrong type throws InvalidCastException, which is reported here, giving 0 with argOut_1 not
    /// written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// Gives the caller a handle to this exact managed Type, returning 1, or 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
}
}
