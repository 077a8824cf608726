/*
 * Exposes Aspose.Finance.Ofx.Bank.IntraModResponse to callers that work with IntPtr handles. It
 * offers a constructor, accessors for the ServerId string and the TransferInfo and
 * TransferProcessingStatus objects, and the btp_ cast and type helpers. Every accessor resolves
 * arg_self to the object through GenericMarshaler.ToObjInstance, then converts the property in or
 * out. String values cross as PyStringArg pointers and FromString handles, while object values
 * cross as plain handles. The class keeps no state of its own, and each member except
 * btp_IsAssignable turns caught exceptions into a zero handle, a silent return or an int code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose
{
	namespace WrpNs_Finance
	{
		namespace WrpNs_Ofx
		{
			namespace WrpNs_Bank
			{
				public static class WrpCs_IntraMod_24B6313D
				{
					/// <summary>
					/// Returns a handle to a new IntraModResponse, or IntPtr.Zero when construction
					/// throws. Interrupt exceptions are not reported; others go to
					/// ExchangeHost.ReportException.
					/// </summary>
					public static IntPtr ctor_000_IntraModResponse()
					{
						try
						{
							return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.IntraModResponse());
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
							return new IntPtr();
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return new IntPtr();
						}
					}

					/// <summary>
					/// Returns ServerId as a string handle; PyExceptionOrigin.PyInterrupt is passed
					/// to FromString, as in the other files' string getters.
					/// </summary>
					public static IntPtr get_ServerId(IntPtr arg_self)
					{
						try
						{
							IntPtr ret = GenericMarshaler.FromString((((Aspose.Finance.Ofx.Bank.IntraModResponse)(GenericMarshaler.ToObjInstance(arg_self))).ServerId), PyExceptionOrigin.PyInterrupt);
							return ret;
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
							return new IntPtr();
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return new IntPtr();
						}
					}

					/// <summary>
					/// Sets ServerId from the PyStringArg pointer; the unsafe modifier is needed
					/// only for that raw pointer parameter.
					/// </summary>
					public unsafe static void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.IntraModResponse)(GenericMarshaler.ToObjInstance(arg_self))).ServerId = (GenericMarshaler.ToString(arg_0));
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
						}
					}

					/// <summary>
					/// Returns a handle to the TransferInfo object using FromObjInstance, the call
					/// that btp_CastTo also applies to a null object.
					/// </summary>
					public static IntPtr get_TransferInfo(IntPtr arg_self)
					{
						try
						{
							IntPtr ret = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.IntraModResponse)(GenericMarshaler.ToObjInstance(arg_self))).TransferInfo);
							return ret;
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
							return new IntPtr();
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return new IntPtr();
						}
					}

					/// <summary>
					/// Casts arg_0's object to TransferInfo before assigning. A handle to another
					/// type throws InvalidCastException, so the property keeps its old value and
					/// the error is only reported.
					/// </summary>
					public static void set_TransferInfo(IntPtr arg_self, IntPtr arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.IntraModResponse)(GenericMarshaler.ToObjInstance(arg_self))).TransferInfo = (Aspose.Finance.Ofx.TransferInfo)(GenericMarshaler.ToObjInstance((IntPtr)(arg_0)));
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
						}
					}

					/// <summary>
					/// Same path as get_TransferInfo, applied to TransferProcessingStatus.
					/// </summary>
					public static IntPtr get_TransferProcessingStatus(IntPtr arg_self)
					{
						try
						{
							IntPtr ret = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.IntraModResponse)(GenericMarshaler.ToObjInstance(arg_self))).TransferProcessingStatus);
							return ret;
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
							return new IntPtr();
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return new IntPtr();
						}
					}

					/// <summary>
					/// Assigns TransferProcessingStatus; as in set_TransferInfo, a wrong-typed
					/// arg_0 leaves the property unchanged and nothing is returned to signal it.
					/// </summary>
					public static void set_TransferProcessingStatus(IntPtr arg_self, IntPtr arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.IntraModResponse)(GenericMarshaler.ToObjInstance(arg_self))).TransferProcessingStatus = (Aspose.Finance.Ofx.TransferProcessingStatus)(GenericMarshaler.ToObjInstance((IntPtr)(arg_0)));
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
						}
					}

					/// <summary>
					/// Returns 1 when converted, including a null variant, for which the handle
					/// made from null is written. Returns 0 when the object is another type,
					/// leaving *argOut_1 untouched, and -1 after a caught exception.
					/// </summary>
					public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
					{
						try
						{
							object obj = GenericMarshaler.ToVarInstance(arg_0);
							if(obj == null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
								return 1;
							}
							// The as test accepts IntraModResponse and any derived type.
							if((obj as Aspose.Finance.Ofx.Bank.IntraModResponse) != null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraModResponse)(obj)).ToPointer();
								return 1;
							}
							return 0;
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
							return -1;
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return -1;
						}
					}

					/// <summary>
					/// Takes an object handle instead of a variant and has no null branch.
					/// ToNotNullInstance is called once for the test and again for the cast, and
					/// the codes match btp_CastTo.
					/// </summary>
					public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.IntraModResponse) != null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraModResponse)(GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
								return 1;
							}
							return 0;
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
							return -1;
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return -1;
						}
					}

					/// <summary>
					/// Returns 1 or 0 depending on the type test. With no try block, any exception
					/// from ToNotNullInstance propagates to the caller.
					/// </summary>
					public static int btp_IsAssignable(IntPtr arg_0)
					{
						if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.IntraModResponse) == null)
						{
							return 0;
						}
						return 1;
					}

					/// <summary>
					/// Casts without testing first. A mismatch throws InvalidCastException, which
					/// is reported and returns 0, whereas the cast helpers use -1 for caught
					/// exceptions.
					/// </summary>
					public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.IntraModResponse)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
							return 1;
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
							return 0;
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return 0;
						}
					}

					/// <summary>
					/// Writes a handle to the System.Type of IntraModResponse to *argOut_0; returns
					/// 1 on success and 0 if an exception was caught.
					/// </summary>
					public unsafe static int btp_TypeOf(void** argOut_0)
					{
						try
						{
							*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.IntraModResponse)).ToPointer();
							return 1;
						}
						catch(PyInterruptContextException ex)
						{
							ex.ToString();
							return 0;
						}
						catch(Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return 0;
						}
					}
				}
			}
		}
	}
}
