/*
 * Exposes the managed OFX types LoanDetailType, LoanFrequencyEnum and LoanInterestType as flat
 * static entry points that a host calls through raw handles and pointers. Each call turns an
 * incoming IntPtr, VariantArg* or PyStringArg* into a managed value with GenericMarshaler, does
 * one operation, and turns the result back into a handle, string handle or int. Every try-wrapped
 * entry point handles failure the same way: a PyInterruptContextException returns a default value
 * without reporting, and any other exception goes to ExchangeHost.ReportException before returning
 * that default. The btp_ methods let the host test, convert and identify objects by type, and they
 * return status codes instead of throwing.
 */
using System;

 
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
/// <summary>
/// Entry points for LoanDetailType: a constructor, string and enum property accessors, and the btp_
/// type helpers. They share no state; each call works only on the object behind the handle it
/// receives.
/// </summary>
public static class WrpCs_LoanDeta_94DB30BF
{
 
/// <summary>
/// Creates a fresh LoanDetailType and returns the handle that FromNotNullInstance produces for it;
/// on failure the result is IntPtr.Zero, so the caller must check for zero before using it.
/// </summary>
public unsafe static System.IntPtr ctor_000_LoanDetailType()
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.Finance.Ofx.LoanDetailType() );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      // The interrupt path returns IntPtr.Zero and does not call ReportException.
      return default;
   } catch (System.Exception e) {
      // Other exceptions are reported first, so a zero handle with a report means an error, while
      // a zero handle without one came from the interrupt path.
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

/// <summary>
/// Getter pattern used by every string property here: ToObjInstance resolves the handle, a hard
/// cast yields the LoanDetailType, and FromString converts the property value into a host string
/// handle.
/// </summary>
public unsafe static System.IntPtr get_LoanInitialNumberPayments(System.IntPtr arg_self)
{
   try {
      // If the handle resolves to an object of another type, the cast throws InvalidCastException;
      // it is reported and the getter returns IntPtr.Zero.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInitialNumberPayments, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

/// <summary>
/// Setter pattern: ToString turns the incoming PyStringArg* into a managed string, which is
/// assigned to the property without any parsing or validation in this method.
/// </summary>
public unsafe static void set_LoanInitialNumberPayments(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInitialNumberPayments = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      // Setters return void, so neither catch path gives the caller a failure value; only the
      // ReportException call in the next handler makes an error visible.
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

public unsafe static System.IntPtr get_LoanRemainingPayments(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanRemainingPayments, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_LoanRemainingPayments(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanRemainingPayments = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

/// <summary>
/// The enum property crosses the boundary as its numeric value.
/// </summary>
public unsafe static int get_LoanFrequency(System.IntPtr arg_self)
{
   try {
      // The explicit int cast returns the enum's underlying number, so a stored value with no
      // named member still comes back as that number.
      return (int) (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanFrequency;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

/// <summary>
/// The C# cast from int to LoanFrequencyEnum checks no members, so any int is stored as-is; for
/// example, passing 99 assigns (LoanFrequencyEnum)99, and get_LoanFrequency then returns 99.
/// </summary>
public unsafe static void set_LoanFrequency(System.IntPtr arg_self, int arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanFrequency = ( global::Aspose.Finance.Ofx.LoanFrequencyEnum )arg_0;
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

/// <summary>
/// Balances are held as strings on the managed type, so this getter hands back the stored text
/// unchanged rather than a number.
/// </summary>
public unsafe static System.IntPtr get_EscrowBalance(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EscrowBalance, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_EscrowBalance(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EscrowBalance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

public unsafe static System.IntPtr get_PrincipalBalance(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrincipalBalance, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_PrincipalBalance(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrincipalBalance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

/// <summary>
/// Dates travel as strings in both directions too; this wrapper neither formats nor parses them.
/// </summary>
public unsafe static System.IntPtr get_LoanStartDate(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanStartDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_LoanStartDate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanStartDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

public unsafe static System.IntPtr get_LoanInitialBalance(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInitialBalance, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_LoanInitialBalance(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInitialBalance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

public unsafe static System.IntPtr get_LoanMaturityDate(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanMaturityDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_LoanMaturityDate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanMaturityDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

/// <summary>
/// Returns 1 when the variant can be treated as a LoanDetailType and writes its handle to argOut_1,
/// 0 when it cannot, and -1 when an exception was caught; callers must tell 0 apart from -1.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
   try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: FromObjInstance(null) is written out and 1 is
      // returned.
      if (result == null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
      return 1;
      }
      

      // The as-cast yields null for any object that is not a LoanDetailType or a subclass, and
      // such objects fall through to 0.
      var solution = (result as global::Aspose.Finance.Ofx.LoanDetailType);
      if (solution != null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(solution).ToPointer();
      return 1;
      }
      

      return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
   }
}

/// <summary>
/// Unlike btp_CastTo, this takes a plain handle resolved through ToNotNullInstance and has no
/// separate null branch, so only the type test decides between 1 and 0.
/// </summary>
public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
   try {
      var solution = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.LoanDetailType);
      if (solution != null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(solution).ToPointer();
      return 1;
      }
      

      return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
   }
}

/// <summary>
/// This method has no try block, so any exception from ToNotNullInstance leaves it and reaches the
/// caller directly instead of going through ReportException.
/// </summary>
public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
{
   if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.LoanDetailType)) {
   return 1;
   }
   

   return 0;
}

/// <summary>
/// Uses a hard cast instead of a type test: an object of another type throws InvalidCastException,
/// which is reported, and the result is 0. Here 0 means failure, while in the cast helpers above 0
/// means no match and -1 means failure.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
   try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((( global::Aspose.Finance.Ofx.LoanDetailType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
   }
}

/// <summary>
/// Writes a handle to the System.Type object for LoanDetailType; it takes no instance, so the
/// result is the same on every call.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
   try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.LoanDetailType)).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
   }
}

}

/// <summary>
/// Entry points for LoanFrequencyEnum, which move values across as plain ints instead of object
/// handles; that is why the out parameters here are int* rather than void**.
/// </summary>
public static class WrpCs_LoanFreq_5259F3FA
{

/// <summary>
/// A null variant fails the `is` test and returns 0, unlike the class wrappers, which accept null
/// with 1.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
   try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if ((result is global::Aspose.Finance.Ofx.LoanFrequencyEnum)) {
      // The object is unboxed to the enum and then passed to Convert.ToInt32, which gives its
      // numeric value; any exception from this conversion takes the general catch and returns -1.
      var quotVal = ((global::Aspose.Finance.Ofx.LoanFrequencyEnum)((result)));
      *argOut_1 = System.Convert.ToInt32(quotVal);
      return 1;
      }
      

      return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
   }
}

/// <summary>
/// Same test and conversion as btp_CastTo, but it starts from a handle resolved by
/// ToNotNullInstance instead of a variant.
/// </summary>
public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
{
   try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if ((result is global::Aspose.Finance.Ofx.LoanFrequencyEnum)) {
      var quotVal = ((global::Aspose.Finance.Ofx.LoanFrequencyEnum)((result)));
      *argOut_1 = System.Convert.ToInt32(quotVal);
      return 1;
      }
      

      return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
   }
}

/// <summary>
/// Like the LoanDetailType version, there is no try block here, so exceptions raised while
/// resolving the handle reach the caller.
/// </summary>
public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
{
   if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.LoanFrequencyEnum)) {
   return 1;
   }
   

   return 0;
}

/// <summary>
/// The hard unboxing cast throws for an object that is not this enum; the exception is reported and
/// 0 is returned. On success, argOut_1 receives the numeric value.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
{
   try {
      *argOut_1 = System.Convert.ToInt32((( global::Aspose.Finance.Ofx.LoanFrequencyEnum )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
   }
}

/// <summary>
/// Goes the other way from int to object: the int is cast to the enum, boxed, and handed to
/// FromObjInstance. For example, 2 becomes a boxed LoanFrequencyEnum with value 2 whether or not a
/// member has that value.
/// </summary>
public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
   try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( global::Aspose.Finance.Ofx.LoanFrequencyEnum )arg_self).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
   }
}

public unsafe static int btp_TypeOf(void** argOut_0)
{
   try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.LoanFrequencyEnum)).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
   }
}

