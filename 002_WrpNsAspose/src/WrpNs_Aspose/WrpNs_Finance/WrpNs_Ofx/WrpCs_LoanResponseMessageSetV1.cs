/*
 * Lets a foreign caller create a LoanResponseMessageSetV1 and read or replace its five loan
 * response lists through static entry points that pass opaque pointers instead of object
 * references. The constructor turns a new instance into a pointer. Every other member turns
 * arg_self back into the object with GenericMarshaler.ToObjInstance, casts it and touches one list
 * property. Getters hand the list to ProtoObjectMarshaler through the caller's argRes
 * out-parameter. Setters build a replacement list from a VariantArg. Each member except
 * btp_IsAssignableTo catches all exceptions, so none of them lets a managed exception escape to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpType_LoanResponseMessageSetV1 = Aspose.Finance.Ofx.LoanResponseMessageSetV1;
using WrpType_List = System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
using WrpType_List_1 = System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse>;
using WrpType_List_2 = System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>;
using WrpType_List_3 = System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>;
using WrpType_List_4 = System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanMailSyncResponse>;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LoanResponseMessageSetV1
    {
        /// <summary>
        /// Builds a default instance and returns the pointer from GenericMarshaler.FromObjInstance.
        /// That pointer is what the accessors below expect as arg_self.
        /// </summary>
        public static IntPtr ctor_000_LoanResponseMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpType_LoanResponseMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ExchangeHost.ReportException,
                // unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception e_fce3f7f9)
            {
                // Any other failure, including one thrown by the constructor, is reported before
                // IntPtr.Zero is returned. A zero result alone therefore does not say which catch
                // ran.
                ExchangeHost.ReportException(e_fce3f7f9);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing directly. ProtoObjectMarshaler.FromProtoInhInstance writes the list into
        /// the caller-supplied argRes, with the generic argument naming the property's list type.
        /// Neither catch block writes to argRes.
        /// </summary>
        public unsafe static void get_LoanStatementTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // If arg_self resolves to an object of another type, the explicit cast throws
                // InvalidCastException. If it resolves to null, reading the property throws
                // NullReferenceException. Both cases fall to the general catch and are reported.
                ProtoObjectMarshaler.FromProtoInhInstance<WrpType_List>((((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementTransactionResponses), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_4cc98ac7)
            {
                ExchangeHost.ReportException(e_4cc98ac7);
            }
        }

        /// <summary>
        /// Assigns the list that SiApiList_15BFC042.ToProtoList builds from arg_0 through the
        /// property setter; nothing is appended to the existing list here. If the conversion
        /// throws, the setter is never called, because the right-hand side is evaluated before the
        /// assignment.
        /// </summary>
        public unsafe static void set_LoanStatementTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementTransactionResponses) = (SiApiList_15BFC042.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // A caught interrupt ends the call quietly, with no report.
                return;
            }
            catch (Exception e_e95139a4)
            {
                ExchangeHost.ReportException(e_e95139a4);
            }
        }

        /// <summary>
        /// Same shape as the statement getter above, but the generic argument is the list of
        /// AmortizationTransactionResponse, matching this property.
        /// </summary>
        public unsafe static void get_AmortizationTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<WrpType_List_1>((((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).AmortizationTransactionResponses), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_4831d15c)
            {
                ExchangeHost.ReportException(e_4831d15c);
            }
        }

        /// <summary>
        /// Uses SiApiList_676D9C1C as the converter. Each list property has its own converter
        /// because each list holds a different element type.
        /// </summary>
        public unsafe static void set_AmortizationTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).AmortizationTransactionResponses) = (SiApiList_676D9C1C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_75504b81)
            {
                ExchangeHost.ReportException(e_75504b81);
            }
        }

        /// <summary>
        /// Reads LoanStatementEndTransactionResponses into argRes the same way, typed as the list
        /// of LoanStatementEndTransactionResponse.
        /// </summary>
        public unsafe static void get_LoanStatementEndTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<WrpType_List_2>((((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementEndTransactionResponses), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_b551a233)
            {
                ExchangeHost.ReportException(e_b551a233);
            }
        }

        /// <summary>
        /// Replaces the statement-end list with the result of SiApiList_AA5509BC.ToProtoList. A
        /// failed conversion is reported and leaves the setter uncalled.
        /// </summary>
        public unsafe static void set_LoanStatementEndTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementEndTransactionResponses) = (SiApiList_AA5509BC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_8f65e3e4)
            {
                ExchangeHost.ReportException(e_8f65e3e4);
            }
        }

        /// <summary>
        /// Mail transaction responses are written into argRes under their own list type.
        /// </summary>
        public unsafe static void get_LoanMailTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<WrpType_List_3>((((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).LoanMailTransactionResponses), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_f4d07c8a)
            {
                ExchangeHost.ReportException(e_f4d07c8a);
            }
        }

        /// <summary>
        /// SiApiList_49327EB5 converts arg_0 for the mail transaction list.
        /// </summary>
        public unsafe static void set_LoanMailTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).LoanMailTransactionResponses) = (SiApiList_49327EB5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_d084dba0)
            {
                ExchangeHost.ReportException(e_d084dba0);
            }
        }

        /// <summary>
        /// Reads LoanMailSyncResponses into argRes, typed as the list of LoanMailSyncResponse.
        /// </summary>
        public unsafe static void get_LoanMailSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<WrpType_List_4>((((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).LoanMailSyncResponses), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_9921eea5)
            {
                ExchangeHost.ReportException(e_9921eea5);
            }
        }

        /// <summary>
        /// SiApiList_1AEBC6F1 supplies the converted mail sync list. The same catch pattern
        /// applies.
        /// </summary>
        public unsafe static void set_LoanMailSyncResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((WrpType_LoanResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).LoanMailSyncResponses) = (SiApiList_1AEBC6F1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_a4e1af20)
            {
                ExchangeHost.ReportException(e_a4e1af20);
            }
        }

        /// <summary>
        /// Treats obj as a GCHandle and checks its Target with is. Subclasses therefore pass, and a
        /// null target gives false. This method has no try block, so an exception from
        /// GCHandle.FromIntPtr, such as for IntPtr.Zero, reaches the caller. The I1 attribute
        /// returns the bool as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return (((GCHandle.FromIntPtr(obj)).Target) is WrpType_LoanResponseMessageSetV1);
        }
        }
        }
