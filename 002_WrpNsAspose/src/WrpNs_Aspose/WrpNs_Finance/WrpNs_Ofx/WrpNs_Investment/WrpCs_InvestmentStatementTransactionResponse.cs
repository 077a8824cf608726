/*
 * Exposes an investment statement transaction response to a foreign caller through static
 * functions on IntPtr handles. The constructor returns a handle to a new instance, and each
 * get_/set_ pair reads or replaces one nested object, exchanging it as another handle. The handle
 * returned by get_InvestmentStatementResponse refers to an InvestmentStatementResponse, so it can
 * be used with the functions of WrpCs_InvestmentStatementResponse. Each function here except the
 * type probe handles its own failures, reporting any exception that is not an interrupt context
 * exception.
 */
using System;



using System.Runtime.InteropServices;

using Aspose.Finance.Ofx;

using Aspose.Finance.Ofx.Investment;

using Aspose.WrpGen.Interop;



using TItem000 = Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse;



namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment

{
    /// <summary>
    /// Holds no fields and no cached objects; each call resolves its handles again.
    /// </summary>
    public static class WrpCs_InvestmentStatementTransactionResponse

    {

        // InvestmentStatementTransactionResponse: .ctor(): Default

        public static System.IntPtr ctor_000_InvestmentStatementTransactionResponse()

        {

            try

            {

                var ret = new TItem000();

                // The instance starts with whatever defaults its parameterless constructor sets;
                // this wrapper assigns no properties.
                return GenericMarshaler.FromObjInstance(ret);

            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);
            }

            return System.IntPtr.Zero;
        }

        #region Properties

        // InvestmentStatementTransactionResponse: Property: OfxExtension

        public static System.IntPtr get_OfxExtension(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The extension object is marshaled as a handle; a failed cast of arg_self is
                // reported and gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(arg_self_.OfxExtension);
            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return System.IntPtr.Zero;

        }

        public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The extension argument must be an OfxExtensionType, and a mismatch is reported
                // before any assignment takes place.
                var arg_0_ = (Aspose.Finance.Ofx.OfxExtensionType)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.OfxExtension = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }

        // InvestmentStatementTransactionResponse: Property: InvestmentStatementResponse

        public static System.IntPtr get_InvestmentStatementResponse(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // Returns the nested statement response as a handle that the statement response
                // wrapper functions accept as their arg_self.
                return GenericMarshaler.FromObjInstance(arg_self_.InvestmentStatementResponse);
            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return System.IntPtr.Zero;

        }

        public static void set_InvestmentStatementResponse(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // A handle to any object other than an InvestmentStatementResponse fails this
                // cast, and the current response is kept.
                var arg_0_ = (Aspose.Finance.Ofx.Investment.InvestmentStatementResponse)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.InvestmentStatementResponse = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }
        #endregion // Properties

        // type-probe

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The probe lets the caller test a handle before passing it to the functions above. It
            // catches nothing, so an invalid or zero handle makes GCHandle.FromIntPtr throw to the
            // caller.
            return GCHandle.FromIntPtr(obj).Target is TItem000;
        }
    }
}
