/*
 * Exposes Aspose.Finance.Ofx.Bank.DepositMailResponse to callers that hold only IntPtr handles. It
 * offers a constructor entry point, getter and setter pairs for its five properties, and the btp_
 * cast and type helpers. Every call turns the incoming handle back into the .NET object with
 * GenericMarshaler, reads or writes one property, and turns any result back into a handle. No
 * state is kept between calls; the object always arrives as arg_self or arg_0. Each member except
 * btp_IsAssignable catches every exception from its body and answers with a zero handle, a plain
 * return or an int code.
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
				public static class WrpCs_DepositM_6B6CCCA2
				{
					/// <summary>
					/// Creates a new DepositMailResponse and returns a handle to it, or IntPtr.Zero
					/// once an exception has been caught.
					/// </summary>
					public static IntPtr ctor_000_DepositMailResponse()
					{
						try
						{
							// FromNotNullInstance fits here because an object built by new is
							// never null.
							return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.DepositMailResponse());
						}
						catch(PyInterruptContextException ex)
						{
							// An interrupt exception is not passed to ExchangeHost; its ToString
							// result is dropped and the caller gets IntPtr.Zero. This catch has to
							// come before the general one, since C# rejects a more specific catch
							// placed after a general one.
							ex.ToString();
							return new IntPtr();
						}
						catch(Exception ex)
						{
							// Any other exception goes to ExchangeHost.ReportException, and the
							// zero handle tells the caller that construction failed.
							ExchangeHost.ReportException(ex);
							return new IntPtr();
						}
					}

					/// <summary>
					/// Returns a handle to the BankAccountFrom object. If arg_self is not a
					/// DepositMailResponse, the cast throws InvalidCastException, which is reported
					/// and answered with IntPtr.Zero.
					/// </summary>
					public static IntPtr get_BankAccountFrom(IntPtr arg_self)
					{
						try
						{
							// Uses FromObjInstance, the same call btp_CastTo uses for a null
							// object, rather than the not-null variant used by the constructor.
							IntPtr ret = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).BankAccountFrom);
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
					/// Both casts run before the assignment, so a handle of the wrong type leaves
					/// BankAccountFrom unchanged; the error is only reported, never returned.
					/// </summary>
					public static void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).BankAccountFrom = (Aspose.Finance.Ofx.BankAccount)(GenericMarshaler.ToObjInstance((IntPtr)(arg_0)));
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
					/// Same path as get_BankAccountFrom, applied to the Mail object.
					/// </summary>
					public static IntPtr get_Mail(IntPtr arg_self)
					{
						try
						{
							IntPtr ret = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).Mail);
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
					/// The setter returns void, so the caller cannot tell from the result whether
					/// Mail was assigned.
					/// </summary>
					public static void set_Mail(IntPtr arg_self, IntPtr arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).Mail = (Aspose.Finance.Ofx.Mail)(GenericMarshaler.ToObjInstance((IntPtr)(arg_0)));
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
					/// Returns TransactionAmount as a string handle built by FromString, not as a
					/// number.
					/// </summary>
					public static IntPtr get_TransactionAmount(IntPtr arg_self)
					{
						try
						{
							// PyExceptionOrigin.PyInterrupt is passed to FromString here and in
							// the other string getters of this file.
							IntPtr ret = GenericMarshaler.FromString((((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).TransactionAmount), PyExceptionOrigin.PyInterrupt);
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
					/// Takes the new text through a raw PyStringArg pointer, which is why the
					/// method is unsafe.
					/// </summary>
					public unsafe static void set_TransactionAmount(IntPtr arg_self, PyStringArg* arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).TransactionAmount = (GenericMarshaler.ToString(arg_0));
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
					/// Same string round trip as get_TransactionAmount; UserDate stays a string on
					/// both sides.
					/// </summary>
					public static IntPtr get_UserDate(IntPtr arg_self)
					{
						try
						{
							IntPtr ret = GenericMarshaler.FromString((((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).UserDate), PyExceptionOrigin.PyInterrupt);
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

					public unsafe static void set_UserDate(IntPtr arg_self, PyStringArg* arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).UserDate = (GenericMarshaler.ToString(arg_0));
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
					/// Fee is handled as a string, in the same way as TransactionAmount.
					/// </summary>
					public static IntPtr get_Fee(IntPtr arg_self)
					{
						try
						{
							IntPtr ret = GenericMarshaler.FromString((((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).Fee), PyExceptionOrigin.PyInterrupt);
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

					public unsafe static void set_Fee(IntPtr arg_self, PyStringArg* arg_0)
					{
						try
						{
							((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_self))).Fee = (GenericMarshaler.ToString(arg_0));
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
					/// Tries to view a variant as a DepositMailResponse and writes the resulting
					/// handle to *argOut_1. It returns 1 when converted, 0 when the object is
					/// another type (leaving *argOut_1 untouched), and -1 when an exception was
					/// caught.
					/// </summary>
					public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
					{
						try
						{
							object obj = GenericMarshaler.ToVarInstance(arg_0);
							// A null variant counts as a successful cast: the handle made from
							// null is written out and 1 is returned, so 1 does not prove a live
							// object.
							if(obj == null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
								return 1;
							}
							// The as test also accepts types derived from DepositMailResponse;
							// anything else falls through to 0.
							if((obj as Aspose.Finance.Ofx.Bank.DepositMailResponse) != null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.DepositMailResponse)(obj)).ToPointer();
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
					/// Works like btp_CastTo but takes a plain object handle read with
					/// ToNotNullInstance, has no null case, and uses the same 1, 0 and -1 codes.
					/// </summary>
					public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.DepositMailResponse) != null)
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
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
					/// Returns 1 when the object behind arg_0 is a DepositMailResponse or is
					/// derived from it, otherwise 0. There is no try block, so an exception from
					/// ToNotNullInstance leaves this method instead of becoming a code.
					/// </summary>
					public static int btp_IsAssignable(IntPtr arg_0)
					{
						if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.DepositMailResponse) == null)
						{
							return 0;
						}
						return 1;
					}

					/// <summary>
					/// Casts without a type test. A mismatch throws InvalidCastException, which is
					/// reported and gives 0 rather than the -1 used by the cast helpers.
					/// </summary>
					public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.DepositMailResponse)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
					/// Writes a handle to the System.Type of DepositMailResponse into *argOut_0;
					/// returns 1 on success and 0 after a caught exception.
					/// </summary>
					public unsafe static int btp_TypeOf(void** argOut_0)
					{
						try
						{
							*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.DepositMailResponse)).ToPointer();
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
