/*
 * Wraps Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate for callers that hold
 * objects as IntPtr handles. The constructor method creates an instance and returns its handle.
 * That handle is then passed as arg_self to the getters and setters for StateTaxWithheld,
 * PayerState, PayerStateId and StateIncome, all of which are strings. Every call resolves the
 * handle again with GenericMarshaler.ToObjInstance, so the class itself keeps no state between
 * calls. The btp_ methods convert, test and reinterpret handles of this type and report its Type
 * object. Caught exceptions come back as zero pointers or status codes.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    public static class WrpCs_Addition_16EE9563
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns the handle from
        /// GenericMarshaler.FromNotNullInstance. A zero IntPtr is the only sign that construction
        /// or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_AdditionalStateTaxWithheldAggregate()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the same zero pointer as any other failure but skips
                // ExchangeHost.ReportException. The caller therefore cannot tell the two apart
                // from the return value.
                return new System.IntPtr(0);
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to AdditionalStateTaxWithheldAggregate and marshals
        /// StateTaxWithheld through GenericMarshaler.FromString. A handle to any object not of this
        /// type fails the cast and returns zero after the exception is reported.
        /// </summary>
        public static IntPtr get_StateTaxWithheld(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The value is held as a string, so the setter passes along whatever text
        /// GenericMarshaler.ToString produces. Nothing here parses or checks it as an amount.
        /// </summary>
        public static unsafe void set_StateTaxWithheld(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld = GenericMarshaler.ToString(arg_0);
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
        /// PayerState is read through the same cast-then-FromString path. A zero result covers both
        /// interrupt and reported failure.
        /// </summary>
        public static IntPtr get_PayerState(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).PayerState, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Converts the string argument first and then assigns it. If ToString throws, the
        /// assignment never runs.
        /// </summary>
        public static unsafe void set_PayerState(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).PayerState = GenericMarshaler.ToString(arg_0);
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
        /// Same pattern for PayerStateId. The property type is string, as the FromString call
        /// requires.
        /// </summary>
        public static IntPtr get_PayerStateId(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).PayerStateId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Writes PayerStateId. Being void, the method reports failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_PayerStateId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).PayerStateId = GenericMarshaler.ToString(arg_0);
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
        /// Returns StateIncome marshaled by FromString, or a zero IntPtr after any caught
        /// exception.
        /// </summary>
        public static IntPtr get_StateIncome(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateIncome, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string into StateIncome on the object that arg_self resolves to.
        /// </summary>
        public static unsafe void set_StateIncome(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateIncome = GenericMarshaler.ToString(arg_0);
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
        /// Turns a variant into an AdditionalStateTaxWithheldAggregate handle in argOut_1 and
        /// returns 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the marshaled null is written and 1 returned, so a
                // result of 1 does not guarantee a usable object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                 
                // `as` yields null for a value of another type, which lets the next test separate
                // a match from a mismatch without throwing.
                Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate tmpirInstance = obj as Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate;
                if (tmpirInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpirInstance).ToPointer();
                    return 1;
                }
                
                // A mismatch returns 0 and leaves argOut_1 as the caller passed it.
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
        /// Resolves the handle with ToNotNullInstance rather than ToVarInstance. A null object
        /// therefore cannot take the success path that btp_CastTo allows.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate tmpirInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate;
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
        /// The `is` test also accepts subclasses, so 1 means the object can be used as this type,
        /// not that it is exactly this type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// No type check precedes the cast. A wrong handle throws InvalidCastException inside the
        /// try, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the marshaled typeof object through argOut_0. Returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)).ToPointer();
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
