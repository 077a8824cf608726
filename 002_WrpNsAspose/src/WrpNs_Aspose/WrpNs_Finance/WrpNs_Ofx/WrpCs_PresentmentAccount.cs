/*
 * Exposes Aspose.Finance.Ofx.PresentmentAccount to native callers as static functions that pass
 * raw handles: a constructor that wraps a new instance, a get/set pair for each property, and a
 * type test. Each accessor turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to PresentmentAccount, so the caller needs a handle
 * of the kind ctor_000_PresentmentAccount returns. String properties cross through
 * GenericMarshaler.FromString and ToString, while PresentmentNameAddress crosses as an object
 * handle. The functions keep no state of their own, so they can be called in any order once a
 * handle exists. The constructor and each accessor catch every exception: a
 * PyInterruptContextException is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and then getters return IntPtr.Zero while setters just return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
        public static class WrpCs_PresentmentAccount
        {           
        /// <summary>
        /// Wraps a newly constructed PresentmentAccount with GenericMarshaler.FromObjInstance and
        /// returns that handle, which is what arg_self must be in the accessors below; both catch
        /// paths return IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_PresentmentAccount()
            {
            try
                {
                
                        return GenericMarshaler.FromObjInstance(
                            new Aspose.Finance.Ofx.PresentmentAccount()
                        );
                    
                }
                catch (PyInterruptContextException)
                {
                // An interrupt is not reported through ExchangeHost, only turned into IntPtr.Zero,
                // which is the same value the reported-failure path returns, so zero alone does
                // not tell the caller which path was taken.
                return IntPtr.Zero;
                }
                catch (Exception e)
                {
                // Any other exception goes to ExchangeHost.ReportException before the zero return.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
                }
            }

        
        /// <summary>
        /// Reads BillPublisher from the object behind arg_self and converts it with
        /// GenericMarshaler.FromString. If arg_self wraps something other than a
        /// PresentmentAccount, the cast throws InvalidCastException, which the general catch
        /// reports before returning IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BillPublisher(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher,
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
        /// C# evaluates the receiver before the right-hand side, so arg_self is unwrapped and cast
        /// before GenericMarshaler.ToString reads arg_0. A bad self handle therefore fails without
        /// touching arg_0, and a conversion that throws leaves BillPublisher unchanged. The void
        /// return gives the caller no sign of either failure beyond the ReportException call.
        /// </summary>
        public static unsafe void set_BillPublisher(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher = GenericMarshaler.ToString(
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
        /// <summary>
        /// Same unwrap, cast and string conversion as get_BillPublisher, applied to BillerId.
        /// </summary>
        public static IntPtr get_BillerId(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).BillerId,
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
        /// Same order as set_BillPublisher: self is cast first, then arg_0 is converted, and a
        /// throw at either step leaves BillerId as it was.
        /// </summary>
        public static unsafe void set_BillerId(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).BillerId = GenericMarshaler.ToString(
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
        /// <summary>
        /// Returns BillerName as a string handle, or IntPtr.Zero from either catch path.
        /// </summary>
        public static IntPtr get_BillerName(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).BillerName,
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
        /// Writes BillerName from arg_0 after the self cast succeeds.
        /// </summary>
        public static unsafe void set_BillerName(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).BillerName = GenericMarshaler.ToString(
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
        /// <summary>
        /// Returns AccountId converted with GenericMarshaler.FromString, with the same zero return
        /// on failure.
        /// </summary>
        public static IntPtr get_AccountId(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).AccountId,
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
        /// Writes AccountId; a failed cast or conversion leaves the old value in place.
        /// </summary>
        public static unsafe void set_AccountId(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).AccountId = GenericMarshaler.ToString(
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
        /// <summary>
        /// Returns the nested PresentmentNameAddress through GenericMarshaler.FromObjInstance
        /// rather than as a string, so the result is the same kind of object handle that
        /// ctor_000_PresentmentAccount returns.
        /// </summary>
        public static IntPtr get_PresentmentNameAddress(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNameAddress);
                    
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
        /// arg_0 must wrap a PresentmentNameAddress; any other wrapped type makes the cast throw
        /// InvalidCastException, which is reported and leaves the property unchanged. If
        /// ToObjInstance yields null, the reference cast succeeds and null is assigned.
        /// </summary>
        public static void set_PresentmentNameAddress(IntPtr arg_self, IntPtr arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNameAddress = 
                            (Aspose.Finance.Ofx.PresentmentNameAddress)GenericMarshaler.ToObjInstance(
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
        /// Returns UserId as a string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_UserId(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).UserId,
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
        /// Writes UserId from arg_0 after the self cast.
        /// </summary>
        public static unsafe void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(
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
        /// <summary>
        /// Returns ServiceProviderName through GenericMarshaler.FromString.
        /// </summary>
        public static IntPtr get_ServiceProviderName(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).ServiceProviderName,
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
        /// Writes ServiceProviderName; the receiver is cast before arg_0 is converted.
        /// </summary>
        public static unsafe void set_ServiceProviderName(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).ServiceProviderName = GenericMarshaler.ToString(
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
        /// <summary>
        /// Returns PayeeId as a string handle.
        /// </summary>
        public static IntPtr get_PayeeId(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).PayeeId,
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
        /// Writes PayeeId from arg_0.
        /// </summary>
        public static unsafe void set_PayeeId(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).PayeeId = GenericMarshaler.ToString(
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
        /// <summary>
        /// Returns PayeeListId as a string handle, with the same zero return on failure.
        /// </summary>
        public static IntPtr get_PayeeListId(IntPtr arg_self)
            {
            try
                {
                
                        return GenericMarshaler.FromString(
                            ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId,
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
        /// Writes PayeeListId; like the other setters, it signals failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_PayeeListId(IntPtr arg_self, PyStringArg* arg_0)
            {
            try
                {
                
                        ((Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = GenericMarshaler.ToString(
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
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte. obj is resolved directly as a
        /// GCHandle rather than through GenericMarshaler, and there is no try block, so the
        /// InvalidOperationException that GCHandle.FromIntPtr throws for IntPtr.Zero reaches the
        /// caller. The is test is true for a PresentmentAccount or any subclass and false for a
        /// null Target or any other type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.PresentmentAccount;
        }
    }
}
