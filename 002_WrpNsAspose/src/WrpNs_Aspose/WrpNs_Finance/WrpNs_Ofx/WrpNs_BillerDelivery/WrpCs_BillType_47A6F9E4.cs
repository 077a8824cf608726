/*
 * Bridges BillTypeEnum between managed code and a native caller that holds the enum as a plain
 * int. The casting helpers unbox a marshaled object into that int. btp_AsUniEnum and btp_GetType
 * go the other way, boxing an int back into the enum to marshal it or to ask its runtime type.
 * Every entry point except btp_IsAssignable catches exceptions and signals failure through its int
 * result.
 */
using System;
using System.IO.Compression;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
#pragma warning disable 108

    /// <summary>
    /// Static and stateless. There is no constructor or property entry point, because enum values
    /// cross the boundary as ints.
    /// </summary>
    public static class WrpCs_BillType_47A6F9E4
    {

        /// <summary>
        /// Returns 1 after writing the enum's integer value, 0 if the variant holds anything else,
        /// null included, and -1 after an exception. Example: a boxed member whose value is 2
        /// writes 2 to *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null, so a null variant returns 0 here, unlike the
                // reference-type wrappers, which accept null.
                if (instance is Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)
                {
                    Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum instanceTyped = (Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)instance;
                    *argOut_1 = (int)instanceTyped;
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
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum instanceTyped;
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed BillTypeEnum passes this test; an object of any other type leaves
                // *argOut_1 unwritten and returns 0.
                if (instance is Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)
                {
                    instanceTyped = (Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)instance;
                    *argOut_1 = (int)instanceTyped;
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
            // No try block here, so an exception from ToNotNullInstance propagates to the caller
            // instead of becoming a status code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Unboxes without a type test. A handle to an unrelated object throws on the cast, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to an enum does no range check in C#, so any value boxes: arg_self 7
        /// becomes (BillTypeEnum)7 even if no named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)arg_self).ToPointer();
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
        /// Takes no value, since the type object is the same for every member; 1 on success, 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)).ToPointer();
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
        /// Boxes arg_self and returns its runtime type, which is BillTypeEnum for every input, the
        /// same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)arg_self).GetType()).ToPointer();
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


#pragma warning restore 108

}
