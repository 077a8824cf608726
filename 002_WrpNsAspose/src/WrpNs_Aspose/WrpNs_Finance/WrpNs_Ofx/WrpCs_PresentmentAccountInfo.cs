/*
 * Exposes Aspose.Finance.Ofx.PresentmentAccountInfo to native callers through the same
 * handle-and-catch pattern: a constructor returns a handle, and each get/set pair unwraps arg_self
 * with GenericMarshaler.ToObjInstance and casts it on every call. PresentmentAccountFrom crosses
 * as an object handle, so a handle from ctor_000_PresentmentAccount can be assigned to it,
 * ServiceStatus crosses as a plain int, and Reason as a string. Interrupt exceptions are
 * swallowed, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
        public static class WrpCs_PresentmentAccountInfo
        {           
        /// <summary>
        /// Wraps a new PresentmentAccountInfo with GenericMarshaler.FromObjInstance, and returns
        /// IntPtr.Zero from either catch path.
        /// </summary>
        public static IntPtr ctor_000_PresentmentAccountInfo()
            {
            try
                {
                
                        return GenericMarshaler.FromObjInstance(
                            new Aspose.Finance.Ofx.PresentmentAccountInfo()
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
        /// Returns the nested PresentmentAccount as an object handle, the same kind a
        /// PresentmentAccount constructor call yields.
        /// </summary>
        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).PresentmentAccountFrom);
                    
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
        /// arg_0 must wrap a PresentmentAccount; another wrapped type makes the cast throw
        /// InvalidCastException, which is reported and leaves PresentmentAccountFrom unchanged.
        /// </summary>
        public static void set_PresentmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).PresentmentAccountFrom = 
                            (Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(
                                arg_0
                            )
                            
                        ;
                    
                    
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
        /// Returns the ServiceStatus2Enum value as its underlying int. Both catch paths return 0,
        /// so a failure looks the same as any status that converts to 0.
        /// </summary>
        public static int get_ServiceStatus(IntPtr arg_self)
            {
            try
                {
                
                        return (int)((Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus;
                    
                }
                catch (PyInterruptContextException)
                {
                return 0;
                }
                catch (Exception e)
                {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }
        /// <summary>
        /// The cast from int to ServiceStatus2Enum does not check that arg_0 is a defined member,
        /// so a value such as 99 reaches the property as it is.
        /// </summary>
        public static void set_ServiceStatus(IntPtr arg_self, int arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus = (Aspose.Finance.Ofx.ServiceStatus2Enum)
                            (arg_0)
                        ;
                    
                    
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
        /// Returns Reason converted with GenericMarshaler.FromString, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Reason(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).Reason,
                            PyExceptionOrigin.PyInterrupt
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
        /// Writes Reason from arg_0; the self cast runs first, and a throw at either step leaves
        /// Reason unchanged.
        /// </summary>
        public static unsafe void set_Reason(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).Reason = GenericMarshaler.ToString(
                            arg_0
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
    }
}
