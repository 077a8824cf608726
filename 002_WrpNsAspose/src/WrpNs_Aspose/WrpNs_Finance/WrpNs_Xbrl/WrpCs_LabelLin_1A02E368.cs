using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
     /// <summary>
     /// Exposes Aspose.Finance.Xbrl.LabelLink to the script host. Despite the shortened class name,
     /// every member works on LabelLink.
     /// </summary>
     public static class WrpCs_LabelLin_1A02E368
     {
          ///<summary>System.String Role</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.Aspose.Finance.Xbrl.LabelLink, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: System.String, $import.System.String, Aspose.WrpGen.Interop.wchar_t*</returns>
          public static nint get_Role(nint arg_self)
          {
               // The role string goes through FromString with the PyInterrupt origin, so a
               // marshalling problem returns a default handle without a second report.
               try { return GenericMarshaler.
                     FromString(((Aspose.Finance.Xbrl.LabelLink)
                     GenericMarshaler.ToObjInstance(arg_self)).Role, PyExceptionOrigin.PyInterrupt); }
               catch(PyInterruptContextException){ return (nint)default; }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); return (nint)default; }
          }

          ///<summary>System.String Role</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.Aspose.Finance.Xbrl.LabelLink, Aspose.WrpGen.Interop.nint</param>
          ///<param name="arg_0">Parameter Type: System.String, $import.System.String, Aspose.WrpGen.Interop.PyStringArg*</param>
          ///<returns>Return Type: System.Void, VOID, VOID</returns>
          public unsafe static void set_Role(nint arg_self, PyStringArg * arg_0)
          {
               // The native string is converted before the assignment; if conversion fails, Role
               // keeps its previous value.
               try {
                   ((Aspose.Finance.Xbrl.LabelLink)
                    GenericMarshaler.ToObjInstance(arg_self)).Role = (string)
                    GenericMarshaler.ToString(arg_0); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc] Locators</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.Aspose.Finance.Xbrl.LabelLink, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argRes">Parameter Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc], Aspose.WrpGen.Interop.PyCollectionArg*</param>
          ///<returns>Return Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc], Aspose.WrpGen.Interop.PyCollectionRes*</returns>
          public unsafe static void get_Locators(nint arg_self, PyCollectionArg * argRes)
          {
               // The property's list is marshalled into argRes; failures leave argRes as
               // ProtoObjectMarshaler left it and are only reported.
               try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.LabelLink)
                    GenericMarshaler.ToObjInstance(arg_self)).Locators, argRes); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelArc] LabelArcs</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.Aspose.Finance.Xbrl.LabelLink, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argRes">Parameter Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelArc], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelArc], Aspose.WrpGen.Interop.PyCollectionArg*</param>
          ///<returns>Return Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelArc], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelArc], Aspose.WrpGen.Interop.PyCollectionRes*</returns>
          public unsafe static void get_LabelArcs(nint arg_self, PyCollectionArg * argRes)
          {
               // The arcs are marshalled into argRes the same way as Locators, with the same
               // failure behaviour.
               try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.LabelLink)
                    GenericMarshaler.ToObjInstance(arg_self)).LabelArcs, argRes); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label] Labels</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.Aspose.Finance.Xbrl.LabelLink, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argRes">Parameter Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label], Aspose.WrpGen.Interop.PyCollectionArg*</param>
          ///<returns>Return Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label], Aspose.WrpGen.Interop.PyCollectionRes*</returns>
          public unsafe static void get_Labels(nint arg_self, PyCollectionArg * argRes)
          {
               // The labels are marshalled into argRes the same way, with the same failure
               // behaviour.
               try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.LabelLink)
                    GenericMarshaler.ToObjInstance(arg_self)).Labels, argRes); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelLink Aspose.Finance.Xbrl.LabelLink.(VarInterface)(System.Object obj))</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.VariantArg*</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
          {
               // Result code for the cast: 1 means converted, 0 means wrong type, -1 means
               // exception.
               try {
                    object var_instance = GenericMarshaler.ToVarInstance(arg_0);
                    // A null input succeeds with a null handle.
                    switch(var_instance){case null:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1;}default:{
                    // A value of another type returns 0 without writing argOut_1.
                    switch(var_instance as Aspose.Finance.Xbrl.LabelLink){case Aspose.Finance.Xbrl.LabelLink got:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(got).ToPointer(); return 1;}default:{
                    return default;}}}}
                }
               catch(PyInterruptContextException) { return -1; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return -1; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelLink.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
          {
               try {
                    // ToNotNullInstance means null is not accepted as a value here, unlike CastTo.
                    switch(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.LabelLink){case Aspose.Finance.Xbrl.LabelLink got:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(got).ToPointer(); return 1;}default:{return default;}}
                }
               catch(PyInterruptContextException) { return -1; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return -1; }
          }

          ///<summary>type cast bool (Aspose.Finance.Xbrl.LabelLink.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static int btp_IsAssignable(nint arg_0)
          {
                    // Exceptions here are not caught or reported.
                    if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.LabelLink)
                         return 1;
                    return 0;
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelLink.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelLink, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
          {
               // The cast is unchecked; a wrong type returns 0.
               try {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
               catch(PyInterruptContextException) { return 0; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return 0; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelLink.(Type)System.Type type)</summary>
          ///<param name="argOut_0">Parameter Type: System.Type, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_TypeOf(void ** argOut_0)
          {
               // Hands back the LabelLink type object.
               try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.LabelLink)).ToPointer();
                    return 1;
                }
               catch(PyInterruptContextException) { return 0; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return 0; }
          }
     }

}
