/*
 * Exposes an XBRL Unit to native callers as static functions that take or return raw pointers.
 * ctor_000_Unit builds a Unit from an integer unit type and returns a marshaled handle. The
 * accessors recover the Unit from arg_self and read or write its Id, Type and qualified-name
 * lists. Every function except btp_IsAssignableTo uses the same catch pattern: a
 * PyInterruptContextException yields IntPtr.Zero, 0 or nothing, and any other exception is passed
 * to ExchangeHost.ReportException before that same default result. Each accessor casts the
 * recovered object to Unit, so arg_self must refer to a Unit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
using QualifiedName = Aspose.Finance.Xbrl.QualifiedName;

using SiApiList_QualifiedName = Aspose.WrpGen.Generic.SiApiList_65CCDCD0;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// Interop wrapper for an Xbrl xml unit element, which can calculate
    /// a composite unit with measures and divide elements.
    /// This class contains static members being exported to native code.
    /// </summary>

    public static class WrpCs_Unit
    {
        //////////////// constructors 
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr ctor_000_Unit(int /*T:UnitType*/ arg_0)
        {
            try
            {
                // The int is cast to UnitType with no range check, so any integer value reaches
                // the Unit constructor.
                var res = new Unit((UnitType)arg_0);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the null handle without calling ReportException, unlike the
                // general catch below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure, including one raised while marshaling the result, is
                // reported, and native code gets IntPtr.Zero instead of a handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        //////////////// properties 

        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr get_Id([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is the same origin passed to the list conversion
                // in set_UnitDenominatorQualifiedNames.
                return GenericMarshaler.FromString(((Unit)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void setters give native code no return value to check, so a failed cast or assignment
        /// shows up only through ReportException.
        /// </summary>
        public static unsafe void set_Id([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg /*T:string*/ /*ref*/* arg_0)
        {
            try
            {
                ((Unit)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int /*T:UnitType*/ get_Type([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int. Both failure paths also return 0, so
                // the return value alone does not separate an error from a UnitType whose value is
                // 0.
                return (int)((Unit)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming int is cast to UnitType unchecked, as in the constructor.
        /// </summary>
        public static void set_Type([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, int /*T:UnitType*/ arg_0)
        {
            try
            {
                ((Unit)GenericMarshaler.ToObjInstance(arg_self)).Type = (UnitType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The collection is not returned; it is written into the caller-supplied argRes through
        /// ProtoObjectMarshaler. If recovering the Unit throws, the marshaler is never called with
        /// argRes.
        /// </summary>
        public static unsafe void get_MeasureQualifiedNames([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyCollectionArg /*T:Collection*/ /*ref*/* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Unit)GenericMarshaler.ToObjInstance(arg_self)).MeasureQualifiedNames, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same out-parameter pattern as get_MeasureQualifiedNames, applied to the numerator names.
        /// </summary>
        public static unsafe void get_UnitNumeratorQualifiedNames([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyCollectionArg /*T:Collection*/ /*ref*/* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Unit)GenericMarshaler.ToObjInstance(arg_self)).UnitNumeratorQualifiedNames, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same out-parameter pattern, applied to the denominator names.
        /// </summary>
        public static unsafe void get_UnitDenominatorQualifiedNames([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyCollectionArg /*T:Collection*/ /*ref*/* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Unit)GenericMarshaler.ToObjInstance(arg_self)).UnitDenominatorQualifiedNames, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant argument is converted into a QualifiedName list through the
        /// SiApiList_QualifiedName alias and replaces the whole denominator list. The denominator
        /// names are the only name list this class exports a setter for.
        /// </summary>
        public static unsafe void set_UnitDenominatorQualifiedNames([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, VariantArg /*T:List*/ /*ref*/* arg_0)
        {
            try
            {
                ((Unit)GenericMarshaler.ToObjInstance(arg_self)).UnitDenominatorQualifiedNames = SiApiList_QualifiedName.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        //////////////// static entry-points 

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr /*T:object*/ obj)
        {
            // GCHandle.FromIntPtr recovers the object behind the handle, and the is test yields
            // false for a null target or any object that is not a Unit.
            return GCHandle.FromIntPtr(obj).Target is Unit;
        }
    }

}
