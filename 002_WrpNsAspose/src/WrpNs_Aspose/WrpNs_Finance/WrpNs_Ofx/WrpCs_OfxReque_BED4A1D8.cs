/*
 * Exposes Aspose.Finance.Ofx.OfxRequestDocument to a host through flat static entry points that
 * pass objects as nint handles and receive strings and streams as PyStringArg or VariantArg
 * pointers. Each entry point converts its inputs with GenericMarshaler or WrpStream, makes exactly
 * one call on the document, and turns any object result back into a handle. Five constructors,
 * four Save overloads and eighteen property getter and setter pairs share one error scheme: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the caller sees a zero handle, no effect, or a status code.
 * The btp_ methods test, cast, reinterpret and identify handles against this type.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	using System;
	using Aspose.WrpGen.Interop;
	
	///<summary>
	///Constructs with backend type of Aspose.Finance.Ofx.OfxRequestDocument.
	///</summary>
	public static class WrpCs_OfxReque_BED4A1D8
	{
		
		/// <summary>
		/// Builds an empty document with the parameterless constructor and returns it through
		/// FromNotNullInstance; a zero return means construction failed or was interrupted, so a
		/// caller has to check for zero before using the handle in any other entry point here.
		/// </summary>
		public static nint ctor_000_OfxRequestDocument()
		{
			try
			{
				return (GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.OfxRequestDocument()));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields zero without reaching ReportException, so unlike the general
				// clause below it leaves no error record behind.
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				// Every other failure is handed to the host before zero is returned; the return
				// value itself carries no detail, so the host-side report is the only place the
				// cause can be found.
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		/// <summary>
		/// The text that GenericMarshaler.ToString pulls from arg_0 is passed unchanged to the
		/// one-string constructor; any failure to read or parse it surfaces as an exception, which
		/// is reported, and the caller gets zero.
		/// </summary>
		public static unsafe nint ctor_001_OfxRequestDocument(PyStringArg* arg_0)
		{
			try
			{
				return (GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.OfxRequestDocument(GenericMarshaler.ToString(arg_0))));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		/// <summary>
		/// The variant is turned into a stream by WrpStream.ToProtoStream, with null as its second
		/// argument as in every stream overload in this class, and the library constructor reads
		/// the document from that stream.
		/// </summary>
		public static unsafe nint ctor_002_OfxRequestDocument(VariantArg* arg_0)
		{
			try
			{
				return (GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.OfxRequestDocument(WrpStream.ToProtoStream(arg_0, null))));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		/// <summary>
		/// Same as the string constructor but with a LoadOptions object taken from handle arg_1;
		/// the explicit cast throws InvalidCastException if that handle holds some other type, and
		/// that is reported and gives zero like any other failure.
		/// </summary>
		public static unsafe nint ctor_003_OfxRequestDocument(PyStringArg* arg_0, nint arg_1)
		{
			try
			{
				return (GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.OfxRequestDocument(GenericMarshaler.ToString(arg_0), ((Aspose.Finance.Ofx.LoadOptions)(GenericMarshaler.ToObjInstance(arg_1))))));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		/// <summary>
		/// Stream counterpart of the constructor above; C# evaluates arguments left to right, so
		/// the variant is converted before the options handle, and a failure in either step lands
		/// in the same catch and still gives zero.
		/// </summary>
		public static unsafe nint ctor_004_OfxRequestDocument(VariantArg* arg_0, nint arg_1)
		{
			try
			{
				return (GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.OfxRequestDocument(WrpStream.ToProtoStream(arg_0, null), ((Aspose.Finance.Ofx.LoadOptions)(GenericMarshaler.ToObjInstance(arg_1))))));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		/// <summary>
		/// Writes the document behind arg_self to the path in arg_0 using the OFX version in arg_1.
		/// The int is cast straight to OfxVersionEnum, and that cast accepts any number, so a value
		/// naming no enum member is passed on to Save unchanged. The method returns nothing, so the
		/// host learns of a failure only through ReportException.
		/// </summary>
		public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).Save(GenericMarshaler.ToString(arg_0), ((Aspose.Finance.Ofx.OfxVersionEnum)(arg_1)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				// Because the method is void, a reported Save failure and a successful save look
				// the same to the caller apart from the host's error record.
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Stream form of the versioned save: the variant becomes a stream through
		/// WrpStream.ToProtoStream and the document is written into it, with the same unchecked
		/// int-to-OfxVersionEnum cast as call_000_Save.
		/// </summary>
		public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, int arg_1)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).Save(WrpStream.ToProtoStream(arg_0, null), ((Aspose.Finance.Ofx.OfxVersionEnum)(arg_1)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Saves to a path with a SaveOptions object instead of a version number; here arg_1 is an
		/// nint handle rather than an int, which is the only thing that tells this overload apart
		/// from call_000_Save at the native boundary.
		/// </summary>
		public static unsafe void call_002_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).Save(GenericMarshaler.ToString(arg_0), ((Aspose.Finance.Ofx.SaveOptions)(GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Stream form of the options save; both the stream conversion and the SaveOptions cast
		/// happen before Save runs, so a bad options handle means nothing is written to the stream
		/// by this call.
		/// </summary>
		public static unsafe void call_003_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).Save(WrpStream.ToProtoStream(arg_0, null), ((Aspose.Finance.Ofx.SaveOptions)(GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Returns the sign-on message set as a handle through FromObjInstance, not the not-null
		/// wrapper the constructors use. Zero comes back both on a reported failure and on an
		/// interrupt, so a caller cannot tell those two cases apart from the return value alone.
		/// </summary>
		public static nint get_SignonRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).SignonRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		/// <summary>
		/// Replaces the sign-on message set with the object behind arg_0. An explicit cast lets a
		/// null object through but throws InvalidCastException for any other wrong type; the cast
		/// runs before the assignment, so on that exception the document keeps its previous value
		/// and the error is reported.
		/// </summary>
		public static void set_SignonRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).SignonRequestMessageSetV1 = ((Aspose.Finance.Ofx.SignonRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Sign-up pair; from here through the TaxW2 pair every getter and setter has the same
		/// shape as the sign-on pair, differing only in the property and the type named in the
		/// cast.
		/// </summary>
		public static nint get_SignupRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).SignupRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		/// <summary>
		/// The cast target is SignupRequestMessageSetV1, so a handle to a sign-on set is refused
		/// here unless that type is assignable to it, which this code does not decide.
		/// </summary>
		public static void set_SignupRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).SignupRequestMessageSetV1 = ((Aspose.Finance.Ofx.SignupRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Bank message set getter; reading it has no side effect on the document in this wrapper,
		/// so it can be called repeatedly to obtain a handle.
		/// </summary>
		public static nint get_BankRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).BankRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		/// <summary>
		/// A failed cast in this setter leaves the existing bank message set in place, as with
		/// every setter in this class.
		/// </summary>
		public static void set_BankRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).BankRequestMessageSetV1 = ((Aspose.Finance.Ofx.BankRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Credit card message set getter, following the sign-on getter's zero-on-failure rule.
		/// </summary>
		public static nint get_CreditcardRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).CreditcardRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_CreditcardRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).CreditcardRequestMessageSetV1 = ((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Investment statement message set getter; the cast of arg_self to OfxRequestDocument
		/// happens first, so a handle to some other object fails here before the property is
		/// touched.
		/// </summary>
		public static nint get_InvestmentStatementRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).InvestmentStatementRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_InvestmentStatementRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).InvestmentStatementRequestMessageSetV1 = ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Inter-transfer message set getter with the usual zero-on-failure result.
		/// </summary>
		public static nint get_InterTransferRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).InterTransferRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_InterTransferRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).InterTransferRequestMessageSetV1 = ((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Wire transfer message set getter; as everywhere here, the returned handle comes from
		/// FromObjInstance and is not checked for zero by this method.
		/// </summary>
		public static nint get_WireTransferRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).WireTransferRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_WireTransferRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).WireTransferRequestMessageSetV1 = ((Aspose.Finance.Ofx.WireTransferRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Bill pay message set getter, same handle and error rules as the sign-on getter.
		/// </summary>
		public static nint get_BillPayRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).BillPayRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_BillPayRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).BillPayRequestMessageSetV1 = ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Email message set getter.
		/// </summary>
		public static nint get_EmailRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).EmailRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_EmailRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).EmailRequestMessageSetV1 = ((Aspose.Finance.Ofx.EmailRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Image message set getter.
		/// </summary>
		public static nint get_ImageRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).ImageRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_ImageRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).ImageRequestMessageSetV1 = ((Aspose.Finance.Ofx.ImageRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Loan message set getter.
		/// </summary>
		public static nint get_LoanRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).LoanRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_LoanRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).LoanRequestMessageSetV1 = ((Aspose.Finance.Ofx.LoanRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Security list message set getter.
		/// </summary>
		public static nint get_SecurityListRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).SecurityListRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_SecurityListRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).SecurityListRequestMessageSetV1 = ((Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Presentment directory message set getter.
		/// </summary>
		public static nint get_PresentmentDirRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).PresentmentDirRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_PresentmentDirRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).PresentmentDirRequestMessageSetV1 = ((Aspose.Finance.Ofx.PresentmentDirRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Presentment delivery message set getter.
		/// </summary>
		public static nint get_PresentmentDeliveryRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).PresentmentDeliveryRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_PresentmentDeliveryRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).PresentmentDeliveryRequestMessageSetV1 = ((Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Profile message set getter.
		/// </summary>
		public static nint get_ProfileRequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).ProfileRequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_ProfileRequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).ProfileRequestMessageSetV1 = ((Aspose.Finance.Ofx.ProfileRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Tax 1098 message set getter; the three tax pairs that end the property list use separate
		/// types, so a handle for one cannot be assigned to another unless their types are related.
		/// </summary>
		public static nint get_Tax1098RequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).Tax1098RequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_Tax1098RequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).Tax1098RequestMessageSetV1 = ((Aspose.Finance.Ofx.Tax1098RequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		public static nint get_Tax1099RequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).Tax1099RequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_Tax1099RequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).Tax1099RequestMessageSetV1 = ((Aspose.Finance.Ofx.Tax1099RequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Last property pair, for the TaxW2 message set, with the same getter and setter rules as
		/// the sign-on pair.
		/// </summary>
		public static nint get_TaxW2RequestMessageSetV1(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).TaxW2RequestMessageSetV1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return default(nint);
			}
			
		}
		
		public static void set_TaxW2RequestMessageSetV1(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_self))).TaxW2RequestMessageSetV1 = ((Aspose.Finance.Ofx.TaxW2RequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
			}
			
		}
		
		/// <summary>
		/// Tries to view a variant as an OfxRequestDocument and returns a three-way status: 1 with
		/// a handle written to argOut_1, 0 with argOut_1 left untouched, or -1 after an exception.
		/// For example, a variant holding a document gives 1 and its handle, while a variant
		/// holding a string gives 0 and writes nothing.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object verifiedCast_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the handle that FromObjInstance
				// produces for null is written out and 1 is returned, so a 1 from this method does
				// not by itself prove that a document is present.
				if ((verifiedCast_0 == null))
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(verifiedCast_0).ToPointer());
					return 1;
				}
				// The as operator yields null instead of throwing when the type does not match,
				// which is what lets a mismatch fall through to the 0 result rather than into the
				// catch.
				Aspose.Finance.Ofx.OfxRequestDocument verifiedRet_0 = (verifiedCast_0 as Aspose.Finance.Ofx.OfxRequestDocument);
				if (((object)verifiedRet_0 != null))
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(verifiedRet_0).ToPointer());
					return 1;
				}
				// Reached only for a non-null value of a type that is neither OfxRequestDocument
				// nor derived from it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt and reported failure both map to -1 here, keeping them distinct from
				// the plain mismatch result 0.
				return -1;
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return -1;
			}
			
		}
		
		/// <summary>
		/// Like btp_CastTo but starts from an existing handle read through ToNotNullInstance and
		/// has no null shortcut, so a 1 here always comes with a real OfxRequestDocument; the codes
		/// 1, 0 and -1 mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.OfxRequestDocument verifiedRet_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.OfxRequestDocument);
				if (((object)verifiedRet_0 != null))
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(verifiedRet_0).ToPointer());
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return -1;
			}
			
		}
		
		/// <summary>
		/// Returns 1 when the object behind the handle is an OfxRequestDocument or derives from it,
		/// else 0, and the is operator gives false for null. Unlike its neighbours it has no try
		/// block, so anything ToNotNullInstance throws reaches the caller directly rather than
		/// ExchangeHost.ReportException.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.OfxRequestDocument))
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Forces the handle's object to OfxRequestDocument with an explicit cast and writes the
		/// resulting handle; a null object passes that cast and also gives 1. Failure is 0 here,
		/// not -1 as in the cast methods, so status codes cannot be read the same way across all
		/// btp_ methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.OfxRequestDocument)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt and reported failure share the 0 code, and argOut_1 is not written in
				// either case.
				return 0;
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return 0;
			}
			
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for OfxRequestDocument so the host can
		/// identify or compare the managed type; 1 means the handle was written, 0 means wrapping
		/// failed and argOut_0 is left unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.OfxRequestDocument)).ToPointer());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exceptionObject_0)
			{
				ExchangeHost.ReportException(exceptionObject_0);
				return 0;
			}
			
		}
	}
}
