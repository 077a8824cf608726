/*
 * Lets native code create an Aspose.Finance.Ofx.AccountHolderType, read and write its string
 * properties and its HolderType, and test whether a handle refers to one.
 * ctor_000_AccountHolderType returns the handle that every accessor expects as arg_self. Each
 * accessor resolves that handle with GenericMarshaler.ToObjInstance and casts it. Strings cross as
 * marshaled pointers and HolderType crosses as a plain int, while the type test reads the handle
 * directly as a GCHandle. Except in btp_IsAssignableTo, failures are caught:
 * PyInterruptContextException silently, everything else through ExchangeHost.ReportException, with
 * Zero, 0 or nothing returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx {
public static class WrpCs_AccountHolderType {

	/// <summary>
	/// Builds the object with its parameterless constructor, so every property starts at whatever
	/// that constructor sets. The result is IntPtr.Zero if construction or FromObjInstance throws.
	/// </summary>
	public static IntPtr ctor_000_AccountHolderType() {
		try {
			return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.AccountHolderType());
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A handle that does not resolve to an AccountHolderType fails in the cast, is reported, and
	/// yields IntPtr.Zero rather than a string.
	/// </summary>
	public static IntPtr get_FirstName(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).FirstName;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ToString converts the incoming string before the property is assigned, so a conversion
	/// failure leaves FirstName unchanged.
	/// </summary>
	public unsafe static void set_FirstName(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).FirstName = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			// A void setter cannot return an error code, so this report is the caller's only sign
			// that the assignment failed.
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// MiddleName uses the same resolve, cast, read and FromString sequence as FirstName; only the
	/// property differs.
	/// </summary>
	public static IntPtr get_MiddleName(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).MiddleName;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_MiddleName(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).MiddleName = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// An interrupt during the read or the conversion ends in the catch below with IntPtr.Zero and
	/// no report.
	/// </summary>
	public static IntPtr get_LastName(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).LastName;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_LastName(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).LastName = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Address1, Address2 and Address3 are three separate properties with identical accessor code;
	/// each pair touches only its own property.
	/// </summary>
	public static IntPtr get_Address1(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Address1;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Assigning one address line does not touch the other two.
	/// </summary>
	public unsafe static void set_Address1(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_Address2(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Address2;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_Address2(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_Address3(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Address3;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_Address3(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// City is read and converted exactly like the address lines.
	/// </summary>
	public static IntPtr get_City(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).City;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_City(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// State is a string property here, not an enum, so it crosses as a marshaled string pointer
	/// rather than an int.
	/// </summary>
	public static IntPtr get_State(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).State;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_State(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// PostalCode is also a string, so whatever text the caller passes is stored as given by
	/// ToString, with no numeric conversion.
	/// </summary>
	public static IntPtr get_PostalCode(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).PostalCode;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Country follows the same string path; IntPtr.Zero again covers every failure.
	/// </summary>
	public static IntPtr get_Country(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Country;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_Country(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// DayPhone and EveningPhone are separate string properties, and no format check happens in
	/// this layer.
	/// </summary>
	public static IntPtr get_DayPhone(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).DayPhone;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_DayPhone(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).DayPhone = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_EveningPhone(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).EveningPhone;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_EveningPhone(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).EveningPhone = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Email is passed straight through FromString with no validation here.
	/// </summary>
	public static IntPtr get_Email(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Email;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// As with the other setters, a stale or wrong handle makes the cast throw before the
	/// assignment, and the exception is reported.
	/// </summary>
	public unsafe static void set_Email(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).Email = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// HolderType is a HolderTypeEnum returned as its underlying int. A failure also returns 0,
	/// which the int alone cannot tell apart from a member with that value.
	/// </summary>
	public static int get_HolderType(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).HolderType;
			return (int)retval;
		} catch (PyInterruptContextException) {
			return 0;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// The int is cast straight to HolderTypeEnum. C# enum casts do not check range, so a number
	/// with no named member is stored as is; for example, 99 becomes (HolderTypeEnum)99.
	/// </summary>
	public static void set_HolderType(IntPtr arg_self, int arg_0) {
		try {
			((Aspose.Finance.Ofx.AccountHolderType)GenericMarshaler.ToObjInstance(arg_self)).HolderType = (Aspose.Finance.Ofx.HolderTypeEnum)arg_0;
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Returns true when the handle's target is an AccountHolderType or a subclass, and false when
	/// the target is null or another type; the bool is marshaled as one byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(IntPtr obj) {
		// obj is read directly as a GCHandle rather than through GenericMarshaler, and there is no
		// try block. An invalid value such as IntPtr.Zero makes GCHandle.FromIntPtr throw out to
		// the caller.
		return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.AccountHolderType;
	}
}
}
