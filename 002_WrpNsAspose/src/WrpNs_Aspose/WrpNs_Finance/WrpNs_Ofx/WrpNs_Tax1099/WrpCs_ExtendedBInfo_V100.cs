/*
 * Bridges ExtendedBInfo_V100 to native callers through handle-based static entry points, where
 * both exposed properties are lists rather than strings. Getters return nothing: they read the
 * List of ProceedSummary_V100 or ProceedDescription_V100 and write it into the caller-supplied
 * PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance. Setters build the list from a
 * VariantArg with SiApiList_E50F2A32 or SiApiList_DF715B6A, one for each list type, and then
 * assign it. All exceptions are caught. The constructor returns IntPtr.Zero on failure, the list
 * accessors just return, and exceptions other than interrupts go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    ///<summary>
    /// Wrapper class for static members declared in <see cref="Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100"/>.
    ///</summary>
    public static class WrpCs_ExtendedBInfo_V100
    {
        /// <summary>Constructor ctor_000_ExtendedBInfo_V100.</summary>
        /// <returns>Constructed object.</returns>
        public static IntPtr ctor_000_ExtendedBInfo_V100()
        {
            // A failure while constructing or wrapping the object falls to the catches, and the
            // caller receives IntPtr.Zero.
            try
            {
                // Construct object.
                var res = new global::Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100();

                // The returned handle is the arg_self that the list accessors below expect.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero is the only failure sign from this entry point, so callers must check it
                // before use.
                return IntPtr.Zero;
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property ProceedSummary_V100s.</summary>
        /// <param name="argRes">Object result.</param>
        public static unsafe void get_ProceedSummary_V100s(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The result travels through argRes, not a return value, so a caller cannot tell from
            // the call alone that it failed.
            try
            {
                // If the cast or the property read throws, FromProtoInhInstance is never reached,
                // and this method does not write to argRes.
                var res = ((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_self)).ProceedSummary_V100s;
                // The generic argument must match the property's list type, List of
                // ProceedSummary_V100, for the list to be marshalled into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only this report records a failed read; argRes is left as the earlier steps left
                // it.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property ProceedSummary_V100s.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_ProceedSummary_V100s(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToProtoList runs before the assignment, so a VariantArg that fails to convert leaves
            // the existing ProceedSummary_V100s list in place.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_self)).ProceedSummary_V100s = SiApiList_E50F2A32.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // After a reported failure the setter simply returns, with no status given back to
                // the caller.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property ProceedDescription_V100s.</summary>
        /// <param name="argRes">Object result.</param>
        public static unsafe void get_ProceedDescription_V100s(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The same out-parameter pattern as the summary getter is used, here for the
            // description list.
            try
            {
                // A handle to another type throws InvalidCastException here and is reported below.
                var res = ((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_self)).ProceedDescription_V100s;
                // ProceedDescription_V100 is the element type here, unlike the summary type used
                // in the getter above.
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // As with the summary list, failure is visible only through
                // ExchangeHost.ReportException.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property ProceedDescription_V100s.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_ProceedDescription_V100s(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_DF715B6A is used here rather than the converter in the summary setter,
            // because its result is assigned to the description list.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_self)).ProceedDescription_V100s = SiApiList_DF715B6A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failed conversion or cast is reported here, and ProceedDescription_V100s keeps
                // its previous value.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Python object type predicate</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) =>
            GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100;
    }
}
