/*
 * Exposes MutualFundInfo to a Python host through static entry points that work on object handles.
 * Scalar properties cross the boundary as an int for the fund type enum and as strings for Yield
 * and YieldAsOfDate. The two asset class lists work differently from other properties: getters
 * fill a caller-supplied PyCollectionArg instead of returning a handle, and setters build a new
 * List from a variant through SiApiList_ACABC31A or SiApiList_A1FCCAA7. Errors are reported to
 * ExchangeHost and turned into zero or void results. The btp_ methods answer type tests and casts
 * with 1, 0 or -1.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;

using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_MutualFu_9E22AE18
	{
		/// <summary>
		/// Returns a handle to a new MutualFundInfo, or a zero handle after a reported failure.
		/// </summary>
		public static IntPtr ctor_000_MutualFundInfo()
		{
			try
			{
                {
                    return GenericMarshaler.FromNotNullInstance(new MutualFundInfo());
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
		/// Passes the enum as its underlying integer; 0 is also the failure result, so a stored
		/// value of 0 and an error look the same to the caller.
		/// </summary>
		public static int get_MutualFundType(IntPtr arg_self)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return (int)var_self.MutualFundType;
                };
			}
            catch (PyInterruptContextException) { return 0; }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
				return 0;
			}
		}
		/// <summary>
		/// A C# cast from int to an enum does no range check, so any integer, even one matching no
		/// named MutualFundTypeEnum member, is stored as is.
		/// </summary>
		public static void set_MutualFundType(IntPtr arg_self, int arg_0)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.MutualFundType = (MutualFundTypeEnum)arg_0;
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Yield is held as text and returned through FromString, with no numeric conversion in
		/// this layer.
		/// </summary>
		public static IntPtr get_Yield(IntPtr arg_self)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.Yield, PyExceptionOrigin.PyInterrupt);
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
		/// Stores the converted text without parsing it, so a yield like "4.2" stays a string.
		/// </summary>
		public unsafe static void set_Yield(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.Yield = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// YieldAsOfDate is text here; nothing in this wrapper parses it as a date.
		/// </summary>
		public static IntPtr get_YieldAsOfDate(IntPtr arg_self)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    return GenericMarshaler.FromString(var_self.YieldAsOfDate, PyExceptionOrigin.PyInterrupt);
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
		/// Writes YieldAsOfDate as given.
		/// </summary>
		public unsafe static void set_YieldAsOfDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.YieldAsOfDate = GenericMarshaler.ToString(arg_0);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Collection getters return nothing; the List of Portion is written into argRes by
		/// ProtoObjectMarshaler, and a failure shows up only through ReportException.
		/// </summary>
		public unsafe static void get_MutualFundAssetClass(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    ProtoObjectMarshaler.FromProtoInhInstance<List<Portion>>(var_self.MutualFundAssetClass, argRes);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// The setter assigns a new List built from the variant by SiApiList_ACABC31A.ToProtoList,
		/// so it replaces the list rather than adding to the current one; if conversion throws, the
		/// old list stays.
		/// </summary>
		public unsafe static void set_MutualFundAssetClass(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.MutualFundAssetClass =SiApiList_ACABC31A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);;
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Same as the Portion getter, but writes the List of FinancialInstitutionPortion held in
		/// FIMutualFundAssetClass.
		/// </summary>
		public unsafe static void get_FIMutualFundAssetClass(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    ProtoObjectMarshaler.FromProtoInhInstance<List<FinancialInstitutionPortion>>(var_self.FIMutualFundAssetClass, argRes);
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}
		/// <summary>
		/// Replaces FIMutualFundAssetClass with a list built by SiApiList_A1FCCAA7.ToProtoList; a
		/// conversion error leaves the previous list assigned.
		/// </summary>
		public unsafe static void set_FIMutualFundAssetClass(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				 MutualFundInfo var_self=(MutualFundInfo)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var_self.FIMutualFundAssetClass =SiApiList_A1FCCAA7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);;
                };
			}
            catch (PyInterruptContextException) { }
			catch(Exception interruptException)
			{
				ExchangeHost.ReportException(interruptException);
			}
		}

/// <summary>
/// Gives 1 with argOut_1 set when the variant is null or holds a MutualFundInfo, 0 for any other
/// type and -1 when an exception was caught.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
{
    try{
        
        object temp=GenericMarshaler.ToVarInstance(arg_0);
        
        // A null variant succeeds and is passed back as a handle instead of giving 0.
        if(temp==null)
        {
            *argOut_1=GenericMarshaler.FromObjInstance(temp).ToPointer();
            return 1;
        }
        
        MutualFundInfo t1=temp as MutualFundInfo;
        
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
/// Uses an "as" test, so a wrong type gives 0 and -1 is kept for exceptions from resolving or
/// marshaling.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try{
        
        MutualFundInfo temp=GenericMarshaler.ToNotNullInstance(arg_0) as MutualFundInfo;
        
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
/// Returns 1 for a MutualFundInfo or subclass and 0 otherwise; exceptions while resolving arg_0 are
/// not caught.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    if(!(GenericMarshaler.ToNotNullInstance(arg_0) is MutualFundInfo)) return 0;
    
    return 1;
}

/// <summary>
/// A hard cast whose failure is reported and returns 0, so 0 here means an error, not a type
/// mismatch answer.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try{
        *argOut_1=GenericMarshaler.FromObjInstance((MutualFundInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException){ return 0;}
    catch(Exception interruptException){
        ExchangeHost.ReportException(interruptException);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the System.Type for MutualFundInfo and returns 1, or 0 if marshaling threw.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try{
        *argOut_0=GenericMarshaler.FromObjInstance(typeof(MutualFundInfo)).ToPointer();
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
