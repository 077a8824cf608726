/*
 * Exposes BillTableStructureTransactionResponse from Aspose.Finance.Ofx.BillerDelivery to a native
 * caller through static entry points that pass objects as IntPtr handles. Each entry point uses
 * GenericMarshaler to turn incoming handles into managed objects. It then does one thing:
 * construct, read or write a property, or test a type. The result goes back as a handle or
 * pointer. A caller first gets a handle from the constructor or a cast helper, then passes it as
 * arg_self to the accessors. Every entry point except btp_IsAssignable runs inside a try block and
 * reports failure through its return value, IntPtr.Zero or an int status.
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
    /// Static and stateless, so each call works only on the handles passed to it.
    /// </summary>
    public static class WrpCs_BillTabl_B885AD15
    {


        /// <summary>
        /// Returns a handle to a new, empty response whose two properties are then read or set
        /// through the accessors below.
        /// </summary>
        public static IntPtr ctor_000_BillTableStructureTransactionResponse()
        {
            try
            {
                var result_0 = new Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse();
                // The result of new cannot be null, so the not-null form of the marshaler fits
                // here.
                return GenericMarshaler.FromNotNullInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the caller only
                // sees the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception is reported to the host before IntPtr.Zero is returned, so
                // the caller must check for a zero handle.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException if arg_self refers to an object of another
                // type; the general catch then turns that into IntPtr.Zero.
                var self_0 = (BillTableStructureTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self_0.OfxExtension;
                // The general FromObjInstance form is used because nothing in this method rules
                // out a null property value.
                return GenericMarshaler.FromObjInstance(result_0);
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
        /// Returns nothing, so the caller cannot tell from the result whether the assignment
        /// happened.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are converted before the assignment, so a wrong-typed argument
                // throws here and the property keeps its previous value.
                var v_0 = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                self_0.OfxExtension = v_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_BillTableStructureResponse(IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_OfxExtension: an unconvertible handle ends in IntPtr.Zero.
                var self_0 = (BillTableStructureTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self_0.BillTableStructureResponse;
                return GenericMarshaler.FromObjInstance(result_0);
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

        public static void set_BillTableStructureResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The value must be a BillTableStructureResponse; any other object makes the cast
                // throw, and the property is left as it was.
                var v_0 = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse)GenericMarshaler.ToObjInstance(arg_0);
                self_0.BillTableStructureResponse = v_0;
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
        /// Converts a variant argument into a handle of this type. It returns 1 after writing
        /// *argOut_1, 0 when the value is some other type and nothing is written, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is passed on to
                // FromObjInstance and 1 is returned, as a C# reference cast lets null through.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // The as operator yields null for any other type, so a non-null result means the
                // instance is this type or derives from it.
                Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse result = instance as Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse;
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
        /// Starts from an object handle rather than a variant and has no null branch: whenever the
        /// as-conversion yields null, 0 is returned and *argOut_1 is not touched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)instance).ToPointer();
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
        /// Returns 1 when the handle's object is this type or derives from it, else 0. There is no
        /// try block, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Casts without testing the type first. A mismatch throws, and the method returns 0, which
        /// here means failure rather than another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type for the wrapped class, marshaled like any object; 1 on success, 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)).ToPointer();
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
