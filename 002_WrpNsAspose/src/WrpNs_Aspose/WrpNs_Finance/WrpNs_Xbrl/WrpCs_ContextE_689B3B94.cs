/*
 * Lets Python callers create and use XBRL ContextEntity objects, which they hold as IntPtr
 * handles. The constructor wrapper builds an object from two strings. Accessors unwrap a handle
 * with GenericMarshaler.ToObjInstance, cast it to ContextEntity and read or write a string, or
 * copy the dimension member list into a collection the caller supplies. The btp_ methods give the
 * interop layer type tests, casts and the System.Type. All entry points except btp_IsAssignable
 * catch their own exceptions, pass non-interrupt ones to ExchangeHost.ReportException and signal
 * failure with a zero, -1 or missing result.
 */
using Aspose.Finance.Xbrl;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_ContextE_689B3B94
    {
#region Python interface for constructor <init>(System.String,System.String)

        /// <summary>
        /// Both strings are converted before the constructor runs and are passed in the same order.
        /// The new object goes back through FromNotNullInstance, and a zero pointer means a
        /// conversion or the constructor failed.
        /// </summary>
        public static unsafe IntPtr ctor_000_ContextEntity(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                String arg_0_1 = GenericMarshaler.ToString(arg_0);
                String arg_1_2 = GenericMarshaler.ToString(arg_1);
                Aspose.Finance.Xbrl.ContextEntity result_5 = new Aspose.Finance.Xbrl.ContextEntity(arg_0_1, arg_1_2);
                return GenericMarshaler.FromNotNullInstance(result_5);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.ContextEntity.Identifier

        public static IntPtr get_Identifier(IntPtr arg_self)
        {
            try
            {
                // An explicit cast, so a handle of another type throws InvalidCastException and
                // ends in the reporting catch with a zero result.
                Aspose.Finance.Xbrl.ContextEntity arg_self_2 = (Aspose.Finance.Xbrl.ContextEntity) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_retv_4 = arg_self_2.Identifier;
                return GenericMarshaler.FromString(prop_retv_4, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// No return value, so a failure shows only through the ExchangeHost report, and an
        /// interrupt is not reported at all.
        /// </summary>
        public static unsafe void set_Identifier(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.ContextEntity arg_self_2 = (Aspose.Finance.Xbrl.ContextEntity) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_arg_4 = GenericMarshaler.ToString(arg_0);
                arg_self_2.Identifier = prop_arg_4;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.ContextEntity.IdentifierScheme

        /// <summary>
        /// Same string getter pattern as get_Identifier, zero pointer on failure.
        /// </summary>
        public static IntPtr get_IdentifierScheme(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.ContextEntity arg_self_2 = (Aspose.Finance.Xbrl.ContextEntity) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_retv_4 = arg_self_2.IdentifierScheme;
                return GenericMarshaler.FromString(prop_retv_4, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Same setter pattern as set_Identifier.
        /// </summary>
        public static unsafe void set_IdentifierScheme(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.ContextEntity arg_self_2 = (Aspose.Finance.Xbrl.ContextEntity) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_arg_4 = GenericMarshaler.ToString(arg_0);
                arg_self_2.IdentifierScheme = prop_arg_4;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.ContextEntity.DimensionMemberList

        /// <summary>
        /// The list is not returned. ProtoObjectMarshaler writes it into the caller's argRes.
        /// Because the method is void, only the ExchangeHost report shows a failure, and an
        /// interrupt leaves no sign at all.
        /// </summary>
        public static unsafe void get_DimensionMemberList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Finance.Xbrl.ContextEntity arg_self_2 = (Aspose.Finance.Xbrl.ContextEntity) ((object) GenericMarshaler.ToObjInstance(arg_self));
                // The generic argument tells the marshaler to treat the value as
                // List<DimensionMember> when filling argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Xbrl.DimensionMember>> (arg_self_2.DimensionMemberList, argRes);;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interop infrastructure for type interpretation of Aspose.Finance.Xbrl.ContextEntity.

        /// <summary>
        /// Uses the same three-way code as the other class wrappers: 1 means a handle was written,
        /// 0 means the value is not a ContextEntity, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object op = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the marshaled null.
                if (op == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    return 1;
                }

                if (op is Aspose.Finance.Xbrl.ContextEntity)
                {
                    Aspose.Finance.Xbrl.ContextEntity a = (Aspose.Finance.Xbrl.ContextEntity) op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a mismatch into null, which gives 0 without writing argOut_1.
                Aspose.Finance.Xbrl.ContextEntity a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.ContextEntity;
                if (a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handler; the result is 1 for a ContextEntity or derived object,
            // otherwise 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.ContextEntity) ? 1 : 0;
        }

        /// <summary>
        /// Unchecked cast: a wrong type throws and yields 0, which here means failure, not "other
        /// type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.ContextEntity) ((object) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the marshaled System.Type of ContextEntity; 1 on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.ContextEntity)).ToPointer();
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
#endregion
    }

}
