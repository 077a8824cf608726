using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
     /// <summary>
     /// Exposes Aspose.Finance.Xbrl.Item to the scripting host as flat static entry points. Every
     /// entry point catches all exceptions, so no managed exception ever crosses the interop
     /// boundary; the caller sees only a default return value.
     /// </summary>
     public static class WrpCs_Item_F1D45DC1
     {
          ///<summary>constructor (System.Void Aspose.Finance.Xbrl.Item..ctor(Aspose.Finance.Xbrl.Concept concept))</summary>
          ///<param name="arg_0">Parameter Type: Aspose.Finance.Xbrl.Concept, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: Aspose.Finance.Xbrl.Item, $import.System.Object, Aspose.WrpGen.Interop.nint</returns>
          public static nint ctor_000_Item(nint arg_0)
          {
               // The new Item is never null, so FromNotNullInstance is used here, unlike the
               // getters, which may hand back a null reference. A failed conversion or a
               // constructor exception returns a zero handle after reporting.
               try { return GenericMarshaler.
                     FromNotNullInstance(new
                     global::Aspose.Finance.Xbrl.Item((Aspose.Finance.Xbrl.Concept)
                     GenericMarshaler.ToObjInstance(arg_0))); }
               catch(PyInterruptContextException){ return (nint)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (nint)default; }
          }

          ///<summary>System.Boolean IsTextBlock()</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.Boolean, $import.System.Boolean, Aspose.WrpGen.Interop.bool</returns>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool call_000_IsTextBlock(nint arg_self)
          {
               // A handle that does not refer to an Item makes the cast throw. The error is
               // reported and false comes back, so a false result alone does not tell a failed
               // call from a real answer.
               try { return ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).IsTextBlock(); }
               catch(PyInterruptContextException){ return (bool)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (bool)default; }
          }

          ///<summary>Aspose.Finance.Xbrl.Context ContextRef</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: Aspose.Finance.Xbrl.Context, $import.System.Object, Aspose.WrpGen.Interop.nint</returns>
          public static nint get_ContextRef(nint arg_self)
          {
               // The context may be null, so FromObjInstance is used, and a null context comes
               // back as a null handle. The caller cannot tell that case from a reported failure,
               // which also returns a default handle.
               try { return GenericMarshaler.
                     FromObjInstance(((Aspose.Finance.Xbrl.Item)
                     GenericMarshaler.ToObjInstance(arg_self)).ContextRef); }
               catch(PyInterruptContextException){ return (nint)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (nint)default; }
          }

          ///<summary>Aspose.Finance.Xbrl.Context ContextRef</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: Aspose.Finance.Xbrl.Context, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public static void set_ContextRef(nint arg_self, nint arg_0)
          {
               // The argument is cast to Context before the assignment. A handle of another type
               // throws, is reported, and leaves ContextRef unchanged. Setters return nothing, so
               // the caller learns of a failure only through the reported exception.
               try {
                   ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).ContextRef = (Aspose.Finance.Xbrl.Context)
                    GenericMarshaler.ToObjInstance(arg_0); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>Aspose.Finance.Xbrl.Unit UnitRef</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: Aspose.Finance.Xbrl.Unit, $import.System.Object, Aspose.WrpGen.Interop.nint</returns>
          public static nint get_UnitRef(nint arg_self)
          {
               // The unit may be null, so FromObjInstance is used. A null unit and a reported
               // failure both return a default handle.
               try { return GenericMarshaler.
                     FromObjInstance(((Aspose.Finance.Xbrl.Item)
                     GenericMarshaler.ToObjInstance(arg_self)).UnitRef); }
               catch(PyInterruptContextException){ return (nint)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (nint)default; }
          }

          ///<summary>Aspose.Finance.Xbrl.Unit UnitRef</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: Aspose.Finance.Xbrl.Unit, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public static void set_UnitRef(nint arg_self, nint arg_0)
          {
               // A handle that is not a Unit makes the cast throw before the assignment, so
               // UnitRef keeps its previous value.
               try {
                   ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).UnitRef = (Aspose.Finance.Xbrl.Unit)
                    GenericMarshaler.ToObjInstance(arg_0); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Int32 Precision</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.Int32, $import.System.Int32, Aspose.WrpGen.Interop.int</returns>
          public static int get_Precision(nint arg_self)
          {
               // On failure this returns 0, which is also a legal precision, so an error can only
               // be told apart through the reported exception.
               try { return ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).Precision; }
               catch(PyInterruptContextException){ return (int)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (int)default; }
          }

          ///<summary>System.Int32 Precision</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: System.Int32, $import.System.Int32, Aspose.WrpGen.Interop.int</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public static void set_Precision(nint arg_self, int arg_0)
          {
               // The int is passed through unchanged. Any range check belongs to the Item
               // property, and an exception it throws is reported rather than propagated.
               try {
                   ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).Precision = (int)
                    arg_0; }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Boolean InfinitePrecision</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.Boolean, $import.System.Boolean, Aspose.WrpGen.Interop.bool</returns>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool get_InfinitePrecision(nint arg_self)
          {
               // The return is marshalled as a single byte (I1), and the host must read it with
               // that width.
               try { return ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).InfinitePrecision; }
               catch(PyInterruptContextException){ return (bool)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (bool)default; }
          }

          ///<summary>System.Boolean InfinitePrecision</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: System.Boolean, $import.System.Boolean, Aspose.WrpGen.Interop.bool</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public static void set_InfinitePrecision(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
          {
               // The incoming flag is also marshalled as one byte; the host must pass exactly that
               // width.
               try {
                   ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).InfinitePrecision = (bool)
                    arg_0; }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Int32 Decimals</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.Int32, $import.System.Int32, Aspose.WrpGen.Interop.int</returns>
          public static int get_Decimals(nint arg_self)
          {
               // As with Precision, a failure returns 0, which cannot be told apart from a real
               // Decimals value of 0.
               try { return ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).Decimals; }
               catch(PyInterruptContextException){ return (int)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (int)default; }
          }

          ///<summary>System.Int32 Decimals</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: System.Int32, $import.System.Int32, Aspose.WrpGen.Interop.int</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public static void set_Decimals(nint arg_self, int arg_0)
          {
               // The value is assigned unchanged; validation, if any, is left to Item.Decimals.
               try {
                   ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).Decimals = (int)
                    arg_0; }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Boolean InfiniteDecimals</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.Boolean, $import.System.Boolean, Aspose.WrpGen.Interop.bool</returns>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool get_InfiniteDecimals(nint arg_self)
          {
               // The return is a one-byte bool; a failure reads as false.
               try { return ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).InfiniteDecimals; }
               catch(PyInterruptContextException){ return (bool)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (bool)default; }
          }

          ///<summary>System.Boolean InfiniteDecimals</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: System.Boolean, $import.System.Boolean, Aspose.WrpGen.Interop.bool</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public static void set_InfiniteDecimals(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
          {
               // The incoming flag is marshalled as one byte (I1).
               try {
                   ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).InfiniteDecimals = (bool)
                    arg_0; }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Boolean NilSpecified</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.Boolean, $import.System.Boolean, Aspose.WrpGen.Interop.bool</returns>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool get_NilSpecified(nint arg_self)
          {
               // The return is a one-byte bool; a failure reads as false.
               try { return ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).NilSpecified; }
               catch(PyInterruptContextException){ return (bool)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (bool)default; }
          }

          ///<summary>System.Boolean NilSpecified</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: System.Boolean, $import.System.Boolean, Aspose.WrpGen.Interop.bool</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public static void set_NilSpecified(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
          {
               // The incoming flag is marshalled as one byte (I1).
               try {
                   ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).NilSpecified = (bool)
                    arg_0; }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.String Value</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.String, $import.System.String, Aspose.WrpGen.Interop.wchar_t*</returns>
          public static nint get_Value(nint arg_self)
          {
               // FromString is given PyExceptionOrigin.PyInterrupt, so a problem while building
               // the native string surfaces as PyInterruptContextException. That path returns a
               // default handle without a second report.
               try { return GenericMarshaler.
                     FromString(((Aspose.Finance.Xbrl.Item)
                     GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt); }
               catch(PyInterruptContextException){ return (nint)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (nint)default; }
          }

          ///<summary>System.String Value</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: System.String, $import.System.String, Aspose.WrpGen.Interop.PyStringArg*</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public unsafe static void set_Value(nint arg_self, PyStringArg * arg_0)
          {
               // The native string argument is converted to a managed string before the
               // assignment; a conversion failure leaves Value unchanged.
               try {
                   ((Aspose.Finance.Xbrl.Item)
                    GenericMarshaler.ToObjInstance(arg_self)).Value = (string)
                    GenericMarshaler.ToString(arg_0); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>Aspose.Finance.Xbrl.Schema+ConceptR SchemaConcept</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.Item, $import.Aspose.Finance.Xbrl.Item, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: Aspose.Finance.Xbrl.Schema+ConceptR, $import.System.Object, Aspose.WrpGen.Interop.nint</returns>
          public static nint get_SchemaConcept(nint arg_self)
          {
               // The concept may be null, so FromObjInstance is used.
               try { return GenericMarshaler.
                     FromObjInstance(((Aspose.Finance.Xbrl.Item)
                     GenericMarshaler.ToObjInstance(arg_self)).SchemaConcept); }
               catch(PyInterruptContextException){ return (nint)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (nint)default; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.Item Aspose.Finance.Xbrl.Item.(VarInterface)(System.Object obj))</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.VariantArg*</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.Item, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
          {
               // Result code for the cast: 1 means converted, 0 means the value is not an Item,
               // and -1 means an exception occurred.
               try {
                    // The variant is unpacked first so that null can be handled before the type
                    // test.
                    object var_instance = GenericMarshaler.ToVarInstance(arg_0);
                    // A null input counts as a successful cast to a null handle, so null is a
                    // valid Item value here.
                    switch(var_instance){case null:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1;}default:{
                    // A non-null value of another type falls to default and returns 0 without
                    // writing argOut_1.
                    switch(var_instance as Aspose.Finance.Xbrl.Item){case Aspose.Finance.Xbrl.Item got:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(got).ToPointer(); return 1;}default:{
                    // argOut_1 is left untouched on this path, so the caller must not read it when
                    // the result is 0.
                    return default;}}}}
                }
               catch(PyInterruptContextException) { return -1; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return -1; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.Item.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.Item, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
          {
               try {
                    // ToNotNullInstance is used here, unlike CastTo, so null is not accepted as a
                    // value. A wrong type returns 0, and a thrown exception returns -1.
                    switch(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Item){case Aspose.Finance.Xbrl.Item got:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(got).ToPointer(); return 1;}default:{return default;}}
                }
               catch(PyInterruptContextException) { return -1; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return -1; }
          }

          ///<summary>type cast bool (Aspose.Finance.Xbrl.Item.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static int btp_IsAssignable(nint arg_0)
          {
                    // This has no try/catch, so an exception from ToNotNullInstance, for example
                    // on a null handle, is neither caught nor reported here.
                    if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Item)
                         return 1;
                    return 0;
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.Item.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: Aspose.Finance.Xbrl.Item, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.Item, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
          {
               // The cast is unchecked, so a wrong type throws and returns 0. Unlike CastAs, this
               // method never returns -1.
               try {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
               catch(PyInterruptContextException) { return 0; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return 0; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.Item.(Type)System.Type type)</summary>
          ///<param name="argOut_0">Parameter Type: System.Type, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_TypeOf(void ** argOut_0)
          {
               // This always hands back the Item type object; 0 comes back only if marshalling
               // throws.
               try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Item)).ToPointer();
                    return 1;
                }
               catch(PyInterruptContextException) { return 0; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return 0; }
          }
     }

}
