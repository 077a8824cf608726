/*
 * Wraps WireSyncResponse, WireTransactionRequest and WireTransactionResponse as three static
 * classes of entry points that work on raw handles. Each class has a parameterless constructor
 * that returns a handle to a new instance. Its getters and setters resolve arg_self through
 * GenericMarshaler.ToObjInstance and cast it to the wrapped type, and each class ends with the
 * same BoundType group of cast and type queries. Object-valued properties cross as handles in both
 * directions. The response list of WireSyncResponse is written into a caller-supplied
 * PyCollectionArg and read back from a variant. Guarded methods swallow
 * PyInterruptContextException and report any other exception through ExchangeHost.ReportException
 * before returning a zero or negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
	/// <summary>
	/// Entry points for WireSyncResponse. The class holds no state, so each call works only on the
	/// handles passed in.
	/// </summary>
	public static class WrpCs_WireSync_F0A73612 //WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer.WrpCs_WireSync_F0A73612
	{
		//ProtoCtors
		public static IntPtr ctor_000_WireSyncResponse()
		{
			try
			{
				// FromNotNullInstance fits here because a freshly constructed object cannot be
				// null. IntPtr.Zero therefore means only that construction or marshaling failed.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.WireTransfer.WireSyncResponse());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		//Getters & Setters
		public static IntPtr get_BankAccountFrom(IntPtr arg_self)
		{
			try
			{
				// BankAccountFrom goes out through FromObjInstance, the same call btp_CastTo uses
				// for a null value, so an unset account can be passed out as well.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
					.BankAccountFrom);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			// arg_0 is resolved and cast to BankAccount before the setter runs. A handle to any
			// other type throws InvalidCastException, which is reported, and BankAccountFrom keeps
			// its old value.
			try
			{
				((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom =
					(Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
            }
		}
		
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
					.OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The value is cast to OfxExtensionType. A mismatch is reported and no assignment happens.
		/// </summary>
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension =
					(Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
            }
		}
		
		/// <summary>
		/// Returns nothing directly. The property value is handed, typed as
		/// List&lt;WireTransactionResponse&gt;, to ProtoObjectMarshaler.FromProtoInhInstance
		/// together with argRes. Because the method is void, a failure shows only through the
		/// reported exception, never through a status.
		/// </summary>
		public static unsafe void get_WireTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>>(((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
						.WireTransactionResponses,
					argRes
				);
			}
			catch (PyInterruptContextException)
			{
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
            }
		}

		/// <summary>
		/// The whole variant is converted by SiApiList_D30B50FA.ToProtoList and then assigned to
		/// the property. If the conversion throws, the setter is never called and the old list
		/// remains.
		/// </summary>
		public static unsafe void set_WireTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).WireTransactionResponses =
					SiApiList_D30B50FA.ToProtoList(
						arg_0,
						PyExceptionOrigin.PyInterrupt
					);
			}
			catch (PyInterruptContextException)
			{
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
            }
		}

		#region BoundType

		/// <summary>
		/// Example: a variant holding a WireTransactionRequest returns 0, and one holding a
		/// WireSyncResponse returns 1 with its handle in argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					Aspose.Finance.Ofx.WireTransfer.WireSyncResponse protoObj;
					if ((protoObj = (obj as Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)) != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Differs from btp_CastTo in taking an object handle rather than a variant. A non-matching
		/// object returns 0 and is not reported.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
			    Aspose.Finance.Ofx.WireTransfer.WireSyncResponse protoObj;
			    if ((protoObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)) != null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
			        return 1;
			    }

			    return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Matches subclasses too, since it uses an is-test. An exception from ToNotNullInstance is
		/// not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.WireTransfer.WireSyncResponse))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A handle to a different type makes the hard cast throw, so this returns 0 after
		/// reporting, whereas btp_CastAs returns 0 silently.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Reports the static type WireSyncResponse, not the runtime type of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion //BoundType
	}

	/// <summary>
	/// Entry points for WireTransactionRequest, laid out like the WireSyncResponse class above but
	/// without a list property.
	/// </summary>
	public static class WrpCs_WireTran_5182D2E9 //WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer.WrpCs_WireTran_5182D2E9
	{
		//ProtoCtors
		public static IntPtr ctor_000_WireTransactionRequest()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		//Getters & Setters
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance(arg_self))
					.OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension =
					(Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
            }
		}
		
		/// <summary>
		/// The stored request goes out through FromObjInstance without any cast, so the handle
		/// refers to whatever concrete object Request holds.
		/// </summary>
		public static IntPtr get_Request(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance(arg_self))
					.Request);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an AbstractWireRequest or a subclass of it. Otherwise the cast
		/// throws, the exception is reported, and Request keeps its value.
		/// </summary>
		public static void set_Request(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request =
					(Aspose.Finance.Ofx.WireTransfer.AbstractWireRequest)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
            }
		}
		
		#region BoundType

		/// <summary>
		/// Because as also matches derived types, a variant holding a subclass of
		/// WireTransactionRequest returns 1 here.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest protoObj;
					if ((protoObj = (obj as Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)) != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns -1 only when an exception is thrown. A plain type mismatch gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
			    Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest protoObj;
			    if ((protoObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)) != null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
			        return 1;
			    }

			    return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 for WireTransactionRequest and its subclasses, and 0 for everything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Meant for handles already known to hold a WireTransactionRequest. Any other type ends in
		/// a reported exception and 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 with the Type handle in argOut_0, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion //BoundType
	}

	/// <summary>
	/// Entry points for WireTransactionResponse, the element type of the list carried by
	/// get_WireTransactionResponses and set_WireTransactionResponses in the WireSyncResponse class.
	/// </summary>
	public static class WrpCs_WireTran_D30B50FA //WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer.WrpCs_WireTran_D30B50FA
	{
		//ProtoCtors
		public static IntPtr ctor_000_WireTransactionResponse()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		//Getters & Setters
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_self))
					.OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension =
					(Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
            }
		}
		
		/// <summary>
		/// Response is passed out as the stored object, so its concrete type is kept behind the
		/// handle.
		/// </summary>
		public static IntPtr get_Response(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_self))
					.Response);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is cast to AbstractWireResponse before assignment. A handle to another type leaves
		/// Response unchanged and reports the InvalidCastException.
		/// </summary>
		public static void set_Response(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response =
					(Aspose.Finance.Ofx.WireTransfer.AbstractWireResponse)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
            }
		}
		
		#region BoundType

		/// <summary>
		/// A null variant returns 1 and writes FromObjInstance(null). A non-null
		/// WireTransactionResponse returns 1, any other object returns 0, and an exception returns
		/// -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse protoObj;
					if ((protoObj = (obj as Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)) != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// The object comes from ToNotNullInstance rather than a variant, so only the type test
		/// decides between 1 and 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
			    Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse protoObj;
			    if ((protoObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)) != null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
			        return 1;
			    }

			    return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// The yes/no answer is derived from the same type test that btp_CastAs performs.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Always returns 1 when the cast succeeds. Both exception paths return 0, but only the
		/// general one reports.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the Type for WireTransactionResponse and ignores any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion //BoundType
	}
}
