/*
 * Wraps BankMessageSetV1 for native callers. It provides a constructor, paired getters and setters
 * for a list of account types, two boolean flags and four profile objects, and a type check. Each
 * accessor turns arg_self back into the managed object with GenericMarshaler.ToObjInstance, casts
 * it to BankMessageSetV1, and reads or writes one property, so every call needs a handle to such
 * an object. Object-valued properties travel as IntPtr handles and booleans as single bytes. The
 * list goes out through a caller-supplied PyCollectionArg and comes in as a VariantArg. No
 * exception escapes an accessor; each one becomes a default result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.Profile;

using RealArg0Class = Aspose.Finance.Ofx.Profile.TransferProfile;
using RealArg1Class = Aspose.Finance.Ofx.Profile.StopCheckProfile;
using RealArg2Class = Aspose.Finance.Ofx.Profile.EmailProfile;
using RealArg3Class = Aspose.Finance.Ofx.Profile.ImageProfile;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_BankMessageSetV1
    {
        /// <summary>
        /// The returned handle is what the later accessors take as arg_self. Construction failure
        /// yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_BankMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new RealNs.BankMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns nothing directly; the list is written through argRes, which the caller passes
        /// in.
        /// </summary>
        public static unsafe void get_InvalidAccountTypes(IntPtr arg_self,
                                                          PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument names List<AccountEnum> as the type the marshaler converts
                // the property as.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.AccountEnum>>(
                    ((RealNs.BankMessageSetV1)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).InvalidAccountTypes,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The incoming list arrives as a VariantArg, and SiApiList_B3B4EB7A.ToProtoList builds the
        /// value that replaces the property. The self cast is evaluated first, so a bad self handle
        /// means the variant is never converted.
        /// </summary>
        public static unsafe void set_InvalidAccountTypes(IntPtr arg_self,
                                                          VariantArg* arg_0)
        {
            try
            {
                ((RealNs.BankMessageSetV1)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).InvalidAccountTypes =
                  Aspose.WrpGen.Generic.SiApiList_B3B4EB7A.ToProtoList(
                    arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the result as a single byte, 0 or 1, instead of the four-byte default
        /// for bool, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ClosingAvailable(IntPtr arg_self)
        {
            try
            {
                // Both catch paths return false, which looks the same as a flag that really is
                // unset.
                return ((RealNs.BankMessageSetV1)
                         GenericMarshaler.ToObjInstance(arg_self)
                       ).ClosingAvailable;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The parameter is also a one-byte bool. If the self cast fails, the property setter never
        /// runs.
        /// </summary>
        public static unsafe void set_ClosingAvailable(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((RealNs.BankMessageSetV1)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).ClosingAvailable = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Uses the same one-byte return convention as get_ClosingAvailable, and returns false
        /// after any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_PendingAvailable(IntPtr arg_self)
        {
            try
            {
                return ((RealNs.BankMessageSetV1)
                         GenericMarshaler.ToObjInstance(arg_self)
                       ).PendingAvailable;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Mirrors set_ClosingAvailable for PendingAvailable, with the same one-byte parameter.
        /// </summary>
        public static unsafe void set_PendingAvailable(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((RealNs.BankMessageSetV1)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).PendingAvailable = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Object-valued properties go out as handles from GenericMarshaler.FromObjInstance. On
        /// failure the caller gets IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_TransferProfile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.BankMessageSetV1)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).TransferProfile);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe void set_TransferProfile(IntPtr arg_self,
                                                      IntPtr arg_0)
        {
            // RealArg0Class is TransferProfile, so arg_0 must map to a TransferProfile or a
            // subtype. Any other object makes the cast throw, which is reported, and the property
            // keeps its old value.
            try
            {
                ((RealNs.BankMessageSetV1)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).TransferProfile = (RealArg0Class)
                  GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Follows the same handle pattern as get_TransferProfile, for StopCheckProfile.
        /// </summary>
        public static unsafe IntPtr get_StopCheckProfile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.BankMessageSetV1)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).StopCheckProfile);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Casts arg_0 to StopCheckProfile through the RealArg1Class alias. A mismatched handle is
        /// reported and nothing is assigned.
        /// </summary>
        public static unsafe void set_StopCheckProfile(IntPtr arg_self,
                                                       IntPtr arg_0)
        {
            try
            {
                ((RealNs.BankMessageSetV1)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).StopCheckProfile = (RealArg1Class)
                  GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns EmailProfile as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static unsafe IntPtr get_EmailProfile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.BankMessageSetV1)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).EmailProfile);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Expects arg_0 to map to an EmailProfile, through the RealArg2Class alias. A mismatch is
        /// reported and the assignment is skipped.
        /// </summary>
        public static unsafe void set_EmailProfile(IntPtr arg_self,
                                                   IntPtr arg_0)
        {
            try
            {
                ((RealNs.BankMessageSetV1)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).EmailProfile = (RealArg2Class)
                  GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns ImageProfile as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static unsafe IntPtr get_ImageProfile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.BankMessageSetV1)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).ImageProfile);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Expects arg_0 to map to an ImageProfile, through the RealArg3Class alias. The self cast
        /// runs before arg_0 is resolved.
        /// </summary>
        public static unsafe void set_ImageProfile(IntPtr arg_self,
                                                   IntPtr arg_0)
        {
            try
            {
                ((RealNs.BankMessageSetV1)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).ImageProfile = (RealArg3Class)
                  GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// This check sits outside any try block, so an exception from GCHandle.FromIntPtr, for
        /// example on a zero pointer, is not routed to ExchangeHost.ReportException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reads the GCHandle target directly instead of going through GenericMarshaler. A null
            // target or another type yields false, and a subclass yields true.
            return GCHandle.FromIntPtr(obj).Target is
              RealNs.BankMessageSetV1;
        }

    }
}
