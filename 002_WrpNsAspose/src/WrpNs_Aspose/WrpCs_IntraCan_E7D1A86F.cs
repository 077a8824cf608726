/*
 * Lets handle-based callers create and use Aspose.Finance.Ofx.Bank.IntraCancellationRequest
 * objects. It offers a constructor, the ServerId string property, and the btp_ helpers for type
 * tests and casts. GenericMarshaler converts handles to objects on the way in and objects to
 * handles on the way out. No state is shared between calls.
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
				public static class WrpCs_IntraCan_E7D1A86F
				{
					/// <summary>
					/// A fresh instance is never null, hence FromNotNullInstance. A caught
					/// exception yields IntPtr.Zero; only non-interrupt exceptions are passed to
					/// ExchangeHost.ReportException.
					/// </summary>
					public static IntPtr ctor_000_IntraCancellationRequest()
					{
						try
						{
							return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.IntraCancellationRequest());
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
					/// Reads ServerId and returns it as a string handle via FromString. A
					/// wrong-typed arg_self makes the cast throw, and the result is then
					/// IntPtr.Zero.
					/// </summary>
					public static IntPtr get_ServerId(IntPtr arg_self)
					{
						try
						{
							IntPtr ret = GenericMarshaler.FromString((((Aspose.Finance.Ofx.Bank.IntraCancellationRequest)(GenericMarshaler.ToObjInstance(arg_self))).ServerId), PyExceptionOrigin.PyInterrupt);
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
					/// Assigns ServerId from the caller's PyStringArg. A void return means failures
					/// are visible only through ExchangeHost, or not at all for interrupts.
					/// </summary>
					public unsafe static void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.IntraCancellationRequest)(GenericMarshaler.ToObjInstance(arg_self))).ServerId = (GenericMarshaler.ToString(arg_0));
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
					/// Returns 1 on success, which includes a null variant that produces the handle
					/// made from null. Returns 0 when the object is of another type, with *argOut_1
					/// left as it was, and -1 when an exception was caught.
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
							if((obj as Aspose.Finance.Ofx.Bank.IntraCancellationRequest) != null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraCancellationRequest)(obj)).ToPointer();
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
					/// Like btp_CastTo, but the input is an object handle read twice with
					/// ToNotNullInstance, and there is no null branch.
					/// </summary>
					public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.IntraCancellationRequest) != null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraCancellationRequest)(GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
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
					/// Returns 1 for an IntraCancellationRequest or a derived type, otherwise 0.
					/// Having no try block, it lets exceptions from ToNotNullInstance escape.
					/// </summary>
					public static int btp_IsAssignable(IntPtr arg_0)
					{
						if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.IntraCancellationRequest) == null)
						{
							return 0;
						}
						return 1;
					}

					/// <summary>
					/// Performs a direct cast with no prior test. A mismatch becomes a reported
					/// InvalidCastException and a return of 0, not -1.
					/// </summary>
					public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.IntraCancellationRequest)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
					/// Writes a handle to the System.Type of IntraCancellationRequest; returns 1 on
					/// success and 0 after a caught exception.
					/// </summary>
					public unsafe static int btp_TypeOf(void** argOut_0)
					{
						try
						{
							*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.IntraCancellationRequest)).ToPointer();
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