/// <summary>
/// The int is boxed as LoanFrequencyEnum before GetType runs, so the written Type is always that
/// enum's type, the same one btp_TypeOf returns, whatever number is passed.
/// </summary>
public unsafe static int btp_GetType(int arg_self, void** argOut_0)
{
   try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.LoanFrequencyEnum)arg_self).GetType()).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
   }
}

}

/// <summary>
/// Entry points for LoanInterestType. They follow the same constructor, string accessor and btp_
/// helper patterns as the LoanDetailType wrapper above, including the same return codes.
/// </summary>
public static class WrpCs_LoanInte_13F20647
{
 
/// <summary>
/// Same construction path as ctor_000_LoanDetailType: on failure it returns IntPtr.Zero.
/// </summary>
public unsafe static System.IntPtr ctor_000_LoanInterestType()
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.Finance.Ofx.LoanInterestType() );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

/// <summary>
/// The interest amounts are exposed as strings and pass through FromString without any numeric
/// conversion.
/// </summary>
public unsafe static System.IntPtr get_LoanInterestYearToDate(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInterestYearToDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_LoanInterestYearToDate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInterestYearToDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

public unsafe static System.IntPtr get_LoanInterestLoanToDate(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInterestLoanToDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_LoanInterestLoanToDate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInterestLoanToDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

public unsafe static System.IntPtr get_LoanInterestProject(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInterestProject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_LoanInterestProject(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanInterestProject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

/// <summary>
/// DateAsOf is also stored as a string, so no date handling happens in this getter or its setter.
/// </summary>
public unsafe static System.IntPtr get_DateAsOf(System.IntPtr arg_self)
{
   try {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString( (( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return default;
   }
}

public unsafe static void set_DateAsOf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
   try {
      (( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      return;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return;
   }
}

public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
   try {
      // As in the LoanDetailType version, a null variant is accepted and returns 1 with a null
      // handle.
      var result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (result == null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
      return 1;
      }
      

      // The as-cast gives null for any other type, which leads to the 0 result below.
      var solution = ((object)result as global::Aspose.Finance.Ofx.LoanInterestType);
      if (solution != null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(solution).ToPointer();
      return 1;
      }
      

      return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
   }
}

public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
   try {
      // ToNotNullInstance resolves the handle, then the as-cast returns 1 with the handle written
      // out, or 0 for any other type.
      var solution = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.LoanInterestType);
      if (solution != null) {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(solution).ToPointer();
      return 1;
      }
      

      return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
   }
}

public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
{
   // For a reference type, an as-cast compared against null gives the same answer as an `is` test,
   // so this matches btp_IsAssignable in the LoanDetailType wrapper, including having no try
   // block.
   if (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.LoanInterestType) != null)) {
   return 1;
   }
   

   return 0;
}

/// <summary>
/// A mismatched object throws InvalidCastException from the hard cast, which is reported, and 0 is
/// returned.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
   try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((( global::Aspose.Finance.Ofx.LoanInterestType )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
   }
}

/// <summary>
/// Writes a handle to typeof(LoanInterestType). It takes no arguments, so it gives the same result
/// on every call.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
   try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.LoanInterestType)).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
   } catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
   }
}

}

 
} // end of namespace
