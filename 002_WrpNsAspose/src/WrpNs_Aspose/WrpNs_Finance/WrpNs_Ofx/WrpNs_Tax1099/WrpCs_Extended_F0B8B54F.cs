/*
 * Wraps Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100 and its two collection properties,
 * ProceedSummary_V100s and ProceedDescription_V100s, for callers holding IntPtr handles. Getters
 * hand the collection to ProtoObjectMarshaler.FromProtoInhInstance, which fills a caller-supplied
 * PyCollectionArg. Setters build the new list from a variant with the SiApiList_E50F2A32 or
 * SiApiList_DF715B6A ToProtoList method. Each collection uses its own list converter, so they
 * cannot be swapped. The btp_ methods follow the same conversion and type-test scheme as the other
 * handle wrappers.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    public static class WrpCs_Extended_F0B8B54F
    {
        /// <summary>
        /// Creates the object with its parameterless constructor and returns its handle. A zero
        /// IntPtr signals that an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_ExtendedBInfo_V100()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// The result goes out through argRes instead of a return value. After a caught exception
        /// this method writes nothing further to argRes.
        /// </summary>
        public static unsafe void get_ProceedSummary_V100s(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try 
            {
                // The handle is resolved and cast first. A wrong or null handle throws before
                // FromProtoInhInstance is reached.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_self)).ProceedSummary_V100s, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// Replaces ProceedSummary_V100s with the list that SiApiList_E50F2A32.ToProtoList builds
        /// from the variant. If that conversion throws, the assignment does not happen.
        /// </summary>
        public static unsafe void set_ProceedSummary_V100s(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_self)).ProceedSummary_V100s = Aspose.WrpGen.Generic.SiApiList_E50F2A32.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// Same output path as get_ProceedSummary_V100s, applied to ProceedDescription_V100s.
        /// </summary>
        public static unsafe void get_ProceedDescription_V100s(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try 
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_self)).ProceedDescription_V100s, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// Builds the list with SiApiList_DF715B6A.ToProtoList, the converter paired with this
        /// property, before assigning it.
        /// </summary>
        public static unsafe void set_ProceedDescription_V100s(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            {
                ((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_self)).ProceedDescription_V100s = Aspose.WrpGen.Generic.SiApiList_DF715B6A.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// Writes an ExtendedBInfo_V100 handle to argOut_1 and returns 1, including for a null
        /// variant. Returns 0 for another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                 
                Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100 tmpirInstance = obj as Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100;
                if (tmpirInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpirInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with `as`. The result is 1 on
        /// match, 0 on mismatch and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100 tmpirInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100;
                if (tmpirInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpirInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is this type or a subclass, else 0. Nothing here catches an
        /// exception from the lookup.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Performs an unchecked cast. A wrong type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of ExtendedBInfo_V100 through argOut_0. Returns 1, or 0 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception oEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oEx);
                return 0;
            }
        }
    }
}
