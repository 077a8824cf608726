/*
 * Wraps Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate so that its StateCode, StateIdNumber
 * and StateTaxWithheld strings can be read and written through IntPtr handles. A handle comes from
 * ctor_000_AddlStateTaxWheldAggregate or from elsewhere. Each accessor casts the resolved object
 * to this exact type, so a handle works only when its object is this type or a subclass. The btp_
 * methods handle conversion, assignability, reinterpretation and the Type object. Failures caught
 * in the try blocks turn into zero pointers or status codes.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    public static class WrpCs_AddlStat_5FB9C42A
    {
        /// <summary>
        /// Creates the object with its parameterless constructor and returns its handle. The result
        /// is a zero IntPtr if creation or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_AddlStateTaxWheldAggregate()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return zero without a report, while the handler below reports first.
                // The order of the two catch clauses is required by C#.
                return new System.IntPtr(0);
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// Reads StateCode through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt.
        /// Returns zero on any caught failure.
        /// </summary>
        public static IntPtr get_StateCode(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Converts the incoming string before assigning it, so a failed conversion leaves
        /// StateCode untouched by this call.
        /// </summary>
        public static unsafe void set_StateCode(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateCode = GenericMarshaler.ToString(arg_0);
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
        /// StateIdNumber follows the same cast-and-marshal path. A handle to another class fails
        /// the cast and yields zero.
        /// </summary>
        public static IntPtr get_StateIdNumber(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Writes StateIdNumber. The method returns void, so success cannot be read from the call
        /// itself.
        /// </summary>
        public static unsafe void set_StateIdNumber(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber = GenericMarshaler.ToString(arg_0);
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
        /// This StateTaxWithheld belongs to AddlStateTaxWheldAggregate. The cast to that type
        /// decides which class's property is read.
        /// </summary>
        public static IntPtr get_StateTaxWithheld(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Stores the converted string into StateTaxWithheld. Nothing here checks its content.
        /// </summary>
        public static unsafe void set_StateTaxWithheld(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with a handle in argOut_1 for a matching value or for null, 0 for another
        /// type, and -1 after an exception. A variant holding an AddlStateTaxWheldAggregate returns
        /// 1. One holding an unrelated object returns 0 and writes nothing.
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
                 
                Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate tmpirInstance = obj as Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate;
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
        /// Requires a non-null instance via ToNotNullInstance, then tests the type with `as`, so it
        /// has no null success case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate tmpirInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate;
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
        /// Returns 1 when the resolved object is this type or derived from it. Any exception from
        /// ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly. A mismatched handle throws inside the try and comes back as 0 after
        /// being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type of AddlStateTaxWheldAggregate. Returns 1, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)).ToPointer();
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
