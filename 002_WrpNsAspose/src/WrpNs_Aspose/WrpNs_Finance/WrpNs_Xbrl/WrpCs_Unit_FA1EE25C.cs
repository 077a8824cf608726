/*
 * Exposes an Aspose.Finance.Xbrl.Unit object to native callers through static functions on
 * handles. The constructor and the Type accessors carry the UnitType enum as a plain int, while Id
 * travels as a marshaled string. The three QualifiedName lists are written into caller-supplied
 * collection buffers, and the denominator list can also be replaced from a variant. The usual btp_
 * type-query functions complete the set, and exceptions are swallowed
 * (PyInterruptContextException) or reported through ExchangeHost in every function except
 * btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Unit_FA1EE25C
    {
        /// <summary>
        /// Builds a Unit from an integer unit type and returns its handle, or IntPtr.Zero if the
        /// constructor throws.
        /// </summary>
        public static IntPtr ctor_000_Unit(int arg_0)
        {
            try
            {

                // The int-to-UnitType cast does no validation, so any integer reaches the Unit
                // constructor. For example, 999 arrives as UnitType 999, and any check is left to
                // the constructor itself.
                global::Aspose.Finance.Xbrl.Unit nv_fres = new global::Aspose.Finance.Xbrl.Unit((global::Aspose.Finance.Xbrl.UnitType)arg_0);
                return GenericMarshaler.FromNotNullInstance(nv_fres);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns Id as a marshaled string handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_self);

                global::System.String nv_fres = nv_self.Id;
                return GenericMarshaler.FromString(nv_fres, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves the Unit, converts arg_0 with GenericMarshaler.ToString and assigns it to Id.
        /// Failures are reported, not returned.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).Id = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the unit type as its underlying int. Both catch paths return 0, so a 0 result
        /// alone does not show whether the call ended in an exception or read a type whose value is
        /// 0.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_self);

                global::Aspose.Finance.Xbrl.UnitType nv_fres = nv_self.Type;
                return (int)nv_fres;

            }
            catch (PyInterruptContextException)
            {
                return System.Convert.ToInt32(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.Convert.ToInt32(0);
            }
        }
        /// <summary>
        /// Casts arg_0 to UnitType without a range check and assigns it. An out-of-range integer is
        /// handed to the Type setter unchanged.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).Type = (global::Aspose.Finance.Xbrl.UnitType)arg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes the MeasureQualifiedNames list into argRes via ProtoObjectMarshaler. The method
        /// returns nothing itself, so an exception is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void get_MeasureQualifiedNames(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_self);

                global::System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName> nv_fres = nv_self.MeasureQualifiedNames;
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName>>(nv_fres, argRes);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes UnitNumeratorQualifiedNames into argRes, the same way as
        /// get_MeasureQualifiedNames.
        /// </summary>
        public static unsafe void get_UnitNumeratorQualifiedNames(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_self);

                global::System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName> nv_fres = nv_self.UnitNumeratorQualifiedNames;
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName>>(nv_fres, argRes);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes UnitDenominatorQualifiedNames into argRes, the same way as
        /// get_MeasureQualifiedNames.
        /// </summary>
        public static unsafe void get_UnitDenominatorQualifiedNames(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_self);

                global::System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName> nv_fres = nv_self.UnitDenominatorQualifiedNames;
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Xbrl.QualifiedName>>(nv_fres, argRes);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Replaces the whole denominator list. The variant argument is converted by
        /// SiApiList_65CCDCD0.ToProtoList, and the result is assigned to
        /// UnitDenominatorQualifiedNames.
        /// </summary>
        public static unsafe void set_UnitDenominatorQualifiedNames(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The Unit is resolved before the list is converted, so a wrong-type handle fails
                // before arg_0 is read.
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_self);

                (nv_self).UnitDenominatorQualifiedNames = SiApiList_65CCDCD0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result is 1 when *argOut_1 was written (for a Unit or for null), 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object nv_inp = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast and is written out as the marshaled null.
                if (nv_inp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nv_inp).ToPointer();
                    return 1;
                }

                global::Aspose.Finance.Xbrl.Unit nv_res = nv_inp as global::Aspose.Finance.Xbrl.Unit;
                if (nv_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nv_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle, with no null branch. The result is 1 for a Unit, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Unit;
                if (nv_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nv_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a Unit or a subclass and 0 for anything else or null. There is no try
        /// block, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Unit)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast means a non-Unit throws, and that exception is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.Unit nv_self = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(nv_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type handle for Unit, returning 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.Unit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
