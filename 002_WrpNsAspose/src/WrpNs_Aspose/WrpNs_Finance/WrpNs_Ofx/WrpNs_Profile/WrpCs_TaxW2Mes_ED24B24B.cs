/*
 * Exposes TaxW2MessageSet to an outside caller through static entry points that work on integer
 * handles and raw pointers. Its one accessor pair reads and writes a nested TaxW2MessageSetV1 as a
 * handle. That handle is the same kind of arg_self that the TaxW2MessageSetV1 wrapper's accessors
 * take, so a caller can walk from the set to its V1 settings. Objects are recovered with
 * GenericMarshaler.ToObjInstance and cast, and errors come back as return values:
 * PyInterruptContextException is swallowed, and other exceptions are passed to
 * ExchangeHost.ReportException first.
 */
#nullable disable
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose;
    public static class WrpCs_TaxW2Mes_ED24B24B
    {
        /// <summary>
        /// Returns the handle of a new TaxW2MessageSet, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_TaxW2MessageSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.TaxW2MessageSet());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts the nested object with FromObjInstance, not the FromNotNullInstance that the
        /// constructor uses; 0 is also the result after an exception.
        /// </summary>
        public static nint get_TaxW2MessageSetV1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.TaxW2MessageSet)GenericMarshaler.ToObjInstance(arg_self)).TaxW2MessageSetV1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Both handles are resolved and cast before assigning; if arg_0 is not a
        /// TaxW2MessageSetV1, the cast throws, the nested object stays as it was, and the error is
        /// reported.
        /// </summary>
        public static void set_TaxW2MessageSetV1(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TaxW2MessageSet)GenericMarshaler.ToObjInstance(arg_self)).TaxW2MessageSetV1 = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 written for null or a TaxW2MessageSet, 0 for another type with
        /// the output left alone, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a valid cast result instead of counting as a
                // mismatch.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                if (instance is Aspose.Finance.Ofx.Profile.TaxW2MessageSet castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }
                
                // The object exists but is some other type, so nothing is written to *argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an error apart from the 0 of a plain mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves an object handle through ToNotNullInstance and, unlike btp_CastTo, has no null
        /// branch; 1, 0 and -1 mean match, other type and exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.TaxW2MessageSet instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Only a type test returning 1 or 0; there is no try block, so exceptions from resolving
        /// arg_0 leave this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.TaxW2MessageSet instance))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Hard cast, so a wrong type throws and is reported; failure is 0 here, while the cast
        /// methods use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.TaxW2MessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(TaxW2MessageSet) into *argOut_0 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.TaxW2MessageSet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
