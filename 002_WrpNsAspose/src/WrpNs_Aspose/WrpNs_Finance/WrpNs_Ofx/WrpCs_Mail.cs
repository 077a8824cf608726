/*
 * Gives a foreign caller construction and property access for an Aspose.Finance.Ofx.Mail object.
 * Six text properties are exchanged through GenericMarshaler.FromString and ToString, and two
 * flags as one-byte booleans. Every accessor resolves arg_self with GenericMarshaler.ToObjInstance
 * and casts it to Mail, so arg_self must point to a Mail instance, such as one from ctor_000_Mail.
 * When an exception is caught, getters return IntPtr.Zero or false and setters simply return.
 * Exceptions other than interrupts are passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpType_Mail = Aspose.Finance.Ofx.Mail;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Mail
    {
        /// <summary>
        /// Creates an empty Mail and hands back its pointer. Zero means construction failed.
        /// </summary>
        public static IntPtr ctor_000_Mail()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpType_Mail());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_f35bf81)
            {
                ExchangeHost.ReportException(e_f35bf81);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UserId is passed to FromString with PyExceptionOrigin.PyInterrupt, the same origin every
        /// string conversion in this file uses.
        /// </summary>
        public static IntPtr get_UserId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).UserId), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_56f6fe01)
            {
                ExchangeHost.ReportException(e_56f6fe01);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The text is converted before the assignment, so a failed conversion leaves UserId
        /// untouched.
        /// </summary>
        public unsafe static void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).UserId) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_47a2c413)
            {
                ExchangeHost.ReportException(e_47a2c413);
            }
        }

        /// <summary>
        /// CreatedDate goes through the same FromString and ToString pair as the other text
        /// properties, so this wrapper does no date parsing or formatting in either direction.
        /// </summary>
        public static IntPtr get_CreatedDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).CreatedDate), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_576d5997)
            {
                ExchangeHost.ReportException(e_576d5997);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Whatever text the caller supplies is assigned as converted. The wrapper does no date
        /// validation.
        /// </summary>
        public unsafe static void set_CreatedDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).CreatedDate) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_dedef277)
            {
                ExchangeHost.ReportException(e_dedef277);
            }
        }

        /// <summary>
        /// Reads the sender text. A cast failure on arg_self is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_From(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).From), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_5c30c3e3)
            {
                ExchangeHost.ReportException(e_5c30c3e3);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the sender text converted from the PyStringArg.
        /// </summary>
        public unsafe static void set_From(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).From) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_99216d79)
            {
                ExchangeHost.ReportException(e_99216d79);
            }
        }

        /// <summary>
        /// Reads the recipient text, following the same unwrap, cast and FromString steps.
        /// </summary>
        public static IntPtr get_To(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).To), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_9cf0f11)
            {
                ExchangeHost.ReportException(e_9cf0f11);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the recipient text. An interrupt returns without a report.
        /// </summary>
        public unsafe static void set_To(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).To) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_351a75b5)
            {
                ExchangeHost.ReportException(e_351a75b5);
            }
        }

        /// <summary>
        /// Subject is returned as text in the same way.
        /// </summary>
        public static IntPtr get_Subject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).Subject), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_fb8f3c7c)
            {
                ExchangeHost.ReportException(e_fb8f3c7c);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted subject.
        /// </summary>
        public unsafe static void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).Subject) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_5332010)
            {
                ExchangeHost.ReportException(e_5332010);
            }
        }

        /// <summary>
        /// MessageBody crosses as a single string, whatever the UseHtml flag holds. This method
        /// does not read that flag.
        /// </summary>
        public static IntPtr get_MessageBody(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).MessageBody), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_73e36f41)
            {
                ExchangeHost.ReportException(e_73e36f41);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the body text without regard to UseHtml or IncludeImages.
        /// </summary>
        public unsafe static void set_MessageBody(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).MessageBody) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_bf418b12)
            {
                ExchangeHost.ReportException(e_bf418b12);
            }
        }

        /// <summary>
        /// Returns the flag directly. MarshalAs(UnmanagedType.I1) sends it as one byte instead of
        /// the default four-byte BOOL, so the foreign declaration must use a one-byte type. A
        /// caught exception returns false, which looks the same as a false flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool get_IncludeImages(IntPtr arg_self)
        {
            try
            {
                return (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).IncludeImages);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_29349d79)
            {
                ExchangeHost.ReportException(e_29349d79);
                return false;
            }
        }

        /// <summary>
        /// The parameter also carries the I1 attribute, so the caller passes a one-byte boolean.
        /// </summary>
        public static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).IncludeImages) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_99af0153)
            {
                ExchangeHost.ReportException(e_99af0153);
            }
        }

        /// <summary>
        /// UseHtml is read like IncludeImages, and failures also yield false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool get_UseHtml(IntPtr arg_self)
        {
            try
            {
                return (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).UseHtml);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ce9b9e7b)
            {
                ExchangeHost.ReportException(e_ce9b9e7b);
                return false;
            }
        }

        /// <summary>
        /// Stores the one-byte flag into UseHtml.
        /// </summary>
        public static void set_UseHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((WrpType_Mail)(GenericMarshaler.ToObjInstance(arg_self))).UseHtml) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_3a27939)
            {
                ExchangeHost.ReportException(e_3a27939);
            }
        }

        /// <summary>
        /// Checks whether the GCHandle target behind obj is a Mail or a subtype. Unlike the
        /// accessors, exceptions here are not caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return (((GCHandle.FromIntPtr(obj)).Target) is WrpType_Mail);
        }
        }
        }
