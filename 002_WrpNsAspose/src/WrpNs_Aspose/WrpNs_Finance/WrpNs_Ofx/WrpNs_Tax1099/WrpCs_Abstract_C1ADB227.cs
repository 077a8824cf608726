/*
 * Exposes the ServerId, TaxYear, Void and Corrected properties of
 * Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099 through static methods that take an IntPtr
 * handle. Each one resolves the handle with GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes the property. Strings go out through GenericMarshaler.FromString and come in through
 * GenericMarshaler.ToString; booleans cross as single bytes. The btp_ methods convert a variant or
 * handle to this type, test assignability, reinterpret a handle and hand out the Type object.
 * Exceptions inside the try blocks become zero, false or -1 results, and only those that are not
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    public static class WrpCs_Abstract_C1ADB227
    {
        /// <summary>
        /// Returns ServerId as marshaled by GenericMarshaler.FromString. If the handle lookup, the
        /// cast or the marshaling throws, the result is a zero IntPtr instead.
        /// </summary>
        public static IntPtr get_ServerId(IntPtr arg_self)
        {
            try 
            {
                // The explicit cast throws InvalidCastException when the handle maps to another
                // type. A null from ToObjInstance makes the property read throw. The
                // System.Exception handler below catches both.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_self)).ServerId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException gets a zero pointer but is not reported. This
                // handler must stay above the System.Exception one, because C# rejects a catch for
                // a derived type placed after its base.
                return new System.IntPtr(0);
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// Stores the string converted by GenericMarshaler.ToString into ServerId. The pointer
        /// parameter is why the method is unsafe. The method returns void, so the caller gets no
        /// code to tell success from a caught failure.
        /// </summary>
        public static unsafe void set_ServerId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// Same read path as get_ServerId, applied to TaxYear, which this class holds as a string.
        /// </summary>
        public static IntPtr get_TaxYear(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_self)).TaxYear, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return new System.IntPtr(0);
            }
        }

        public static unsafe void set_TaxYear(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_self)).TaxYear = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// The bool crosses as a one-byte value (UnmanagedType.I1). Both catch blocks return false,
        /// so a false result cannot tell an unset Void flag from a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Void(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_self)).Void;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return false;
            }
        }

        /// <summary>
        /// Under I1 marshaling the incoming byte becomes a bool, so any nonzero byte is stored as
        /// true.
        /// </summary>
        public static void set_Void(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_self)).Void = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// Same one-byte marshaling and the same false-on-failure rule as get_Void.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Corrected(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_self)).Corrected;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return false;
            }
        }

        public static void set_Corrected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_self)).Corrected = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// Converts a variant to an AbstractTaxForm1099 handle written through argOut_1. It returns
        /// 1 on success, 0 when the value is another type and -1 after a caught exception. A null
        /// value also returns 1, with the marshaled null written out. A variant holding a string
        /// returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                 
                Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099 tmpirInstance = obj as Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099;
                if (tmpirInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpirInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through GenericMarshaler.ToNotNullInstance and there
        /// is no null success branch. The same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099 tmpirInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099;
                if (tmpirInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpirInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an AbstractTaxForm1099 or a subclass of it, else
        /// 0. There is no try block here, so an exception from ToNotNullInstance is not turned into
        /// a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test. A handle of another type makes the cast throw, and that is
        /// reported and answered with 0. Failure is 0 here, not the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of AbstractTaxForm1099 through argOut_0. Returns 1, or
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return 0;
            }
        }
    }
}
