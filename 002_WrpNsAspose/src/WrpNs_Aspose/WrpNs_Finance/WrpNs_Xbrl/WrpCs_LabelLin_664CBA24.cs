using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
     /// <summary>
     /// Exposes Aspose.Finance.Xbrl.LabelLinkbaseRef to the script host; only the Links list and
     /// the casts are exposed.
     /// </summary>
     public static class WrpCs_LabelLin_664CBA24
     {
          ///<summary>System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelLink] Links</summary>
          ///<param name="arg_self">Parameter Type: Aspose.Finance.Xbrl.LabelLinkbaseRef, $import.Aspose.Finance.Xbrl.LabelLinkbaseRef, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argRes">Parameter Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelLink], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelLink], Aspose.WrpGen.Interop.PyCollectionArg*</param>
          ///<returns>Return Type: System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelLink], $import.System.Collections.Generic.List`1[Aspose.Finance.Xbrl.LabelLink], Aspose.WrpGen.Interop.PyCollectionRes*</returns>
          public unsafe static void get_Links(nint arg_self, PyCollectionArg * argRes)
          {
               // The links are written into argRes; a failure is reported, and there is no return
               // code to signal it.
               try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.LabelLinkbaseRef)
                    GenericMarshaler.ToObjInstance(arg_self)).Links, argRes); }
               catch(PyInterruptContextException){ }
               catch(Exception py_exception){ExchangeHost.ReportException(py_exception); }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelLinkbaseRef Aspose.Finance.Xbrl.LabelLinkbaseRef.(VarInterface)(System.Object obj))</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.VariantArg*</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelLinkbaseRef, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
          {
               // Result code for the cast: 1 means converted, 0 means wrong type, -1 means
               // exception.
               try {
                    object var_instance = GenericMarshaler.ToVarInstance(arg_0);
                    // A null input is a successful cast to a null handle.
                    switch(var_instance){case null:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1;}default:{
                    // A value of another type returns 0, and argOut_1 is not written.
                    switch(var_instance as Aspose.Finance.Xbrl.LabelLinkbaseRef){case Aspose.Finance.Xbrl.LabelLinkbaseRef got:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(got).ToPointer(); return 1;}default:{
                    return default;}}}}
                }
               catch(PyInterruptContextException) { return -1; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return -1; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelLinkbaseRef.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelLinkbaseRef, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
          {
               try {
                    // Null is rejected by ToNotNullInstance, unlike CastTo.
                    switch(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.LabelLinkbaseRef){case Aspose.Finance.Xbrl.LabelLinkbaseRef got:
                    {*argOut_1 = GenericMarshaler.FromObjInstance(got).ToPointer(); return 1;}default:{return default;}}
                }
               catch(PyInterruptContextException) { return -1; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return -1; }
          }

          ///<summary>type cast bool (Aspose.Finance.Xbrl.LabelLinkbaseRef.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: System.Object, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static int btp_IsAssignable(nint arg_0)
          {
                    // An exception here propagates without being reported.
                    if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.LabelLinkbaseRef)
                         return 1;
                    return 0;
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelLinkbaseRef.(ObjInterface)System.Object obj)</summary>
          ///<param name="arg_0">Parameter Type: Aspose.Finance.Xbrl.LabelLinkbaseRef, $import.System.Object, Aspose.WrpGen.Interop.nint</param>
          ///<param name="argOut_1">Parameter Type: Aspose.Finance.Xbrl.LabelLinkbaseRef, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
          {
               // The cast is unchecked; a failure returns 0.
               try {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.LabelLinkbaseRef)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
               catch(PyInterruptContextException) { return 0; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return 0; }
          }

          ///<summary>type cast (Aspose.Finance.Xbrl.LabelLinkbaseRef.(Type)System.Type type)</summary>
          ///<param name="argOut_0">Parameter Type: System.Type, $import.System.Object, Aspose.WrpGen.Interop.void**</param>
          ///<returns>Return Type: pybool, VOID, VOID</returns>
          public static unsafe int btp_TypeOf(void ** argOut_0)
          {
               // Hands back the LabelLinkbaseRef type object.
               try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.LabelLinkbaseRef)).ToPointer();
                    return 1;
                }
               catch(PyInterruptContextException) { return 0; }
               catch(Exception py_exception) { ExchangeHost.ReportException(py_exception); return 0; }
          }
     }

}
