/*
 * Lets a foreign caller build an Aspose.Finance.Ofx.OfxElementType and get or set its four text
 * properties. Every accessor unwraps arg_self with GenericMarshaler.ToObjInstance and casts it.
 * Values cross as strings through GenericMarshaler.FromString on reads and
 * GenericMarshaler.ToString on writes. Getters return IntPtr.Zero after a caught exception and
 * setters return with the property unassigned, while btp_IsAssignableTo catches nothing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpType_OfxElementType = Aspose.Finance.Ofx.OfxElementType;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_OfxElementType
    {
        /// <summary>
        /// Returns the pointer that the accessors below take as arg_self.
        /// </summary>
        public static IntPtr ctor_000_OfxElementType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpType_OfxElementType());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_a937d058)
            {
                ExchangeHost.ReportException(e_a937d058);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the tag name as text. If arg_self's target is not an OfxElementType, the cast
        /// throws and is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_TagName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_OfxElementType)(GenericMarshaler.ToObjInstance(arg_self))).TagName), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_6def12b9)
            {
                ExchangeHost.ReportException(e_6def12b9);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg first and then assigns it, so a conversion failure never
        /// reaches the setter.
        /// </summary>
        public unsafe static void set_TagName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_OfxElementType)(GenericMarshaler.ToObjInstance(arg_self))).TagName) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_30ff3d66)
            {
                ExchangeHost.ReportException(e_30ff3d66);
            }
        }

        /// <summary>
        /// Name is read the same way as TagName, as separate text.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_OfxElementType)(GenericMarshaler.ToObjInstance(arg_self))).Name), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_d4d39afc)
            {
                ExchangeHost.ReportException(e_d4d39afc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Name from the converted string. TagName is not touched.
        /// </summary>
        public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_OfxElementType)(GenericMarshaler.ToObjInstance(arg_self))).Name) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7d77e7f5)
            {
                ExchangeHost.ReportException(e_7d77e7f5);
            }
        }

        /// <summary>
        /// TagType is exchanged as free text, not an enum value. This wrapper does not check it
        /// against any set of types.
        /// </summary>
        public static IntPtr get_TagType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_OfxElementType)(GenericMarshaler.ToObjInstance(arg_self))).TagType), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_96e7eb77)
            {
                ExchangeHost.ReportException(e_96e7eb77);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores whatever TagType text is given, unchecked.
        /// </summary>
        public unsafe static void set_TagType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_OfxElementType)(GenericMarshaler.ToObjInstance(arg_self))).TagType) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_af1e8c27)
            {
                ExchangeHost.ReportException(e_af1e8c27);
            }
        }

        /// <summary>
        /// Reads TagValue as text. No conversion based on TagType is done here.
        /// </summary>
        public static IntPtr get_TagValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_OfxElementType)(GenericMarshaler.ToObjInstance(arg_self))).TagValue), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_b04b1eee)
            {
                ExchangeHost.ReportException(e_b04b1eee);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes TagValue as text, independent of TagType.
        /// </summary>
        public unsafe static void set_TagValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_OfxElementType)(GenericMarshaler.ToObjInstance(arg_self))).TagValue) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_fd7106a7)
            {
                ExchangeHost.ReportException(e_fd7106a7);
            }
        }

        /// <summary>
        /// An is-check on the GCHandle target, so subtypes count as assignable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return (((GCHandle.FromIntPtr(obj)).Target) is WrpType_OfxElementType);
        }
        }
        }
