/*
 * Gives the host conversions for the Aspose.Finance.Xbrl.SaveFormat enumeration, which crosses the
 * boundary as a plain int. Incoming objects are tested or unboxed and written out as their integer
 * value. btp_AsUniEnum goes the other way and boxes an int back into a SaveFormat object handle.
 * After a caught exception, the cast methods return -1 and the others return 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
    public static class WrpCs_SaveForm_5EC4E419
    {
        /// <summary>
        /// Writes the enum's int value to *argOut_1 and returns 1 only when the variant holds a
        /// SaveFormat. There is no null branch here, so null gives 0, unlike the class wrappers,
        /// which pass null through.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                {
                    {
                        object res = GenericMarshaler.ToVarInstance(arg_0);if (res is Aspose.Finance.Xbrl.SaveFormat rt){*argOut_1 = (int)rt;return 1;}
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                {
                    {
                        // Same test as btp_CastTo but on an object handle from ToNotNullInstance.
                        object res = GenericMarshaler.ToNotNullInstance(arg_0);if (res is Aspose.Finance.Xbrl.SaveFormat rt){*argOut_1 = (int)rt;return 1;}
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.SaveFormat))
                return 0;
            return 1;
        }
        /// <summary>
        /// An unboxing cast, so a null object throws NullReferenceException and the method returns
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                {
                    *argOut_1 = (int)((Aspose.Finance.Xbrl.SaveFormat)GenericMarshaler.ToObjInstance(arg_0));
                    return 1;
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// C# enum casts do no range check, so any int, including one that matches no named member,
        /// becomes a SaveFormat object here.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = (void*)GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.SaveFormat)arg_self);
                    return 1;
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.SaveFormat));
                    return 1;
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType on a boxed enum returns the enum type itself, so this writes the same Type as
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int  arg_self, void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.SaveFormat)arg_self).GetType());
                    return 1;
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
