using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
     /// <summary>
     /// Exposes Aspose.Finance.Xbrl.LabelArc to the script host. All exceptions are reported and
     /// swallowed at the boundary.
     /// </summary>
     public static class WrpCs_LabelArc_AA644743
     {
          ///<summary>System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc] GetFromLocs()</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.LabelArc, $import.Aspose.Finance.Xbrl.LabelArc, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argRes">Parameter Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc], Aspose.WrpGen.Interop.PyCollectionArg*</param>
          ///<returns>Return Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Loc], Aspose.WrpGen.Interop.PyCollectionRes*</returns>
          public unsafe static void call_000_GetFromLocs(nint arg_self, PyCollectionArg * argRes)
          {
               // The list is written into the caller-supplied argRes instead of being returned. On
               // a failure argRes is left as ProtoObjectMarshaler last left it, so the caller
               // needs the reported exception to know the result is not valid.
               try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.LabelArc)
                    GenericMarshaler.ToObjInstance(arg_self)).GetFromLocs(), argRes); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label] GetToLabels()</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.LabelArc, $import.Aspose.Finance.Xbrl.LabelArc, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argRes">Parameter Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label], Aspose.WrpGen.Interop.PyCollectionArg*</param>
          ///<returns>Return Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.Label], Aspose.WrpGen.Interop.PyCollectionRes*</returns>
          public unsafe static void call_000_GetToLabels(nint arg_self, PyCollectionArg * argRes)
          {
               // As with GetFromLocs, the label list goes out through argRes, and the method has
               // no return value to signal failure.
               try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.LabelArc)
                    GenericMarshaler.ToObjInstance(arg_self)).GetToLabels(), argRes); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelArc Aspose.Finance.Xbrl.LabelArc.(VarInterface)(System.Object obj))</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.VariantArg*</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelArc, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
          {
               // Result code for the cast: 1 means converted, with null accepted as a null handle;
               // 0 means wrong type; -1 means exception.
               try {
                    object var_instance = GenericMarshaler.ToVarInstance(arg_0);
                    // A null input succeeds and yields a null handle.
                    switch(var_instance){case null:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1;}default:{
                    // Any non-LabelArc value returns 0 and leaves argOut_1 unwritten.
                    switch(var_instance as Aspose.Finance.Xbrl.LabelArc){case Aspose.Finance.Xbrl.LabelArc got:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(got).ToPointer(); return 1;}default:{
                    return default;}}}}
                }
               catch(PyInterruptContextException) { return -1; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return -1; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelArc.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelArc, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
          {
               try {
                    // Unlike CastTo, this cast rejects null through ToNotNullInstance.
                    switch(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.LabelArc){case Aspose.Finance.Xbrl.LabelArc got:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(got).ToPointer(); return 1;}default:{return default;}}
                }
               catch(PyInterruptContextException) { return -1; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return -1; }
          }

          ///<summary>type cast bool (Aspose.Finance.Xbrl.LabelArc.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static int btp_IsAssignable(nint arg_0)
          {
                    // There is no try/catch here, so a conversion exception is not reported by
                    // this method.
                    if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.LabelArc)
                         return 1;
                    return 0;
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelArc.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: Aspose.Finance.Xbrl.LabelArc, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelArc, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
          {
               // The cast is unchecked; a failure returns 0, never -1.
               try {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.LabelArc)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
               catch(PyInterruptContextException) { return 0; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return 0; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelArc.(Type)System.Type type)</summary>
          ///<param name="argOut_0">Parameter Type: System.Type, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_TypeOf(void ** argOut_0)
          {
               // Returns the LabelArc type object; it fails only if marshalling throws.
               try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.LabelArc)).ToPointer();
                    return 1;
                }
               catch(PyInterruptContextException) { return 0; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return 0; }
          }
     }

}
