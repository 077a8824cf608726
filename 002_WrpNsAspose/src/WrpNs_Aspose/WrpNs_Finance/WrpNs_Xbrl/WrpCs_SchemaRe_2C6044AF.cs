/*
 * Exposes SchemaRef operations to a Python-facing host as flat static entry points. Each one takes
 * a handle to the instance, turns it back into a SchemaRef through GenericMarshaler, runs one
 * lookup, property getter or property setter, and hands the result back as a handle, a string or a
 * filled collection argument. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException silently, reports any other exception to ExchangeHost, and then
 * returns a neutral value, so no exception crosses the boundary. The btp_ methods let the host
 * test, cast and reinterpret handles against the SchemaRef type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Xbrl;
using CLRObject = System.Object;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {

public static class WrpCs_SchemaRe_2C6044AF {

    #region Public Methods

    /// <summary>
    /// Unwraps the self handle and the string argument, runs the concept lookup by name, and
    /// marshals the found object back into a handle. A failed cast of arg_self, a failure inside
    /// the lookup and an interrupt all end in 0, so a 0 return alone does not say which of these
    /// happened.
    /// </summary>
    public static unsafe nint call_000_GetConceptByName(nint arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).GetConceptByName(GenericMarshaler.ToString(arg_0)));
        } catch(PyInterruptContextException) {
            // Interrupts are swallowed without a report, so only the general catch below leaves a
            // record with ExchangeHost.
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Same shape as the lookup by name, with the string passed to GetConceptById and the same 0
    /// result on either failure path.
    /// </summary>
    public static unsafe nint call_000_GetConceptById(nint arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).GetConceptById(GenericMarshaler.ToString(arg_0)));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Unlike the string lookups, this one receives its argument as a handle and casts it to Loc. A
    /// handle of another type makes that cast throw InvalidCastException, which is reported and
    /// gives 0.
    /// </summary>
    public static nint call_000_GetConceptByLoc(nint arg_self, nint arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).GetConceptByLoc((Loc)GenericMarshaler.ToObjInstance(arg_0)));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Looks up a role type by its URI string and follows the same 0-on-failure rule as the other
    /// lookups.
    /// </summary>
    public static unsafe nint call_000_GetRoleTypeByURI(nint arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).GetRoleTypeByURI(GenericMarshaler.ToString(arg_0)));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Arcrole counterpart of GetRoleTypeByURI, with identical marshaling and error handling.
    /// </summary>
    public static unsafe nint call_000_GetArcroleTypeByURI(nint arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).GetArcroleTypeByURI(GenericMarshaler.ToString(arg_0)));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property Concepts
    //
    public static unsafe void get_Concepts(nint arg_self, PyCollectionArg* argRes) {
        // The collection getters return void and write their result into argRes through
        // ProtoObjectMarshaler.FromProtoInhInstance. No return code tells the caller that argRes
        // was not filled, so a failure shows only as a report to ExchangeHost, and an interrupt
        // shows nowhere.
        try {
            ProtoObjectMarshaler.FromProtoInhInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).Concepts, argRes);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property ChildSchemas
    //
    public static unsafe void get_ChildSchemas(nint arg_self, PyCollectionArg* argRes) {
        try {
            // Fills argRes with the child schemas in the same way as get_Concepts.
            ProtoObjectMarshaler.FromProtoInhInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).ChildSchemas, argRes);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property LinkbaseRefCollection
    //
    public static nint get_LinkbaseRefCollection(nint arg_self) {
        // LinkbaseRefCollection comes back as a single object handle, while LinkbaseRefs below is
        // marshaled as a collection into an out argument.
        try {
            return GenericMarshaler.FromObjInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefCollection);
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property LinkbaseRefs
    //
    public static unsafe void get_LinkbaseRefs(nint arg_self, PyCollectionArg* argRes) {
        // Collection form of the linkbase references, written into argRes.
        try {
            ProtoObjectMarshaler.FromProtoInhInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefs, argRes);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // set accessor for property LinkbaseRefs
    //
    public static unsafe void set_LinkbaseRefs(nint arg_self, VariantArg* arg_0) {
        // The variant argument is turned into a list by the ToProtoList helper of
        // SiApiList_900F2436, with PyExceptionOrigin.PyInterrupt passed as the origin, and the
        // list replaces the property. If the self cast or the conversion throws, the assignment
        // never runs and LinkbaseRefs keeps its old value.
        try {
            ((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefs = SiApiList_900F2436.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property RoleTypes
    //
    public static unsafe void get_RoleTypes(nint arg_self, PyCollectionArg* argRes) {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).RoleTypes, argRes);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // set accessor for property RoleTypes
    //
    public static unsafe void set_RoleTypes(nint arg_self, VariantArg* arg_0) {
        // Same pattern as set_LinkbaseRefs, with the list built by SiApiList_E080D7D6 and assigned
        // to RoleTypes.
        try {
            ((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).RoleTypes = SiApiList_E080D7D6.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property ArcroleTypes
    //
    public static unsafe void get_ArcroleTypes(nint arg_self, PyCollectionArg* argRes) {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).ArcroleTypes, argRes);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // set accessor for property ArcroleTypes
    //
    public static unsafe void set_ArcroleTypes(nint arg_self, VariantArg* arg_0) {
        // Same pattern again, with the list built by SiApiList_F001DA24 and assigned to
        // ArcroleTypes.
        try {
            ((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).ArcroleTypes = SiApiList_F001DA24.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property TargetNamespace
    //
    public static nint get_TargetNamespace(nint arg_self) {
        try {
            // The string is returned through GenericMarshaler.FromString with the same PyInterrupt
            // origin that the list setters use. Both failure paths return 0.
            return GenericMarshaler.FromString(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).TargetNamespace, PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Properties

    //
    // set accessor for property TargetNamespace
    //
    public static unsafe void set_TargetNamespace(nint arg_self, PyStringArg* arg_0) {
        // The incoming string is converted before the setter runs, so a conversion failure leaves
        // TargetNamespace unchanged.
        try {
            ((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).TargetNamespace = GenericMarshaler.ToString(arg_0);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property NamespacePrefix
    //
    public static nint get_NamespacePrefix(nint arg_self) {
        try {
            // String getter with the same marshaling and 0 result on failure as
            // get_TargetNamespace.
            return GenericMarshaler.FromString(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).NamespacePrefix, PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Properties

    //
    // set accessor for property NamespacePrefix
    //
    public static unsafe void set_NamespacePrefix(nint arg_self, PyStringArg* arg_0) {
        // Converted before assignment, so a failure leaves NamespacePrefix as it was.
        try {
            ((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).NamespacePrefix = GenericMarshaler.ToString(arg_0);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property NamespaceUri
    //
    public static nint get_NamespaceUri(nint arg_self) {
        try {
            // String getter following the same rules as the other namespace getters.
            return GenericMarshaler.FromString(((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Properties

    //
    // set accessor for property NamespaceUri
    //
    public static unsafe void set_NamespaceUri(nint arg_self, PyStringArg* arg_0) {
        // Converted before assignment, so a failure leaves NamespaceUri as it was.
        try {
            ((SchemaRef)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri = GenericMarshaler.ToString(arg_0);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    //
    // btp_type implementation
    //

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            // Unlike btp_CastAs, this starts from a variant and accepts null: a null value is
            // still marshaled and counted as a successful cast, returning 1.
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            SchemaRef? x = obj as SchemaRef;
            if (x != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                return 1;
            }
            // A non-null object of another type gives 0 rather than an error, because -1 is kept
            // for exceptions.
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            // Goes through ToNotNullInstance, so there is no null branch here. Result codes are 1
            // for a SchemaRef, 0 for any other type and -1 on exception.
            SchemaRef? x = GenericMarshaler.ToNotNullInstance(arg_0) as SchemaRef;
            if (x != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    public static int btp_IsAssignable(nint arg_0) {
        // Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        // being turned into a result code, unlike every other entry point in the class.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is SchemaRef) ? 1 : 0;
    }


    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // Casts without a type test, so a handle of another type throws InvalidCastException,
        // which is reported and gives 0. Success gives 1, which means the codes differ from
        // btp_CastAs, where 0 is a type mismatch and -1 is an error.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((SchemaRef)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Hands back the Type object for SchemaRef as a handle and needs no instance.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SchemaRef)).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}

}
