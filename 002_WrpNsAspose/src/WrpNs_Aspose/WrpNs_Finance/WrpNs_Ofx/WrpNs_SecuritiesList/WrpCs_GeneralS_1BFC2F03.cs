/*
 * Exposes GeneralSecurityInfo to a Python host as static entry points that work on handles. The
 * host creates an instance through the constructor entry, keeps the handle it gets back, and
 * passes that handle as arg_self to every getter and setter. Text properties cross as strings
 * through FromString and ToString. SecurityId and Currency cross as object handles and are cast
 * back to their Aspose.Finance.Ofx types on assignment. The btp_ methods let the host ask whether
 * a value is a GeneralSecurityInfo and convert it, using 1, 0 and -1 results instead of
 * exceptions. Errors never surface as exceptions except from btp_IsAssignable; other entry points
 * report them to ExchangeHost and return a zero handle or nothing.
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
	public static class WrpCs_GeneralS_1BFC2F03
	{
		/// <summary>
		/// Returns a handle to a fresh GeneralSecurityInfo; a zero handle tells the host that
		/// construction or marshaling failed and was reported.
		/// </summary>
		public static IntPtr ctor_000_GeneralSecurityInfo()
		{
			try
			{
                {
                    return GenericMarshaler.FromNotNullInstance(new GeneralSecurityInfo());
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
		/// SecurityId is returned as an object handle through FromObjInstance, not
		/// FromNotNullInstance as in the constructor, so the property's current value is passed on
		/// as it is.
		/// </summary>
		public static IntPtr get_SecurityId(IntPtr arg_self)
		{
			try
			{
				 // The cast sits inside the try, so a handle to an object of another type is
				 // reported rather than thrown across the host boundary.
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromObjInstance(var_self.SecurityId);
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
		/// arg_0 must resolve to an Aspose.Finance.Ofx.SecurityId; another type makes the cast
		/// throw before the assignment, so the old SecurityId stays in place and the error is only
		/// reported.
		/// </summary>
		public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.SecurityId = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// String properties go out through FromString with PyExceptionOrigin.PyInterrupt; the same
		/// call shape is shared by Ticker, FIId, Rating, UnitPrice, DateAsOf and Memo below.
		/// </summary>
		public static IntPtr get_SecurityName(IntPtr arg_self)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.SecurityName, PyExceptionOrigin.PyInterrupt);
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
		/// Setters return void, so the host learns of a failed assignment only through
		/// ExchangeHost.ReportException, not through a result.
		/// </summary>
		public unsafe static void set_SecurityName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.SecurityName = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Reads Ticker; as with every getter here, a zero handle may mean a reported error or an
		/// interrupt that was swallowed without reporting.
		/// </summary>
		public static IntPtr get_Ticker(IntPtr arg_self)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.Ticker, PyExceptionOrigin.PyInterrupt);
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
		/// Stores whatever text the host passed; this layer does no trimming, case change or format
		/// check.
		/// </summary>
		public unsafe static void set_Ticker(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.Ticker = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Reads FIId, a plain text property with the same error path as the other getters.
		/// </summary>
		public static IntPtr get_FIId(IntPtr arg_self)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.FIId, PyExceptionOrigin.PyInterrupt);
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
		/// The conversion from PyStringArg happens inside the try, so a conversion failure is
		/// reported like a cast failure.
		/// </summary>
		public unsafe static void set_FIId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.FIId = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Reads Rating as text.
		/// </summary>
		public static IntPtr get_Rating(IntPtr arg_self)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.Rating, PyExceptionOrigin.PyInterrupt);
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
		/// Writes Rating with no check against any list of allowed values at this layer.
		/// </summary>
		public unsafe static void set_Rating(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.Rating = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// UnitPrice is held as text, so a price like "10.25" comes back exactly as stored, with no
		/// numeric rounding in this wrapper.
		/// </summary>
		public static IntPtr get_UnitPrice(IntPtr arg_self)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.UnitPrice, PyExceptionOrigin.PyInterrupt);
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
		/// Accepts any text for UnitPrice, since no parsing happens here.
		/// </summary>
		public unsafe static void set_UnitPrice(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.UnitPrice = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// DateAsOf travels as text, so its format is whatever the host sets; nothing here parses
		/// it as a date.
		/// </summary>
		public static IntPtr get_DateAsOf(IntPtr arg_self)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.DateAsOf, PyExceptionOrigin.PyInterrupt);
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
		/// Writes DateAsOf as given, with no date validation at this layer.
		/// </summary>
		public unsafe static void set_DateAsOf(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.DateAsOf = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Like SecurityId, Currency is an object and is returned as a handle through
		/// FromObjInstance.
		/// </summary>
		public static IntPtr get_Currency(IntPtr arg_self)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromObjInstance(var_self.Currency);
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
		/// arg_0 is cast to Aspose.Finance.Ofx.Currency before assignment; a handle to any other
		/// type leaves Currency unchanged and reports the InvalidCastException.
		/// </summary>
		public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.Currency = (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Reads Memo as text.
		/// </summary>
		public static IntPtr get_Memo(IntPtr arg_self)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.Memo, PyExceptionOrigin.PyInterrupt);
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
		/// Writes Memo as given.
		/// </summary>
		public unsafe static void set_Memo(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 GeneralSecurityInfo var_self=(GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.Memo = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}

/// <summary>
/// Result codes: 1 with argOut_1 set when the variant is null or holds a GeneralSecurityInfo, 0 for
/// any other type, and -1 when resolving or marshaling threw. For example, a variant holding a
/// Currency object gives 0, and argOut_1 is left untouched.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
{
    try{
        
        object temp=GenericMarshaler.ToVarInstance(arg_0);
        
        // Null is treated as castable to any reference type and is passed back through
        // FromObjInstance.
        if(temp==null)
        {
            *argOut_1=GenericMarshaler.FromObjInstance(temp).ToPointer();
            return 1;
        }
        
        GeneralSecurityInfo t1=temp as GeneralSecurityInfo;
        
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
/// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance, and no
/// null branch is taken here.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try{
        
        GeneralSecurityInfo temp=GenericMarshaler.ToNotNullInstance(arg_0) as GeneralSecurityInfo;
        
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
/// Returns 1 when the resolved object is a GeneralSecurityInfo or a subclass of it, and 0
/// otherwise; any exception raised while resolving arg_0 is not caught.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    if(!(GenericMarshaler.ToNotNullInstance(arg_0) is GeneralSecurityInfo)) return 0;
    
    return 1;
}

/// <summary>
/// A hard cast, so a mismatch throws, is reported and returns 0; 1 means argOut_1 now holds the
/// handle.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try{
        *argOut_1=GenericMarshaler.FromObjInstance((GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException){ return 0;}
    catch(Exception interruptException){
        ExchangeHost.ReportException(interruptException);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the System.Type for GeneralSecurityInfo, which the host can use for type
/// comparisons.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try{
        *argOut_0=GenericMarshaler.FromObjInstance(typeof(GeneralSecurityInfo)).ToPointer();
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
