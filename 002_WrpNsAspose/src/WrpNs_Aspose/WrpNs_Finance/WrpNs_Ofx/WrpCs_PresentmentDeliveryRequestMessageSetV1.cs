/*
 * Exposes Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1 to native callers: a
 * constructor that returns a handle, eight collection-valued properties with a get/set pair each,
 * and a type test. The getters return void and write their result into a caller-supplied
 * PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance. The setters read a VariantArg
 * and turn it into the property's list value with the ToProtoList method of a separate SiApiList_
 * class for each property. As in the other wrappers, arg_self is unwrapped with
 * GenericMarshaler.ToObjInstance and cast on every call. The constructor and each accessor catch
 * every exception, handing all except PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
        public static class WrpCs_PresentmentDeliveryRequestMessageSetV1
        {           
        /// <summary>
        /// Wraps a new PresentmentDeliveryRequestMessageSetV1 with
        /// GenericMarshaler.FromObjInstance; that handle is the arg_self for every accessor here,
        /// and IntPtr.Zero comes back from both catch paths.
        /// </summary>
        public static IntPtr ctor_000_PresentmentDeliveryRequestMessageSetV1()
            {
            try
                {
                
                        return GenericMarshaler.FromObjInstance(
                            new Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1()
                        );
                    
                }
                catch (PyInterruptContextException)
                {
                return IntPtr.Zero;
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
                }
            }

        
        /// <summary>
        /// Passes the property value and argRes to ProtoObjectMarshaler.FromProtoInhInstance, which
        /// delivers the result through argRes. Because there is no return value, the call gives no
        /// result the caller could test for failure, and this method writes nothing to argRes
        /// itself on either catch path. A handle wrapping another type fails at the cast before the
        /// property is read.
        /// </summary>
        public static unsafe void get_PresentmentListTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
            {
            try
                {
                
                        ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentListTransactionRequests, argRes);
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                // Failures are visible to the caller only through this report, since the method
                // returns nothing.
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Converts arg_0 with SiApiList_D18A0583.ToProtoList, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument, and assigns the result to the
        /// property. The receiver cast runs before the conversion, and if either throws, the
        /// property keeps its previous list.
        /// </summary>
        public static unsafe void set_PresentmentListTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentListTransactionRequests = SiApiList_D18A0583.ToProtoList(
                            arg_0
                            , PyExceptionOrigin.PyInterrupt
                        );
                    
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Fills argRes with PresentmentGroupAccountInfoTransactionRequests in the same way
        /// get_PresentmentListTransactionRequests does.
        /// </summary>
        public static unsafe void get_PresentmentGroupAccountInfoTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
            {
            try
                {
                
                        ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentGroupAccountInfoTransactionRequests, argRes);
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Uses SiApiList_F3039FF5 rather than the converter of any other property. Each list
        /// property has its own converter class, so a setter written for a new property needs both
        /// the property name and the class changed.
        /// </summary>
        public static unsafe void set_PresentmentGroupAccountInfoTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentGroupAccountInfoTransactionRequests = SiApiList_F3039FF5.ToProtoList(
                            arg_0
                            , PyExceptionOrigin.PyInterrupt
                        );
                    
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Fills argRes with PresentmentDetailTransactionRequests through FromProtoInhInstance.
        /// </summary>
        public static unsafe void get_PresentmentDetailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
            {
            try
                {
                
                        ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailTransactionRequests, argRes);
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Converts arg_0 with SiApiList_1A276698.ToProtoList before the assignment, so a
        /// conversion that throws leaves PresentmentDetailTransactionRequests untouched.
        /// </summary>
        public static unsafe void set_PresentmentDetailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailTransactionRequests = SiApiList_1A276698.ToProtoList(
                            arg_0
                            , PyExceptionOrigin.PyInterrupt
                        );
                    
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Fills argRes with BillTableStructureTransactionRequests; argRes must point to a
        /// PyCollectionArg the caller owns.
        /// </summary>
        public static unsafe void get_BillTableStructureTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
            {
            try
                {
                
                        ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillTableStructureTransactionRequests, argRes);
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Converts arg_0 with SiApiList_72161795.ToProtoList and assigns the result to
        /// BillTableStructureTransactionRequests.
        /// </summary>
        public static unsafe void set_BillTableStructureTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillTableStructureTransactionRequests = SiApiList_72161795.ToProtoList(
                            arg_0
                            , PyExceptionOrigin.PyInterrupt
                        );
                    
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Fills argRes with PresentmentNotifyTransactionRequests, with failures visible only
        /// through ExchangeHost.
        /// </summary>
        public static unsafe void get_PresentmentNotifyTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
            {
            try
                {
                
                        ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyTransactionRequests, argRes);
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Converts arg_0 with SiApiList_60EE2E35.ToProtoList; a bad self handle fails at the cast
        /// before arg_0 is read.
        /// </summary>
        public static unsafe void set_PresentmentNotifyTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyTransactionRequests = SiApiList_60EE2E35.ToProtoList(
                            arg_0
                            , PyExceptionOrigin.PyInterrupt
                        );
                    
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Fills argRes with BillStatusModTransactionRequests through FromProtoInhInstance.
        /// </summary>
        public static unsafe void get_BillStatusModTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
            {
            try
                {
                
                        ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillStatusModTransactionRequests, argRes);
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Converts arg_0 with SiApiList_B31147E2.ToProtoList and assigns the result to
        /// BillStatusModTransactionRequests.
        /// </summary>
        public static unsafe void set_BillStatusModTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillStatusModTransactionRequests = SiApiList_B31147E2.ToProtoList(
                            arg_0
                            , PyExceptionOrigin.PyInterrupt
                        );
                    
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Fills argRes with PresentmentMailSyncRequests, the one list here whose name ends in
        /// SyncRequests instead of TransactionRequests.
        /// </summary>
        public static unsafe void get_PresentmentMailSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
            {
            try
                {
                
                        ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailSyncRequests, argRes);
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Converts arg_0 with SiApiList_E912EED0.ToProtoList; as in the other setters, an
        /// exception leaves the previous list in place.
        /// </summary>
        public static unsafe void set_PresentmentMailSyncRequests(IntPtr arg_self, VariantArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailSyncRequests = SiApiList_E912EED0.ToProtoList(
                            arg_0
                            , PyExceptionOrigin.PyInterrupt
                        );
                    
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Fills argRes with PresentmentMailTransactionRequests in the same way as the other
        /// getters.
        /// </summary>
        public static unsafe void get_PresentmentMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
            {
            try
                {
                
                        ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailTransactionRequests, argRes);
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Converts arg_0 with SiApiList_9A4E0688.ToProtoList and assigns the result to
        /// PresentmentMailTransactionRequests.
        /// </summary>
        public static unsafe void set_PresentmentMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailTransactionRequests = SiApiList_9A4E0688.ToProtoList(
                            arg_0
                            , PyExceptionOrigin.PyInterrupt
                        );
                    
                    
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                }
            }
        /// <summary>
        /// Returns a single-byte bool that is true when the GCHandle target is a
        /// PresentmentDeliveryRequestMessageSetV1 or a subclass of it. Without a try block, the
        /// exception that GCHandle.FromIntPtr throws for IntPtr.Zero reaches the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1;
        }
    }
}
