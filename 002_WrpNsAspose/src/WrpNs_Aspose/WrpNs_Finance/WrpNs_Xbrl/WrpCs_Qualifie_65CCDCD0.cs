/*
 * Builds QualifiedName objects from three strings and lets an outside caller read and write their
 * LocalName, Namespace and NamespaceUri, along with cast and type-lookup entry points. Getters
 * return a string handle from GenericMarshaler.FromString, or 0 on failure. Setters convert the
 * incoming string with GenericMarshaler.ToString and assign it, reporting errors but returning
 * nothing. Each property accessor casts the self handle directly to QualifiedName, so a handle to
 * any other type throws and ends in the failure path.
 */
using System;
using Aspose.Finance.Xbrl;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_Qualifie_65CCDCD0
	{
		public static unsafe nint ctor_000_QualifiedName(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				// The three strings are passed to the constructor in argument order; any exception
				// the constructor throws becomes a reported error and a 0 handle.
				return GenericMarshaler.FromNotNullInstance((object)new QualifiedName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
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

		public static nint get_LocalName(nint arg_self)
		{
			try
			{
				// Every FromString call in these wrappers passes PyExceptionOrigin.PyInterrupt; a
				// PyInterruptContextException comes back as 0 without being reported, while other
				// exceptions are reported first.
				return GenericMarshaler.FromString(((QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_LocalName(nint arg_self, PyStringArg* arg_0)
		{
			// If the cast or ToString throws, the assignment is skipped and LocalName keeps its
			// old value; the caller gets no status back.
			try
			{
				((QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).LocalName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Namespace(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).Namespace, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Namespace(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).Namespace = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_NamespaceUri(nint arg_self)
		{
			try
			{
				// NamespaceUri is marshaled as a plain string here, whereas
				// PresentationArc.PreferredLabel goes through the URI helpers.
				return GenericMarshaler.FromString(((QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_NamespaceUri(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				QualifiedName val = varInstance as QualifiedName;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle; a result of 0 means it resolved to an
				// object that is not a QualifiedName, and -1 means something threw.
				QualifiedName val = GenericMarshaler.ToNotNullInstance(arg_0) as QualifiedName;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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

		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is QualifiedName))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A type mismatch throws InvalidCastException inside the try, which is reported and yields
		/// 0; a successful cast always yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((QualifiedName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// The written handle refers to the Type object for QualifiedName, not to any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(QualifiedName)).ToPointer();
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
	}
}
