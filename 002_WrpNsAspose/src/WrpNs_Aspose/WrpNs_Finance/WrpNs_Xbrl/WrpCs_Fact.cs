/*
 * Exposes the Name and Id of a Fact to the calling side through getter and setter pairs. Name
 * travels as an object handle holding a QualifiedName, while Id travels as a string converted by
 * GenericMarshaler. Getters return a zero handle on failure. Setters return nothing, so a failed
 * write can be seen only through a reported exception. btp_IsAssignableTo tests whether a handle's
 * target is a Fact.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Fact
    {
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Fact)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The right-hand cast runs before the Name setter is called. If arg_0 does not hold a
        /// QualifiedName, InvalidCastException is thrown and reported, and the Fact's Name is left
        /// unchanged.
        /// </summary>
        public static void set_Name(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Fact)GenericMarshaler.ToObjInstance(arg_self)).Name = (QualifiedName)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe System.IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                // The string result goes back through GenericMarshaler.FromString instead of
                // FromObjInstance, so Id reaches the caller as a string value and not as an object
                // handle.
                return GenericMarshaler.FromString(((Fact)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string argument is converted by GenericMarshaler.ToString before
        /// assignment. Any exception from the conversion or from the setter is reported and leaves
        /// no return value.
        /// </summary>
        public static unsafe void set_Id(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Fact)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
        /// Because this uses is, it returns true for Fact and any subclass, such as the Item
        /// wrapped elsewhere, whenever the handle's target derives from Fact.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Fact;
        }
    }
}
