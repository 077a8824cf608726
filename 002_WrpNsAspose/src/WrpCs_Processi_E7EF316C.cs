/*
 * Exposes Aspose.Finance.Xbrl.Dom.ProcessingInstruction across the same handle boundary as the
 * Node wrappers: one string getter plus the btp_ type queries. The getter casts the resolved
 * object to ProcessingInstruction and then to Node, so NodeName binds to the member declared on
 * Node. Every entry point except btp_IsAssignable catches PyInterruptContextException silently and
 * reports any other exception.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;


namespace WrpNs_Aspose . WrpNs_Finance . WrpNs_Xbrl . WrpNs_Dom
{
    public static class WrpCs_Processi_E7EF316C
    {
        public static IntPtr get_NodeName(IntPtr arg_self)
        {
            try
            {
                // The first cast throws for an object that is not a ProcessingInstruction, which
                // ends in the general catch with a zero handle. If Node.NodeName is virtual, an
                // override still runs despite the cast to Node.
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)((Aspose.Finance.Xbrl.Dom.ProcessingInstruction)ToObjInstance(arg_self))).NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// It returns 1 when a handle was written, 0 on a type mismatch, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = ToVarInstance(arg_0);
                // A null variant value is passed through FromObjInstance and counted as a success.
                if (inObj == null)
                {
                    *argOut_1 = FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                // Types derived from ProcessingInstruction also pass the is test.
                if (inObj is Aspose.Finance.Xbrl.Dom.ProcessingInstruction) { *argOut_1 = FromObjInstance((Aspose.Finance.Xbrl.Dom.ProcessingInstruction)inObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Resolves the handle twice with ToNotNullInstance and uses the same 1, 0 and -1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.ProcessingInstruction) { *argOut_1 = FromObjInstance((Aspose.Finance.Xbrl.Dom.ProcessingInstruction)ToNotNullInstance(arg_0)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A null lookup result gives 0. Without a try block, exceptions from ToNotNullInstance
            // are not caught in this method.
            if (!(ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.ProcessingInstruction)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Casts without testing first, so a mismatch throws and returns 0. This method never
        /// returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((Aspose.Finance.Xbrl.Dom.ProcessingInstruction)ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(ProcessingInstruction). Returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.ProcessingInstruction)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }
}
