/*
 * Wraps Aspose.Finance.Ofx.Bank.IntraCancellationResponse for callers that hold only IntPtr
 * handles. It offers a constructor, a getter and setter for the ServerId string, and the btp_ cast
 * and type helpers. Each call maps the handle back to the .NET object through GenericMarshaler,
 * does one step, and returns a handle or an int code. No state is kept between calls.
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
				public static class WrpCs_IntraCan_B5423410
				{
					/// <summary>
					/// Returns a handle to a new instance, or IntPtr.Zero after a caught exception.
					/// Interrupt exceptions are dropped without a report; all others go to
					/// ExchangeHost.ReportException.
					/// </summary>
					public static IntPtr ctor_000_IntraCancellationResponse()
					{
						try
						{
							return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.IntraCancellationResponse());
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
					/// Returns ServerId as a string handle. If arg_self is not an
					/// IntraCancellationResponse, the cast throws and a zero handle comes back.
					/// </summary>
					public static IntPtr get_ServerId(IntPtr arg_self)
					{
						try
						{
							IntPtr ret = GenericMarshaler.FromString((((Aspose.Finance.Ofx.Bank.IntraCancellationResponse)(GenericMarshaler.ToObjInstance(arg_self))).ServerId), PyExceptionOrigin.PyInterrupt);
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
					/// Sets ServerId from the text behind the PyStringArg pointer; errors are
					/// reported or dropped, never returned.
					/// </summary>
					public unsafe static void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.IntraCancellationResponse)(GenericMarshaler.ToObjInstance(arg_self))).ServerId = (GenericMarshaler.ToString(arg_0));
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
					/// Returns 1 when converted, which includes a null variant (it yields the
					/// handle made from null). Returns 0 for another type, leaving *argOut_1
					/// untouched, and -1 after a caught exception.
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
							// The as test also accepts derived types.
							if((obj as Aspose.Finance.Ofx.Bank.IntraCancellationResponse) != null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraCancellationResponse)(obj)).ToPointer();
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
					/// Works like btp_CastTo without the null case. ToNotNullInstance runs twice,
					/// once for the check and once for the cast.
					/// </summary>
					public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.IntraCancellationResponse) != null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraCancellationResponse)(GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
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
					/// There is no try block here, so an exception while reading arg_0 propagates
					/// rather than turning into 0.
					/// </summary>
					public static int btp_IsAssignable(IntPtr arg_0)
					{
						if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.IntraCancellationResponse) == null)
						{
							return 0;
						}
						return 1;
					}

					/// <summary>
					/// Casts without a check. A wrong type raises InvalidCastException, which is
					/// reported, and the method returns 0 instead of the -1 used by btp_CastTo and
					/// btp_CastAs.
					/// </summary>
					public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.IntraCancellationResponse)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
					/// Outputs a handle to the System.Type of IntraCancellationResponse; returns 1
					/// on success and 0 after an exception.
					/// </summary>
					public unsafe static int btp_TypeOf(void** argOut_0)
					{
						try
						{
							*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.IntraCancellationResponse)).ToPointer();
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
