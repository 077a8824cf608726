/*
 * Wraps Aspose.Finance.Ofx.CreditcardRequestMessageSetV1 for a host through handle-based static
 * entry points. A new instance comes from the constructor entry point. The two request lists,
 * CreditCardStatementTransactionRequests and CreditCardStatementEndTransactionRequests, are read
 * by writing them into a caller-supplied PyCollectionArg, and replaced by converting a VariantArg
 * with a per-list SiApiList type. btp_IsAssignableTo lets the host check a handle's type before
 * passing it to the other entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
// Resharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_CreditcardRequestMessageSetV1
    {
        /// <summary>
        /// Returns 0 instead of a handle when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_CreditcardRequestMessageSetV1()
        {
            try {
                var retObj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.CreditcardRequestMessageSetV1());
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Writes the statement request list into *argRes, using
        /// CreditCardStatementTransactionRequest as the element type. Nothing is returned, so a
        /// failure is visible only through the reported exception.
        /// </summary>
        public static unsafe void get_CreditCardStatementTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest>>(((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementTransactionRequests, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Assigns a fresh list built by SiApiList_0FF80BD2. A conversion failure leaves the old
        /// list in place, because the assignment happens only after ToProtoList returns.
        /// </summary>
        public static unsafe void set_CreditCardStatementTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementTransactionRequests = Aspose.WrpGen.Generic.SiApiList_0FF80BD2.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Same getter pattern for CreditCardStatementEndTransactionRequests, with
        /// CreditCardStatementEndTransactionRequest elements.
        /// </summary>
        public static unsafe void get_CreditCardStatementEndTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest>>(((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndTransactionRequests, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Uses SiApiList_083B7942, a different converter from the other setter, because each list
        /// has its own element type that the assignment must match.
        /// </summary>
        public static unsafe void set_CreditCardStatementEndTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndTransactionRequests = Aspose.WrpGen.Generic.SiApiList_083B7942.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns true for a CreditcardRequestMessageSetV1 or subclass target, and false for a
        /// null target or one of another type. As in the other wrappers, this method has no
        /// try/catch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target as Aspose.Finance.Ofx.CreditcardRequestMessageSetV1) != null;
        }
    }
}
