/*
 * Wraps ColumnDefinition from Aspose.Finance.Ofx.BillerDelivery for a native caller, passing
 * objects as IntPtr handles and strings through GenericMarshaler's string conversions. A handle
 * comes from the constructor or a cast helper and is then passed as arg_self to the ColumnName and
 * ColumnType accessors. These accessors read or write managed strings. The cast helpers convert or
 * test handles for this type and report success with an int status. Every entry point except
 * btp_IsAssignable catches exceptions, reports most of them to ExchangeHost, and returns
 * IntPtr.Zero or a status code instead of throwing.
 */
using System;
using System.IO.Compression;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
#pragma warning disable 108

    /// <summary>
    /// Static and stateless, so concurrent calls share nothing here beyond the objects whose
    /// handles they pass.
    /// </summary>
    public static class WrpCs_ColumnDe_34E76698
    {


        /// <summary>
        /// Returns a handle to a new ColumnDefinition whose name and type are filled in through the
        /// setters below.
        /// </summary>
        public static IntPtr ctor_000_ColumnDefinition()
        {
            try
            {
                var result_0 = new Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition();
                // new cannot yield null, so the not-null marshaling form is used.
                return GenericMarshaler.FromNotNullInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported through ExchangeHost; the caller
                // only sees the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first, so the caller must treat IntPtr.Zero as a
                // failure marker.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ColumnName(IntPtr arg_self)
        {
            try
            {
                // A handle to another type makes this cast throw, and the method returns
                // IntPtr.Zero.
                var self_0 = (ColumnDefinition)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self_0.ColumnName;
                // Strings go through FromString rather than FromObjInstance, with
                // PyExceptionOrigin.PyInterrupt passed as the second argument, the same as in
                // get_ColumnType.
                return GenericMarshaler.FromString(result_0, PyExceptionOrigin.PyInterrupt);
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
        /// Declared unsafe because the value arrives as a PyStringArg pointer rather than a handle.
        /// </summary>
        public static unsafe void set_ColumnName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self_0 = (Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)GenericMarshaler.ToObjInstance(arg_self);
                // The pointer is converted to a managed string before anything is assigned, so a
                // failed conversion leaves ColumnName unchanged.
                var v_0 = (System.String)GenericMarshaler.ToString(arg_0);
                self_0.ColumnName = v_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The setter returns nothing, so a reported exception is the only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ColumnType(IntPtr arg_self)
        {
            try
            {
                var self_0 = (ColumnDefinition)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self_0.ColumnType;
                // ColumnType is handled as a string, the same as ColumnName.
                return GenericMarshaler.FromString(result_0, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_ColumnType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self_0 = (Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)GenericMarshaler.ToObjInstance(arg_self);
                // As in set_ColumnName, conversion happens before assignment, so a failure keeps
                // the old ColumnType.
                var v_0 = (System.String)GenericMarshaler.ToString(arg_0);
                self_0.ColumnType = v_0;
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
        /// Returns 1 after writing a handle to *argOut_1, 0 when the variant holds another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the null is passed to FromObjInstance and 1 is
                // returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // as yields null for every other type, so a non-null result is a ColumnDefinition
                // or a derived type.
                Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition result = instance as Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle and has no null branch; any null from the as-conversion gives 0
        /// with *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// 1 if the object is a ColumnDefinition or derives from it, else 0; without a try block,
        /// an exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Casts without checking first, so a wrong type throws and 0 is returned; 0 here means
        /// failure, not another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Writes the System.Type object for ColumnDefinition; 1 on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)).ToPointer();
                return 1;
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
    }


#pragma warning restore 108

}
