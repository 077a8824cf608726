/*
 * Exposes FinancialInstitutionPortion to a Python host through flat static entry points that pass
 * handles instead of .NET references. Each entry point resolves its handle to the object with
 * GenericMarshaler, does one constructor call or property access, and returns the result as a
 * handle or a status code. FIAssetClass and Percent are both mirrored as text. A
 * PyInterruptContextException is swallowed without reporting, and any other exception goes to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which has no handler.
 */
using System;
using System.Security;
using System.Security.Cryptography;

using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_Financia_A1FCCAA7
	{
		/// <summary>
		/// A new object is never null, so FromNotNullInstance is used; on any failure the host gets
		/// a zero handle.
		/// </summary>
		public static IntPtr ctor_000_FinancialInstitutionPortion()
		{
			try
			{
                {
                    return GenericMarshaler.FromNotNullInstance(new FinancialInstitutionPortion());
                };
			}
            catch (PyInterruptContextException) { return new IntPtr(0); }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// If arg_self refers to another type, the cast throws InvalidCastException, which is
		/// reported and turned into a zero handle.
		/// </summary>
		public static IntPtr get_FIAssetClass(IntPtr arg_self)
		{
			try
			{
				 FinancialInstitutionPortion var_self=(FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.FIAssetClass, PyExceptionOrigin.PyInterrupt);
                };
			}
            catch (PyInterruptContextException) { return new IntPtr(0); }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The self cast and the string conversion both run before the assignment, so if either
		/// throws, FIAssetClass keeps its previous value.
		/// </summary>
		public unsafe static void set_FIAssetClass(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 FinancialInstitutionPortion var_self=(FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.FIAssetClass = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		public static IntPtr get_Percent(IntPtr arg_self)
		{
			try
			{
				 FinancialInstitutionPortion var_self=(FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.Percent, PyExceptionOrigin.PyInterrupt);
                };
			}
            catch (PyInterruptContextException) { return new IntPtr(0); }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// Percent is stored as converted text with no parsing here, so "12.5" and "abc" both pass
		/// this layer.
		/// </summary>
		public unsafe static void set_Percent(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 FinancialInstitutionPortion var_self=(FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.Percent = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}

/// <summary>
/// Returns 1 for null or a FinancialInstitutionPortion (subclasses included), 0 for any other type
/// and -1 after a caught exception; argOut_1 is written only when 1 is returned.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
{
    try{
        
        object temp=GenericMarshaler.ToVarInstance(arg_0);
        
        // Null counts as a successful cast and is passed back as a handle rather than rejected.
        if(temp==null)
        {
            *argOut_1=GenericMarshaler.FromObjInstance(temp).ToPointer();
            return 1;
        }
        
        FinancialInstitutionPortion t1=temp as FinancialInstitutionPortion;
        
        if(t1!=null){
            
            *argOut_1=GenericMarshaler.FromObjInstance(t1).ToPointer();
            return 1;
        }
        
        return 0;
    }
    catch(PyInterruptContextException){ return -1;}
    catch(Exception interruptException){
        ExchangeHost.ReportException(interruptException);
        return -1;
    }
}

/// <summary>
/// The "as" test turns a wrong type into 0 instead of an exception, so -1 means only that resolving
/// or marshaling threw.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try{
        
        FinancialInstitutionPortion temp=GenericMarshaler.ToNotNullInstance(arg_0) as FinancialInstitutionPortion;
        
        if(temp!=null){
            
            *argOut_1=GenericMarshaler.FromObjInstance(temp).ToPointer();
            return 1;
        }
            return 0;
            
    }
    catch(PyInterruptContextException){ return -1;}
    catch(Exception interruptException){
        ExchangeHost.ReportException(interruptException);
        return -1;
    }
}

/// <summary>
/// With no try block, anything thrown while resolving arg_0 leaves this method.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    if(!(GenericMarshaler.ToNotNullInstance(arg_0) is FinancialInstitutionPortion)) return 0;
    
    return 1;
}

/// <summary>
/// This is a hard cast, so a wrong type throws, is reported and yields 0; here 0 is the error
/// value, not -1.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try{
        *argOut_1=GenericMarshaler.FromObjInstance((FinancialInstitutionPortion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException){ return 0;}
    catch(Exception interruptException){
        ExchangeHost.ReportException(interruptException);
        return 0;
    }
}

/// <summary>
/// Gives the host a handle to the System.Type of FinancialInstitutionPortion.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try{
        *argOut_0=GenericMarshaler.FromObjInstance(typeof(FinancialInstitutionPortion)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException){ return 0;}
    catch(Exception interruptException){
        ExchangeHost.ReportException(interruptException);
        return 0;
    }
}
	}
}
