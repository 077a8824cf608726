/*
 * Exposes the Portion class to a foreign caller through static entry points that pass objects as
 * IntPtr handles. There is a constructor, get/set pairs for AssetClass and Percent, and a set of
 * type-check and cast helpers. Each property method first turns arg_self back into a Portion with
 * GenericMarshaler.ToObjInstance and an explicit cast, so the handle must refer to a Portion, such
 * as one from ctor_000_Portion. Every method except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before a neutral value is returned.
 */
using System;
using System.Dynamic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
/// <summary>Represents portion of holding.</summary>
public static class WrpCs_Portion_ACABC31A {

    ///<summary>Represents portion of holding. [@ctor]</summary>
    public static IntPtr ctor_000_Portion() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.SecuritiesList.Portion());
        } catch (PyInterruptContextException) {
            // An interrupt returns the same zero handle as a reported failure, but ReportException
            // is not called for it.
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    /// <summary>Gets or sets asset class of the portion.</summary>
    public static int get_AssetClass(IntPtr arg_self) {
        try {
            // If arg_self refers to an object that is not a Portion, this explicit cast throws
            // InvalidCastException, which the general catch reports before returning 0.
            Aspose.Finance.Ofx.SecuritiesList.Portion wrp_res = (Aspose.Finance.Ofx.SecuritiesList.Portion)GenericMarshaler.ToObjInstance(arg_self);
            // The enum is returned as its underlying int. Because every failure path also returns
            // 0, a result of 0 on its own does not show whether an error happened.
            return (int)wrp_res.@AssetClass;
        } catch (PyInterruptContextException) {
            return (int)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (int)0;
        }
    }

    public static void set_AssetClass(IntPtr arg_self, int arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.Portion wrp_res = (Aspose.Finance.Ofx.SecuritiesList.Portion)GenericMarshaler.ToObjInstance(arg_self);
            // A C# cast from int to an enum does not check that the value is a defined member, so
            // a value such as 99 is stored as it is.
            wrp_res.@AssetClass = (Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    ///<summary>Gets or sets holding percent.</summary>
    public static IntPtr get_Percent(IntPtr arg_self) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.Portion wrp_res = (Aspose.Finance.Ofx.SecuritiesList.Portion)GenericMarshaler.ToObjInstance(arg_self);
            // A failure while converting the string is caught like any other exception and yields
            // a zero handle.
            return GenericMarshaler.FromString(wrp_res.@Percent, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    public static unsafe void set_Percent(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.Portion wrp_res = (Aspose.Finance.Ofx.SecuritiesList.Portion)GenericMarshaler.ToObjInstance(arg_self);
            // The string is converted before the assignment, so if the conversion throws, Percent
            // keeps its previous value.
            wrp_res.@Percent = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

#region Boxing/unboxing methods for type Portion

    /// <summary>
    /// Returns 1 when the variant holds null or a Portion and writes a handle to *argOut_1. Returns
    /// 0 for any other type and leaves *argOut_1 unwritten. Returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object src_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null source counts as a successful cast, just as null converts to any reference
            // type in C#. The handle written is whatever FromObjInstance produces for null.
            if (src_obj == null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
                return 1;
            }

            Aspose.Finance.Ofx.SecuritiesList.Portion dest_obj = src_obj as Aspose.Finance.Ofx.SecuritiesList.Portion;
            if (dest_obj != null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(dest_obj).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle rather than a variant and reads it with ToNotNullInstance. The as operator
    /// gives null for a non-Portion, so a type mismatch returns 0 without throwing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.Portion dest_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SecuritiesList.Portion;
            if (dest_obj != null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(dest_obj).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
        // The is test also succeeds for types derived from Portion, so a subclass instance yields
        // 1.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SecuritiesList.Portion ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws for a non-Portion, and the catch then returns 0. Failure is signalled
    /// by 0 here, not by -1 as in the two cast methods above.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SecuritiesList.Portion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for Portion. Returns 1 on success and 0 after any
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecuritiesList.Portion)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

#endregion //Boxing/unboxing methods for type Portion

}}
