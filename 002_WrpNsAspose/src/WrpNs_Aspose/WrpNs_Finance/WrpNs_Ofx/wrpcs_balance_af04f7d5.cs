/*
 * Exposes the Aspose.Finance.Ofx.Balance class to a native caller as flat static entry points that
 * take and return IntPtr handles, raw pointers and plain ints. A caller first gets a handle, for
 * instance from ctor_000_Balance, then passes it as arg_self to the get_/set_ pairs. Each pair
 * resolves the handle back to the managed Balance through GenericMarshaler.ToObjInstance, reads or
 * writes one property, and converts the value for the other side. The btp_ methods answer type
 * questions: casting a value to Balance, testing assignability, reinterpreting a handle and
 * returning the Balance type object. The class keeps no fields, so all state lives in the Balance
 * objects behind the handles. Every method except btp_IsAssignable catches exceptions and turns
 * them into a default or status return.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Balance_AF04F7D5
    {
        // Constructors
        public static global::System.IntPtr ctor_000_Balance()
        {
            try
            {
                // Creates a Balance with its parameterless constructor and returns a handle to it
                // via FromNotNullInstance; that handle is the arg_self the accessors below expect,
                // and on failure the caller gets IntPtr.Zero instead.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Balance());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the method just
                // returns the zero handle, so a caller must not use IntPtr.Zero as an object.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                // Any other exception goes to ExchangeHost.ReportException before the zero handle
                // is returned, so no managed exception leaves this entry point.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        // Properties
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                // Resolves arg_self, reads Name and converts it with FromString; if the handle
                // refers to something other than a Balance, the cast throws InvalidCastException,
                // which the general catch reports.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Setters return void, so a caller learns of a failure only through whatever
        /// ReportException records, and after a PyInterruptContextException there is no signal at
        /// all.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        public static global::System.IntPtr get_Description(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Description, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        public static unsafe void set_Description(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Description = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        public static int get_BalanceType(global::System.IntPtr arg_self)
        {
            try
            {
                // BalanceType crosses as the enum's underlying value cast to int; after any
                // exception the result is 0, which cannot be told apart from a genuine value of 0.
                return (int)((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BalanceType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to BalanceEnum, and C# does not check enum casts, so a value
        /// such as 99 that names no member is stored as is unless the Balance setter itself checks
        /// it.
        /// </summary>
        public static void set_BalanceType(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BalanceType = (global::Aspose.Finance.Ofx.BalanceEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        public static global::System.IntPtr get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        public static unsafe void set_Value(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        public static global::System.IntPtr get_DateAsOf(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DateAsOf, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        public static unsafe void set_DateAsOf(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DateAsOf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        public static global::System.IntPtr get_Currency(global::System.IntPtr arg_self)
        {
            try
            {
                // Currency is returned as an object handle through FromObjInstance, the same call
                // btp_CastTo uses for a null instance, so an unset Currency can pass through it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Currency);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to Currency; a handle to some other type makes the cast throw
        /// InvalidCastException, which is reported, and Currency is left unassigned.
        /// </summary>
        public static void set_Currency(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Currency = (global::Aspose.Finance.Ofx.Currency)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        // cast
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unpacks the VariantArg into a managed object; this overload takes a variant
                // pointer, while btp_CastAs takes an object handle.
                object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the converted null is written to
                // argOut_1 and 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst)).ToPointer();
                    return 1;
                }

                // The is pattern also matches subclasses of Balance. Example: a Balance gives 1
                // with its handle written out, while a string gives 0 and argOut_1 is not written.
                if (inst is global::Aspose.Finance.Ofx.Balance t)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Status -1 marks an exception, keeping it apart from 0, which only means the
                // value is of another type.
                return -1;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Same 1, 0 and -1 results as btp_CastTo, but the handle goes through
                // ToNotNullInstance, so there is no null branch here.
                if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Finance.Ofx.Balance t1)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return -1;
            }
        }

        // type
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {

            // Returns 1 when the handle resolves to a Balance or subclass and 0 otherwise; this
            // method has no try/catch, so an exception from ToNotNullInstance is not sent to
            // ReportException and propagates out.
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Finance.Ofx.Balance t))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test: a Balance gives its handle in argOut_1 and 1, while a handle
        /// to another type throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Balance)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Balance into argOut_0 and returns 1; 0
        /// means the handle could not be produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Balance))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(int);
            }
        }
    }
}
#pragma warning restore
