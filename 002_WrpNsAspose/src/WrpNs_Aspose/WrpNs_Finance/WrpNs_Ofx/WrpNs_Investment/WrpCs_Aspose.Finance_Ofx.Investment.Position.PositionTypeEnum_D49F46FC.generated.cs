/*
 * Lets an interop caller pass PositionTypeEnum values as plain ints and convert them to and from
 * boxed enum objects. Some methods take a variant or handle and write the enum's Int32 value to an
 * int out pointer. Others take an int and produce a handle to the boxed enum or to its Type. Every
 * method except btp_IsAssignable catches exceptions: cast helpers return -1, and the rest return
 * 0.
 */
using PS = Aspose.WrpGen.Interop;
using PO = Aspose.WrpGen.Interop.PyExceptionOrigin;
using Ex = Aspose.WrpGen.Interop.GenericMarshaler;
using System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Position_D49F46FC
    {
        /// <summary>
        /// Returns 1 and writes the Int32 value when the variant holds a PositionTypeEnum, 0 when
        /// it holds anything else, and -1 after an exception. Unlike the class wrappers, a null
        /// variant is not a success: it fails the is test and gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(PS.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg0 = Ex.ToVarInstance(arg_0);
                
                if( arg0 is Aspose.Finance.Ofx.Investment.PositionTypeEnum )
                {                
                    var enumVal_ = ( Aspose.Finance.Ofx.Investment.PositionTypeEnum )arg0;
                    *argOut_1 = ( System.Int32 )(/*<CastToOut:ValueType>*/enumVal_/*</CastToOut>*/);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, starting from an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = Ex.ToNotNullInstance(arg_0);
                
                if( obj0 is Aspose.Finance.Ofx.Investment.PositionTypeEnum )
                {
                
                    var enumVal_ = ( Aspose.Finance.Ofx.Investment.PositionTypeEnum )obj0;
                    *argOut_1 = ( System.Int32 )(/*<CastToOut:ValueType>*/enumVal_/*</CastToOut>*/);
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Ex.ToNotNullInstance(arg_0);
            if (obj0 is Aspose.Finance.Ofx.Investment.PositionTypeEnum) return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes with a hard cast, so a handle to another type throws, is reported and returns 0.
        /// On success the out int holds the enum's Int32 value.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = (Aspose.Finance.Ofx.Investment.PositionTypeEnum)Ex.ToObjInstance(arg_0);
                *argOut_1 = ( System.Int32 )(/*<CastToOut:ValueType>*/obj0/*</CastToOut>*/);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }

        /// <summary>
        /// Casts the int to PositionTypeEnum with no range check, as C# allows. For example,
        /// arg_self 99 is boxed and handed out as PositionTypeEnum 99 even if no named member has
        /// that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var enum_ = (Aspose.Finance.Ofx.Investment.PositionTypeEnum)arg_self;
                *argOut_0 = Ex.FromObjInstance(/*<AsCs:ValueType>*/enum_/*</AsCs>*/).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Ex.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.PositionTypeEnum)).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }

        /// <summary>
        /// Any int, in range or not, becomes a PositionTypeEnum value. GetType on that boxed value
        /// always yields typeof(PositionTypeEnum), so the result matches btp_TypeOf's whatever
        /// arg_self is.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var enum_ = (Aspose.Finance.Ofx.Investment.PositionTypeEnum)arg_self;
                var enumTypeRes_ = enum_.GetType();
                
                *argOut_0 = Ex.FromObjInstance(enumTypeRes_).ToPointer(); 
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }
    }
}
