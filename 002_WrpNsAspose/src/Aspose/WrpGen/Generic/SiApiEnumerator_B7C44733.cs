/*
 * Lets native callers walk and type-check an IEnumerator<AbstractTax1098> through pointer-based
 * static functions that return integer status codes. MoveNext locates the enumerator through a
 * GCHandle, advances it, and returns each element as a marshaled object pointer. The btp_
 * functions test or convert a VariantArg against that enumerator type or return its Type. The
 * class has no fields, so each call depends only on its arguments and the object the handle refers
 * to.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B7C44733
    {
        /// <summary>
        /// Returns 0 and writes argOut_0 when an element is available, 1 at the end, and 2 when an
        /// exception is thrown.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A target of another type throws InvalidCastException here, which ends in status
                // 2 after it is reported.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> inst = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returns 2 for this exception type without reporting it, unlike the general catch
                // below.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Falls through here only when MoveNext returned false, with argOut_0 unwritten.
            return 1;
        }

        /// <summary>
        /// Returns 1 for a cast that succeeds, 0 for a non-null value of a different type, and -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input takes this branch, writes the marshaled null, and reports success
                // with 1.
                if (null == arg0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                // The type test comes after the null check because is returns false for null,
                // which would otherwise turn the null case into 0.
                if (arg0 is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                // Converts a null or mismatched object to null through as; either case returns 0
                // without touching argOut_1.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>;
                if (null != inst)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no exception handling here, so callers must be ready for
            // ToVarNotNullInstance to throw through this function.
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (inst is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
