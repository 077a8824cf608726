/*
 * Exposes Aspose.Finance.Ofx.Investment.Split to a native host through flat static entry points
 * that pass IntPtr handles, ints and string pointers instead of managed objects. Each property
 * accessor turns the incoming handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to Split, then reads or writes one property and
 * marshals the value across. No state is kept between calls; the handle alone names the instance,
 * so ctor_000_Split must hand out a handle before any accessor is used on it. Inside the try
 * blocks, an interrupt exception yields a zero or default result silently, while any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Split_AC99BA8D
    {
        /// <summary>
        /// Builds a new Split and returns a handle to it, or a zero handle if construction threw.
        /// </summary>
        public static IntPtr ctor_000_Split()
        {
            try
            {
                var result =  new Aspose.Finance.Ofx.Investment.Split();
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null; the getters below use FromObjInstance for property values instead.
                return GenericMarshaler.FromNotNullInstance(result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller gets the same zero handle as for a
                // reported failure, so the return value alone cannot tell the two apart.
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the SecurityId object held by the Split, or zero if the handle
        /// conversion or cast failed.
        /// </summary>
        public static IntPtr get_SecurityId(IntPtr arg_self)
        {
            try
            {
                // If arg_self wraps anything other than a Split, this cast throws
                // InvalidCastException, which falls into the general catch below and is reported.
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(propVal.SecurityId);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters have no return value, so a failed conversion or cast is reported rather than
        /// signalled to the caller through a result.
        /// </summary>
        public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 wraps anything other than a SecurityId, the cast throws before the
                // assignment, so the property keeps its previous value.
                propVal.SecurityId = (Aspose.Finance.Ofx.SecurityId) GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the enum's underlying int; on failure it returns 0, which the caller cannot tell
        /// apart from a stored value of 0.
        /// </summary>
        public static int get_SubAccountSecurity(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return (int)propVal.SubAccountSecurity;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_SubAccountSecurity(IntPtr arg_self, int arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                // A C# int-to-enum cast does not check the value, so an input of 99 is stored as
                // (SubAccountEnum)99 and read back as 99 by get_SubAccountSecurity.
                propVal.SubAccountSecurity = (Aspose.Finance.Ofx.Investment.SubAccountEnum) arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// OldUnits is a string on the managed side; FromString converts it for the host, and every
        /// string getter in this file passes PyExceptionOrigin.PyInterrupt as the second argument.
        /// </summary>
        public static unsafe IntPtr get_OldUnits(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromString(propVal.OldUnits, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming value is a pointer to a PyStringArg, turned into a managed string by
        /// GenericMarshaler.ToString before it is assigned.
        /// </summary>
        public static unsafe void set_OldUnits(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                propVal.OldUnits = GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as get_OldUnits, for the NewUnits string.
        /// </summary>
        public static unsafe IntPtr get_NewUnits(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromString(propVal.NewUnits, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as set_OldUnits; a failed ToString or cast leaves NewUnits unchanged
        /// because the assignment never runs.
        /// </summary>
        public static unsafe void set_NewUnits(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                propVal.NewUnits = GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Numerator is carried as a string, so nothing here parses it or does arithmetic with it.
        /// </summary>
        public static unsafe IntPtr get_Numerator(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromString(propVal.Numerator, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is stored as given, with no numeric check at this layer.
        /// </summary>
        public static unsafe void set_Numerator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                propVal.Numerator = GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Denominator is also a string; a value such as "0" passes straight through because
        /// nothing here parses it.
        /// </summary>
        public static unsafe IntPtr get_Denominator(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromString(propVal.Denominator, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string in Denominator without interpreting it.
        /// </summary>
        public static unsafe void set_Denominator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                propVal.Denominator = GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the Currency object held by the Split.
        /// </summary>
        public static IntPtr get_Currency(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(propVal.Currency);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                // The argument must wrap an Aspose.Finance.Ofx.Currency; any other type makes the
                // cast throw, and the assignment is skipped.
                propVal.Currency = (Aspose.Finance.Ofx.Currency) GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// OriginCurrency has the same Currency type as Currency, so both properties use the same
        /// handle conversion.
        /// </summary>
        public static IntPtr get_OriginCurrency(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(propVal.OriginCurrency);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                // Same cast rule as set_Currency: a non-Currency handle throws before the property
                // changes.
                propVal.OriginCurrency = (Aspose.Finance.Ofx.Currency) GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FractionalCash is exposed as a string, like the unit and ratio fields above.
        /// </summary>
        public static unsafe IntPtr get_FractionalCash(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromString(propVal.FractionalCash, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a managed string and stores it in FractionalCash.
        /// </summary>
        public static unsafe void set_FractionalCash(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                propVal.FractionalCash = GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SubAccountFund uses the same SubAccountEnum type as SubAccountSecurity, so the host sees
        /// one int mapping for both.
        /// </summary>
        public static int get_SubAccountFund(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return (int)propVal.SubAccountFund;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_SubAccountFund(IntPtr arg_self, int arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                // As with set_SubAccountSecurity, the int is cast without range checking and is
                // stored even if it names no enum member.
                propVal.SubAccountFund = (Aspose.Finance.Ofx.Investment.SubAccountEnum) arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Investment401kSource has its own enum type, Investment401kSourceEnum, from the Ofx
        /// namespace rather than the Investment one, so its int values follow that enum.
        /// </summary>
        public static int get_Investment401kSource(IntPtr arg_self)
        {
            try
            {
                var propVal =  (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);

                return (int)propVal.Investment401kSource;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_Investment401kSource(IntPtr arg_self, int arg_0)
        {
            try
            {
                var propVal = (Aspose.Finance.Ofx.Investment.Split) GenericMarshaler.ToObjInstance(arg_self);
                // The unchecked int-to-enum cast applies here too.
                propVal.Investment401kSource = (Aspose.Finance.Ofx.Investment401kSourceEnum) arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a variant value as a Split: 1 means the output was written, 0 means no
        /// match and the output is untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast, and the output receives whatever
                // FromObjInstance produces for null.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                
                // The is pattern matches a Split or any type derived from it and binds the typed
                // value for marshalling.
                if (varInst is Aspose.Finance.Ofx.Investment.Split asSpHoldFundEnumTypedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpHoldFundEnumTypedVal).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but it takes an object handle rather than a variant and
        /// goes through ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            
                if (obj is Aspose.Finance.Ofx.Investment.Split asSpHoldFundEnumTypedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpHoldFundEnumTypedVal).ToPointer();
                    return 1;
                }
            
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Reports 1 if the handle wraps a Split (or a derived type), otherwise 0. Unlike the other
        /// entry points it has no try block, so any exception from ToNotNullInstance goes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);   
            return obj is Aspose.Finance.Ofx.Investment.Split ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally instead of testing first: a non-Split object throws
        /// InvalidCastException, which is reported. Unlike the cast methods above, this returns
        /// only 1 or 0, with 0 for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }   
        }

        /// <summary>
        /// Writes a handle to the System.Type of Split, which does not depend on any instance, and
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.Split)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }   
        }
    }
}
