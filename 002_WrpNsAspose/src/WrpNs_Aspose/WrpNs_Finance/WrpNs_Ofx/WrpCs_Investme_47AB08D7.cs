/*
 * Exposes InvestmentAccountInfo to an outside host as static calls that work on nint handles.
 * After the constructor entry returns a handle, the host passes it as arg_self to paired getters
 * and setters. Each pair converts its value in a fixed way: an account object as a handle, three
 * enums as plain ints, a flag as a one-byte boolean, and a string through GenericMarshaler's
 * string conversion. The btp_ calls check and convert handles for this type. Inside a try, an
 * interrupt is swallowed without a report, and any other exception is reported to ExchangeHost
 * before a default value is returned.
 */
#pragma warning disable 169, 219

using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Investme_47AB08D7
    {

        /// <summary>
        /// Returns a handle to a new InvestmentAccountInfo. Zero signals a failure.
        /// </summary>
        public static nint ctor_000_InvestmentAccountInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new InvestmentAccountInfo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt is not reported, only turned into a zero handle.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported, then zero is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns the InvestmentAccountFrom object as a handle made by FromObjInstance. Any error
        /// yields zero.
        /// </summary>
        public static nint get_InvestmentAccountFrom(nint arg_self)
        {
            try
            {
                // If arg_self is an object of another type, the cast throws and the reported path
                // returns zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Resolves arg_0 and casts it to InvestmentAccount before assigning it. A handle to any
        /// other type throws InvalidCastException before the setter runs, so the old account stays
        /// in place.
        /// </summary>
        public static void set_InvestmentAccountFrom(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = (global::Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                // Reported errors leave the property as it was.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the UsProductType enum as its underlying int. Since failures also return 0, the
        /// caller cannot tell an error from a stored value of 0.
        /// </summary>
        public static int get_UsProductType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).UsProductType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The int is cast straight to UsProductEnum. C# enum casts do not check range, so a value
        /// such as 999 is stored even when no member has it.
        /// </summary>
        public static void set_UsProductType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).UsProductType = (UsProductEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// MarshalAs I1 makes the flag cross the boundary as a single byte rather than a four-byte
        /// boolean. A false result may also mean that an error occurred.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Checking(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).Checking;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The incoming flag is also read as one byte, where zero means false and any other value
        /// means true.
        /// </summary>
        public static void set_Checking(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).Checking = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns ServiceStatus as an int. A 0 here can mean either an error or a stored 0.
        /// </summary>
        public static int get_ServiceStatus(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casts the int to ServiceStatusEnum without checking that it names a member, and stores
        /// it.
        /// </summary>
        public static void set_ServiceStatus(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus = (ServiceStatusEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns InvestmentAccountType as its int value. Errors also produce 0.
        /// </summary>
        public static int get_InvestmentAccountType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Stores the int as InvestmentAccountEnum with no range check.
        /// </summary>
        public static void set_InvestmentAccountType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountType = (InvestmentAccountEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Turns OptionLevel into a string handle through FromString, which also receives
        /// PyExceptionOrigin.PyInterrupt. On an exception, the handle is zero.
        /// </summary>
        public static nint get_OptionLevel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).OptionLevel
                  , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Takes the new text as a PyStringArg pointer, converts it with GenericMarshaler.ToString,
        /// then assigns it. If the conversion or the cast throws, the old text remains.
        /// </summary>
        public static unsafe void set_OptionLevel(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).OptionLevel = GenericMarshaler.ToString(arg_0
                  );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Converts a variant to an InvestmentAccountInfo handle. It returns 1 with argOut_1
        /// written on success, 0 when the type differs, and -1 after an exception. For example, a
        /// variant holding an InterTransferRequestMessageSetV1 fails the as-cast and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0)
                  ;
                // A null variant succeeds here: a handle for null is produced and 1 is returned
                // without a type test.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                /*InvestmentAccountInfo*/
                {
                    // Using as rather than a direct cast turns a mismatch into null and so into
                    // the 0 result.
                    global::Aspose.Finance.Ofx.InvestmentAccountInfo ofxSvc00 = varInst
                      as global::Aspose.Finance.Ofx.InvestmentAccountInfo;
                    if (ofxSvc00 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ofxSvc00).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupts produce -1 silently.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks an object handle, resolved by ToNotNullInstance, against InvestmentAccountInfo.
        /// Unlike btp_CastTo, it has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                /*InvestmentAccountInfo*/
                {
                    global::Aspose.Finance.Ofx.InvestmentAccountInfo ofxSvc00 = GenericMarshaler.ToNotNullInstance(arg_0)
                       as global::Aspose.Finance.Ofx.InvestmentAccountInfo;
                    if (ofxSvc00 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ofxSvc00).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // The -1 here keeps failures apart from the 0 that means "wrong type".
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the object is InvestmentAccountInfo or derived from it, and 0 otherwise.
        /// The call has no try block, so lookup exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.Finance.Ofx.InvestmentAccountInfo))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Converts by a direct cast. A mismatched type throws, is reported, and returns 0, the
        /// same code as every other failure in this method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets argOut_0 to a handle for the InvestmentAccountInfo Type object and returns 1, or
        /// returns 0 after an error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.InvestmentAccountInfo)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
