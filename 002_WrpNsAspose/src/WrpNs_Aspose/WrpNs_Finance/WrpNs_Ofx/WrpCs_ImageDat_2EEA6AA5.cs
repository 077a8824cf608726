/*
 * Exposes the `Aspose.Finance.Ofx.ImageData` object to an external host through static functions
 * that pass objects as `IntPtr` handles via `GenericMarshaler`. A handle from the constructor is
 * passed back as `arg_self` to the property getters and setters, which unwrap it, cast it to
 * `ImageData` and read or write one member. Enum members cross as plain `int` and string members
 * as marshalled string handles. The `btp_` functions let the host test, convert and type-check
 * handles. Every function except `btp_IsAssignable` catches exceptions and turns them into a
 * default return value instead of letting them cross the boundary.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Finance.Ofx;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_ImageDat_2EEA6AA5
	{
		#region wrapped constructors
		/// <summary>
		/// Builds a new `ImageData` and returns a handle to it; that handle is the `arg_self` the
		/// property functions below expect.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_ImageData()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.ImageData());
			}
			catch (PyInterruptContextException)
			{
				// A `PyInterruptContextException` is caught before the general handler, so it
				// returns a zero handle without going through `ExchangeHost.ReportException`.
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				// Any other exception is handed to the host through
				// `ExchangeHost.ReportException`, and the caller receives a zero handle, which it
				// must treat as failure.
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region wrapped properties
		/// <summary>
		/// Returns the enum's numeric value, so the host sees an `int` rather than an enum object;
		/// a failure also returns 0, which the return value alone cannot tell apart from a real 0.
		/// </summary>
		public static int get_ImageType(System.IntPtr arg_self)
		{
			try
			{
				return ((int)((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageType);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The `int` is cast straight to `ImageTypeEnum`, and C# accepts any `int` in such a cast,
		/// so for example 7 is stored as `(ImageTypeEnum)7` whether or not a named member has that
		/// value.
		/// </summary>
		public static void set_ImageType(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageType = ((Aspose.Finance.Ofx.ImageTypeEnum)arg_0);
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
		/// Converts the .NET string into a host string handle; on an exception the caller gets a
		/// zero handle instead.
		/// </summary>
		public static System.IntPtr get_ImageRef(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageRef, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// `arg_0` points to a host string argument, which `GenericMarshaler.ToString` turns into a
		/// .NET string before it is assigned.
		/// </summary>
		public static unsafe void set_ImageRef(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageRef = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_ImageRefType(System.IntPtr arg_self)
		{
			try
			{
				return ((int)((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageRefType);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Same unchecked `int`-to-enum cast as `set_ImageType`, here to `ImageRefTypeEnum`.
		/// </summary>
		public static void set_ImageRefType(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageRefType = ((Aspose.Finance.Ofx.ImageRefTypeEnum)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr get_ImageDelay(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageDelay, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static unsafe void set_ImageDelay(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageDelay = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr get_ImageAvailDate(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageAvailDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static unsafe void set_ImageAvailDate(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageAvailDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr get_ImageTtl(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageTtl, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static unsafe void set_ImageTtl(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageTtl = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_CheckSupport(System.IntPtr arg_self)
		{
			try
			{
				return ((int)((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CheckSupport);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Same unchecked `int`-to-enum cast, here to `CheckSupportEnum`.
		/// </summary>
		public static void set_CheckSupport(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CheckSupport = ((Aspose.Finance.Ofx.CheckSupportEnum)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region backtype methods
		/// <summary>
		/// Return code: 1 means `*argOut_1` holds a handle, 0 means the value is not an
		/// `ImageData`, and -1 means an exception occurred; `*argOut_1` is written only on 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0
			, void** argOut_1)
		{
			try
			{
				object __inpvar = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: a handle for null is written and 1
				// is returned.
				if (__inpvar == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__inpvar).ToPointer();
					return 1;
				}
				else
				{
					if (__inpvar is Aspose.Finance.Ofx.ImageData)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.ImageData)(__inpvar)).ToPointer();
						return 1;
					}
					else
					{
						return 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps exception failures apart from the 0 that means "wrong type".
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(System.IntPtr arg_0
			, void** argOut_1)
		{
			try
			{
				// The handle is resolved twice: once with `ToNotNullInstance` for the type test
				// and again with `ToObjInstance` for the value that is written out.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.ImageData)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.ImageData)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
					return 1;
				}
				else
				{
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
		/// Has no `try`, so anything `ToNotNullInstance` throws propagates to the caller instead of
		/// becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.ImageData)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Casts without a prior type test; if the object is not an `ImageData`, the cast throws,
		/// the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0
			, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.ImageData)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the `System.Type` object for `ImageData`, independent of any
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.ImageData)).ToPointer();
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
		#endregion
	}
}
