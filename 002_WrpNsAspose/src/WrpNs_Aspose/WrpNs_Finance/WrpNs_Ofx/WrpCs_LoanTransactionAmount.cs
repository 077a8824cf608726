/*
 * Lets a foreign caller create a LoanTransactionAmount and read or write its four amount
 * properties through pointer-based static functions. Principal, interest and insurance amounts
 * cross as text through GenericMarshaler.FromString and ToString. EscrowAmount crosses as another
 * wrapped object pointer. Each accessor unwraps arg_self with GenericMarshaler.ToObjInstance and
 * casts it. Failures end in IntPtr.Zero or a plain return, and exceptions other than interrupts go
 * to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpType_LoanTransactionAmount = Aspose.Finance.Ofx.LoanTransactionAmount;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LoanTransactionAmount
    {
        /// <summary>
        /// Returns the pointer used as arg_self by the accessors below. IntPtr.Zero means
        /// construction did not complete.
        /// </summary>
        public static IntPtr ctor_000_LoanTransactionAmount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpType_LoanTransactionAmount());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_c4160fd3)
            {
                ExchangeHost.ReportException(e_c4160fd3);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the property value to FromString as it is, together with
        /// PyExceptionOrigin.PyInterrupt. No numeric parsing or formatting happens in this method.
        /// </summary>
        public static IntPtr get_PrincipalAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_self))).PrincipalAmount), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_b47bfda2)
            {
                ExchangeHost.ReportException(e_b47bfda2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg pointer before the assignment. If
        /// that conversion throws, the property setter is never reached.
        /// </summary>
        public unsafe static void set_PrincipalAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_self))).PrincipalAmount) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_2c00b795)
            {
                ExchangeHost.ReportException(e_2c00b795);
            }
        }

        /// <summary>
        /// Interest is read the same way as the principal, as text through FromString.
        /// </summary>
        public static IntPtr get_InterestAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_self))).InterestAmount), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_1ca99416)
            {
                ExchangeHost.ReportException(e_1ca99416);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted text into InterestAmount. A caught interrupt returns without a
        /// report.
        /// </summary>
        public unsafe static void set_InterestAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_self))).InterestAmount) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_c1cada19)
            {
                ExchangeHost.ReportException(e_c1cada19);
            }
        }

        /// <summary>
        /// EscrowAmount is wrapped with FromObjInstance rather than FromString, so the caller
        /// receives an object pointer instead of text.
        /// </summary>
        public static IntPtr get_EscrowAmount(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((WrpType_LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_self))).EscrowAmount));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_20027842)
            {
                ExchangeHost.ReportException(e_20027842);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The target behind arg_0 must be an Aspose.Finance.Ofx.EscrowAmount. Any other type makes
        /// the cast throw InvalidCastException, which is reported, and the property is not
        /// assigned.
        /// </summary>
        public static void set_EscrowAmount(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((WrpType_LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_self))).EscrowAmount) = ((Aspose.Finance.Ofx.EscrowAmount)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_973fe09)
            {
                ExchangeHost.ReportException(e_973fe09);
            }
        }

        /// <summary>
        /// Insurance goes through the same string path as the principal and interest amounts.
        /// </summary>
        public static IntPtr get_Insurance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((WrpType_LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_self))).Insurance), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_b999f2a6)
            {
                ExchangeHost.ReportException(e_b999f2a6);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the converted insurance text. An exception from either conversion or the setter
        /// is reported by the general catch.
        /// </summary>
        public unsafe static void set_Insurance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((WrpType_LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_self))).Insurance) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_877d76a5)
            {
                ExchangeHost.ReportException(e_877d76a5);
            }
        }

        /// <summary>
        /// An is-check on the GCHandle target, so derived types also pass. There is no exception
        /// handling here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return (((GCHandle.FromIntPtr(obj)).Target) is WrpType_LoanTransactionAmount);
        }
        }
        }
