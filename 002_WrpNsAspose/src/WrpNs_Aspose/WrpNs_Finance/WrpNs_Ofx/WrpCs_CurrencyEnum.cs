/*
 * Exposes members of Aspose.Finance.Ofx.CurrencyEnum as parameterless static getters, each
 * returning one member's underlying value as an int, so code across the interop layer can read the
 * enum as plain integers. Each get_X method reads CurrencyEnum.X, casts it to int and returns it
 * from inside a try block. A PyInterruptContextException makes the getter return 0 with no other
 * call. Any other exception is first passed to ExchangeHost.ReportException, and the getter then
 * also returns 0. The class has no fields and no getter calls another, so no setup or call order
 * is needed.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
/// <summary>
/// Static holder with one getter per exposed member. To expose another member, add a getter with
/// the same name pattern and the same two catch clauses, so that it behaves like the rest on
/// failure.
/// </summary>
public static class WrpCs_CurrencyEnum
{
	/// <summary>
	/// The text after get_ is the exact member name read in the body, so get_AED reads
	/// CurrencyEnum.AED, and renaming that enum member breaks compilation here. The getter returns
	/// the member's value, or 0 when either catch clause runs, so a 0 result alone does not show
	/// which path was taken.
	/// </summary>
	public static int get_AED()
	{
		// $ CurrencyEnum.AED AED
		try
		{
			// The operand is a constant enum member, so the cast is a constant expression
			// evaluated at compile time. A member value outside the int range would be a compile
			// error here rather than a wrapped number.
			return (int)CurrencyEnum.AED;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			// Reached for every exception except PyInterruptContextException, which the earlier
			// clause handles silently. C# requires the more specific catch to come before catch
			// (Exception), so swapping the two clauses would not compile.
			ExchangeHost.ReportException(__wae__);
			// After the report the getter returns 0 instead of rethrowing, so the exception leaves
			// this method only if the report call itself throws.
			return 0;
		}
	}

	/// <summary>
	/// Same shape as get_AED: (int)CurrencyEnum.AFN, or 0 if a catch clause runs.
	/// </summary>
	public static int get_AFN()
	{
		// $ CurrencyEnum.AFN AFN
		try
		{
			return (int)CurrencyEnum.AFN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ALL, or 0 after either catch path.
	/// </summary>
	public static int get_ALL()
	{
		// $ CurrencyEnum.ALL ALL
		try
		{
			return (int)CurrencyEnum.ALL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.AMD, or 0 after either catch path.
	/// </summary>
	public static int get_AMD()
	{
		// $ CurrencyEnum.AMD AMD
		try
		{
			return (int)CurrencyEnum.AMD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ANG, or 0 after either catch path.
	/// </summary>
	public static int get_ANG()
	{
		// $ CurrencyEnum.ANG ANG
		try
		{
			return (int)CurrencyEnum.ANG;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.AOA, or 0 after either catch path.
	/// </summary>
	public static int get_AOA()
	{
		// $ CurrencyEnum.AOA AOA
		try
		{
			return (int)CurrencyEnum.AOA;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ARS, or 0 after either catch path.
	/// </summary>
	public static int get_ARS()
	{
		// $ CurrencyEnum.ARS ARS
		try
		{
			return (int)CurrencyEnum.ARS;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.AUD, or 0 after either catch path.
	/// </summary>
	public static int get_AUD()
	{
		// $ CurrencyEnum.AUD AUD
		try
		{
			return (int)CurrencyEnum.AUD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.AWG, or 0 after either catch path.
	/// </summary>
	public static int get_AWG()
	{
		// $ CurrencyEnum.AWG AWG
		try
		{
			return (int)CurrencyEnum.AWG;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.AZN, or 0 after either catch path.
	/// </summary>
	public static int get_AZN()
	{
		// $ CurrencyEnum.AZN AZN
		try
		{
			return (int)CurrencyEnum.AZN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BAM, or 0 after either catch path.
	/// </summary>
	public static int get_BAM()
	{
		// $ CurrencyEnum.BAM BAM
		try
		{
			return (int)CurrencyEnum.BAM;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BBD, or 0 after either catch path.
	/// </summary>
	public static int get_BBD()
	{
		// $ CurrencyEnum.BBD BBD
		try
		{
			return (int)CurrencyEnum.BBD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BDT, or 0 after either catch path.
	/// </summary>
	public static int get_BDT()
	{
		// $ CurrencyEnum.BDT BDT
		try
		{
			return (int)CurrencyEnum.BDT;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BGN, or 0 after either catch path.
	/// </summary>
	public static int get_BGN()
	{
		// $ CurrencyEnum.BGN BGN
		try
		{
			return (int)CurrencyEnum.BGN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BHD, or 0 after either catch path.
	/// </summary>
	public static int get_BHD()
	{
		// $ CurrencyEnum.BHD BHD
		try
		{
			return (int)CurrencyEnum.BHD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BIF, or 0 after either catch path.
	/// </summary>
	public static int get_BIF()
	{
		// $ CurrencyEnum.BIF BIF
		try
		{
			return (int)CurrencyEnum.BIF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BMD, or 0 after either catch path.
	/// </summary>
	public static int get_BMD()
	{
		// $ CurrencyEnum.BMD BMD
		try
		{
			return (int)CurrencyEnum.BMD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BND, or 0 after either catch path.
	/// </summary>
	public static int get_BND()
	{
		// $ CurrencyEnum.BND BND
		try
		{
			return (int)CurrencyEnum.BND;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BOB, or 0 after either catch path.
	/// </summary>
	public static int get_BOB()
	{
		// $ CurrencyEnum.BOB BOB
		try
		{
			return (int)CurrencyEnum.BOB;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BRL, or 0 after either catch path.
	/// </summary>
	public static int get_BRL()
	{
		// $ CurrencyEnum.BRL BRL
		try
		{
			return (int)CurrencyEnum.BRL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BSD, or 0 after either catch path.
	/// </summary>
	public static int get_BSD()
	{
		// $ CurrencyEnum.BSD BSD
		try
		{
			return (int)CurrencyEnum.BSD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BTN, or 0 after either catch path.
	/// </summary>
	public static int get_BTN()
	{
		// $ CurrencyEnum.BTN BTN
		try
		{
			return (int)CurrencyEnum.BTN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BWP, or 0 after either catch path.
	/// </summary>
	public static int get_BWP()
	{
		// $ CurrencyEnum.BWP BWP
		try
		{
			return (int)CurrencyEnum.BWP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BYR, or 0 after either catch path.
	/// </summary>
	public static int get_BYR()
	{
		// $ CurrencyEnum.BYR BYR
		try
		{
			return (int)CurrencyEnum.BYR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.BZD, or 0 after either catch path.
	/// </summary>
	public static int get_BZD()
	{
		// $ CurrencyEnum.BZD BZD
		try
		{
			return (int)CurrencyEnum.BZD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CAD, or 0 after either catch path.
	/// </summary>
	public static int get_CAD()
	{
		// $ CurrencyEnum.CAD CAD
		try
		{
			return (int)CurrencyEnum.CAD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CDF, or 0 after either catch path.
	/// </summary>
	public static int get_CDF()
	{
		// $ CurrencyEnum.CDF CDF
		try
		{
			return (int)CurrencyEnum.CDF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CHF, or 0 after either catch path.
	/// </summary>
	public static int get_CHF()
	{
		// $ CurrencyEnum.CHF CHF
		try
		{
			return (int)CurrencyEnum.CHF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CLP, or 0 after either catch path.
	/// </summary>
	public static int get_CLP()
	{
		// $ CurrencyEnum.CLP CLP
		try
		{
			return (int)CurrencyEnum.CLP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CNY, or 0 after either catch path.
	/// </summary>
	public static int get_CNY()
	{
		// $ CurrencyEnum.CNY CNY
		try
		{
			return (int)CurrencyEnum.CNY;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.COP, or 0 after either catch path.
	/// </summary>
	public static int get_COP()
	{
		// $ CurrencyEnum.COP COP
		try
		{
			return (int)CurrencyEnum.COP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CRC, or 0 after either catch path.
	/// </summary>
	public static int get_CRC()
	{
		// $ CurrencyEnum.CRC CRC
		try
		{
			return (int)CurrencyEnum.CRC;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CUP, or 0 after either catch path.
	/// </summary>
	public static int get_CUP()
	{
		// $ CurrencyEnum.CUP CUP
		try
		{
			return (int)CurrencyEnum.CUP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CVE, or 0 after either catch path.
	/// </summary>
	public static int get_CVE()
	{
		// $ CurrencyEnum.CVE CVE
		try
		{
			return (int)CurrencyEnum.CVE;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.CZK, or 0 after either catch path.
	/// </summary>
	public static int get_CZK()
	{
		// $ CurrencyEnum.CZK CZK
		try
		{
			return (int)CurrencyEnum.CZK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.DJF, or 0 after either catch path.
	/// </summary>
	public static int get_DJF()
	{
		// $ CurrencyEnum.DJF DJF
		try
		{
			return (int)CurrencyEnum.DJF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.DKK, or 0 after either catch path.
	/// </summary>
	public static int get_DKK()
	{
		// $ CurrencyEnum.DKK DKK
		try
		{
			return (int)CurrencyEnum.DKK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.DOP, or 0 after either catch path.
	/// </summary>
	public static int get_DOP()
	{
		// $ CurrencyEnum.DOP DOP
		try
		{
			return (int)CurrencyEnum.DOP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.DZD, or 0 after either catch path.
	/// </summary>
	public static int get_DZD()
	{
		// $ CurrencyEnum.DZD DZD
		try
		{
			return (int)CurrencyEnum.DZD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.EGP, or 0 after either catch path.
	/// </summary>
	public static int get_EGP()
	{
		// $ CurrencyEnum.EGP EGP
		try
		{
			return (int)CurrencyEnum.EGP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ERN, or 0 after either catch path.
	/// </summary>
	public static int get_ERN()
	{
		// $ CurrencyEnum.ERN ERN
		try
		{
			return (int)CurrencyEnum.ERN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ETB, or 0 after either catch path.
	/// </summary>
	public static int get_ETB()
	{
		// $ CurrencyEnum.ETB ETB
		try
		{
			return (int)CurrencyEnum.ETB;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.EUR, or 0 after either catch path.
	/// </summary>
	public static int get_EUR()
	{
		// $ CurrencyEnum.EUR EUR
		try
		{
			return (int)CurrencyEnum.EUR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.FJD, or 0 after either catch path.
	/// </summary>
	public static int get_FJD()
	{
		// $ CurrencyEnum.FJD FJD
		try
		{
			return (int)CurrencyEnum.FJD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.FKP, or 0 after either catch path.
	/// </summary>
	public static int get_FKP()
	{
		// $ CurrencyEnum.FKP FKP
		try
		{
			return (int)CurrencyEnum.FKP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.GBP, or 0 after either catch path.
	/// </summary>
	public static int get_GBP()
	{
		// $ CurrencyEnum.GBP GBP
		try
		{
			return (int)CurrencyEnum.GBP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.GEL, or 0 after either catch path.
	/// </summary>
	public static int get_GEL()
	{
		// $ CurrencyEnum.GEL GEL
		try
		{
			return (int)CurrencyEnum.GEL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.GHS, or 0 after either catch path.
	/// </summary>
	public static int get_GHS()
	{
		// $ CurrencyEnum.GHS GHS
		try
		{
			return (int)CurrencyEnum.GHS;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.GIP, or 0 after either catch path.
	/// </summary>
	public static int get_GIP()
	{
		// $ CurrencyEnum.GIP GIP
		try
		{
			return (int)CurrencyEnum.GIP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.GMD, or 0 after either catch path.
	/// </summary>
	public static int get_GMD()
	{
		// $ CurrencyEnum.GMD GMD
		try
		{
			return (int)CurrencyEnum.GMD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.GNF, or 0 after either catch path.
	/// </summary>
	public static int get_GNF()
	{
		// $ CurrencyEnum.GNF GNF
		try
		{
			return (int)CurrencyEnum.GNF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.GTQ, or 0 after either catch path.
	/// </summary>
	public static int get_GTQ()
	{
		// $ CurrencyEnum.GTQ GTQ
		try
		{
			return (int)CurrencyEnum.GTQ;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.GYD, or 0 after either catch path.
	/// </summary>
	public static int get_GYD()
	{
		// $ CurrencyEnum.GYD GYD
		try
		{
			return (int)CurrencyEnum.GYD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.HKD, or 0 after either catch path.
	/// </summary>
	public static int get_HKD()
	{
		// $ CurrencyEnum.HKD HKD
		try
		{
			return (int)CurrencyEnum.HKD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.HNL, or 0 after either catch path.
	/// </summary>
	public static int get_HNL()
	{
		// $ CurrencyEnum.HNL HNL
		try
		{
			return (int)CurrencyEnum.HNL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.HRK, or 0 after either catch path.
	/// </summary>
	public static int get_HRK()
	{
		// $ CurrencyEnum.HRK HRK
		try
		{
			return (int)CurrencyEnum.HRK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.HTG, or 0 after either catch path.
	/// </summary>
	public static int get_HTG()
	{
		// $ CurrencyEnum.HTG HTG
		try
		{
			return (int)CurrencyEnum.HTG;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.HUF, or 0 after either catch path.
	/// </summary>
	public static int get_HUF()
	{
		// $ CurrencyEnum.HUF HUF
		try
		{
			return (int)CurrencyEnum.HUF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.IDR, or 0 after either catch path.
	/// </summary>
	public static int get_IDR()
	{
		// $ CurrencyEnum.IDR IDR
		try
		{
			return (int)CurrencyEnum.IDR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ILS, or 0 after either catch path.
	/// </summary>
	public static int get_ILS()
	{
		// $ CurrencyEnum.ILS ILS
		try
		{
			return (int)CurrencyEnum.ILS;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.INR, or 0 after either catch path.
	/// </summary>
	public static int get_INR()
	{
		// $ CurrencyEnum.INR INR
		try
		{
			return (int)CurrencyEnum.INR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.IQD, or 0 after either catch path.
	/// </summary>
	public static int get_IQD()
	{
		// $ CurrencyEnum.IQD IQD
		try
		{
			return (int)CurrencyEnum.IQD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.IRR, or 0 after either catch path.
	/// </summary>
	public static int get_IRR()
	{
		// $ CurrencyEnum.IRR IRR
		try
		{
			return (int)CurrencyEnum.IRR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ISK, or 0 after either catch path.
	/// </summary>
	public static int get_ISK()
	{
		// $ CurrencyEnum.ISK ISK
		try
		{
			return (int)CurrencyEnum.ISK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.JMD, or 0 after either catch path.
	/// </summary>
	public static int get_JMD()
	{
		// $ CurrencyEnum.JMD JMD
		try
		{
			return (int)CurrencyEnum.JMD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.JOD, or 0 after either catch path.
	/// </summary>
	public static int get_JOD()
	{
		// $ CurrencyEnum.JOD JOD
		try
		{
			return (int)CurrencyEnum.JOD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.JPY, or 0 after either catch path.
	/// </summary>
	public static int get_JPY()
	{
		// $ CurrencyEnum.JPY JPY
		try
		{
			return (int)CurrencyEnum.JPY;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KES, or 0 after either catch path.
	/// </summary>
	public static int get_KES()
	{
		// $ CurrencyEnum.KES KES
		try
		{
			return (int)CurrencyEnum.KES;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KGS, or 0 after either catch path.
	/// </summary>
	public static int get_KGS()
	{
		// $ CurrencyEnum.KGS KGS
		try
		{
			return (int)CurrencyEnum.KGS;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KHR, or 0 after either catch path.
	/// </summary>
	public static int get_KHR()
	{
		// $ CurrencyEnum.KHR KHR
		try
		{
			return (int)CurrencyEnum.KHR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KMF, or 0 after either catch path.
	/// </summary>
	public static int get_KMF()
	{
		// $ CurrencyEnum.KMF KMF
		try
		{
			return (int)CurrencyEnum.KMF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KPW, or 0 after either catch path.
	/// </summary>
	public static int get_KPW()
	{
		// $ CurrencyEnum.KPW KPW
		try
		{
			return (int)CurrencyEnum.KPW;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KRW, or 0 after either catch path.
	/// </summary>
	public static int get_KRW()
	{
		// $ CurrencyEnum.KRW KRW
		try
		{
			return (int)CurrencyEnum.KRW;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KWD, or 0 after either catch path.
	/// </summary>
	public static int get_KWD()
	{
		// $ CurrencyEnum.KWD KWD
		try
		{
			return (int)CurrencyEnum.KWD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KYD, or 0 after either catch path.
	/// </summary>
	public static int get_KYD()
	{
		// $ CurrencyEnum.KYD KYD
		try
		{
			return (int)CurrencyEnum.KYD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.KZT, or 0 after either catch path.
	/// </summary>
	public static int get_KZT()
	{
		// $ CurrencyEnum.KZT KZT
		try
		{
			return (int)CurrencyEnum.KZT;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.LAK, or 0 after either catch path.
	/// </summary>
	public static int get_LAK()
	{
		// $ CurrencyEnum.LAK LAK
		try
		{
			return (int)CurrencyEnum.LAK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.LBP, or 0 after either catch path.
	/// </summary>
	public static int get_LBP()
	{
		// $ CurrencyEnum.LBP LBP
		try
		{
			return (int)CurrencyEnum.LBP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.LKR, or 0 after either catch path.
	/// </summary>
	public static int get_LKR()
	{
		// $ CurrencyEnum.LKR LKR
		try
		{
			return (int)CurrencyEnum.LKR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.LRD, or 0 after either catch path.
	/// </summary>
	public static int get_LRD()
	{
		// $ CurrencyEnum.LRD LRD
		try
		{
			return (int)CurrencyEnum.LRD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.LSL, or 0 after either catch path.
	/// </summary>
	public static int get_LSL()
	{
		// $ CurrencyEnum.LSL LSL
		try
		{
			return (int)CurrencyEnum.LSL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.LTL, or 0 after either catch path.
	/// </summary>
	public static int get_LTL()
	{
		// $ CurrencyEnum.LTL LTL
		try
		{
			return (int)CurrencyEnum.LTL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.LVL, or 0 after either catch path.
	/// </summary>
	public static int get_LVL()
	{
		// $ CurrencyEnum.LVL LVL
		try
		{
			return (int)CurrencyEnum.LVL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.LYD, or 0 after either catch path.
	/// </summary>
	public static int get_LYD()
	{
		// $ CurrencyEnum.LYD LYD
		try
		{
			return (int)CurrencyEnum.LYD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MAD, or 0 after either catch path.
	/// </summary>
	public static int get_MAD()
	{
		// $ CurrencyEnum.MAD MAD
		try
		{
			return (int)CurrencyEnum.MAD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MDL, or 0 after either catch path.
	/// </summary>
	public static int get_MDL()
	{
		// $ CurrencyEnum.MDL MDL
		try
		{
			return (int)CurrencyEnum.MDL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MGF, or 0 after either catch path.
	/// </summary>
	public static int get_MGF()
	{
		// $ CurrencyEnum.MGF MGF
		try
		{
			return (int)CurrencyEnum.MGF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MKD, or 0 after either catch path.
	/// </summary>
	public static int get_MKD()
	{
		// $ CurrencyEnum.MKD MKD
		try
		{
			return (int)CurrencyEnum.MKD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MMK, or 0 after either catch path.
	/// </summary>
	public static int get_MMK()
	{
		// $ CurrencyEnum.MMK MMK
		try
		{
			return (int)CurrencyEnum.MMK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MNT, or 0 after either catch path.
	/// </summary>
	public static int get_MNT()
	{
		// $ CurrencyEnum.MNT MNT
		try
		{
			return (int)CurrencyEnum.MNT;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MOP, or 0 after either catch path.
	/// </summary>
	public static int get_MOP()
	{
		// $ CurrencyEnum.MOP MOP
		try
		{
			return (int)CurrencyEnum.MOP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MRO, or 0 after either catch path.
	/// </summary>
	public static int get_MRO()
	{
		// $ CurrencyEnum.MRO MRO
		try
		{
			return (int)CurrencyEnum.MRO;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MUR, or 0 after either catch path.
	/// </summary>
	public static int get_MUR()
	{
		// $ CurrencyEnum.MUR MUR
		try
		{
			return (int)CurrencyEnum.MUR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MVR, or 0 after either catch path.
	/// </summary>
	public static int get_MVR()
	{
		// $ CurrencyEnum.MVR MVR
		try
		{
			return (int)CurrencyEnum.MVR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MWK, or 0 after either catch path.
	/// </summary>
	public static int get_MWK()
	{
		// $ CurrencyEnum.MWK MWK
		try
		{
			return (int)CurrencyEnum.MWK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MXN, or 0 after either catch path.
	/// </summary>
	public static int get_MXN()
	{
		// $ CurrencyEnum.MXN MXN
		try
		{
			return (int)CurrencyEnum.MXN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MYR, or 0 after either catch path.
	/// </summary>
	public static int get_MYR()
	{
		// $ CurrencyEnum.MYR MYR
		try
		{
			return (int)CurrencyEnum.MYR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.MZN, or 0 after either catch path.
	/// </summary>
	public static int get_MZN()
	{
		// $ CurrencyEnum.MZN MZN
		try
		{
			return (int)CurrencyEnum.MZN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.NAD, or 0 after either catch path.
	/// </summary>
	public static int get_NAD()
	{
		// $ CurrencyEnum.NAD NAD
		try
		{
			return (int)CurrencyEnum.NAD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.NGN, or 0 after either catch path.
	/// </summary>
	public static int get_NGN()
	{
		// $ CurrencyEnum.NGN NGN
		try
		{
			return (int)CurrencyEnum.NGN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.NIO, or 0 after either catch path.
	/// </summary>
	public static int get_NIO()
	{
		// $ CurrencyEnum.NIO NIO
		try
		{
			return (int)CurrencyEnum.NIO;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.NOK, or 0 after either catch path.
	/// </summary>
	public static int get_NOK()
	{
		// $ CurrencyEnum.NOK NOK
		try
		{
			return (int)CurrencyEnum.NOK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.NPR, or 0 after either catch path.
	/// </summary>
	public static int get_NPR()
	{
		// $ CurrencyEnum.NPR NPR
		try
		{
			return (int)CurrencyEnum.NPR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.NZD, or 0 after either catch path.
	/// </summary>
	public static int get_NZD()
	{
		// $ CurrencyEnum.NZD NZD
		try
		{
			return (int)CurrencyEnum.NZD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.OMR, or 0 after either catch path.
	/// </summary>
	public static int get_OMR()
	{
		// $ CurrencyEnum.OMR OMR
		try
		{
			return (int)CurrencyEnum.OMR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.PAB, or 0 after either catch path.
	/// </summary>
	public static int get_PAB()
	{
		// $ CurrencyEnum.PAB PAB
		try
		{
			return (int)CurrencyEnum.PAB;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.PEN, or 0 after either catch path.
	/// </summary>
	public static int get_PEN()
	{
		// $ CurrencyEnum.PEN PEN
		try
		{
			return (int)CurrencyEnum.PEN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.PGK, or 0 after either catch path.
	/// </summary>
	public static int get_PGK()
	{
		// $ CurrencyEnum.PGK PGK
		try
		{
			return (int)CurrencyEnum.PGK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.PHP, or 0 after either catch path.
	/// </summary>
	public static int get_PHP()
	{
		// $ CurrencyEnum.PHP PHP
		try
		{
			return (int)CurrencyEnum.PHP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.PKR, or 0 after either catch path.
	/// </summary>
	public static int get_PKR()
	{
		// $ CurrencyEnum.PKR PKR
		try
		{
			return (int)CurrencyEnum.PKR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.PLN, or 0 after either catch path.
	/// </summary>
	public static int get_PLN()
	{
		// $ CurrencyEnum.PLN PLN
		try
		{
			return (int)CurrencyEnum.PLN;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.PYG, or 0 after either catch path.
	/// </summary>
	public static int get_PYG()
	{
		// $ CurrencyEnum.PYG PYG
		try
		{
			return (int)CurrencyEnum.PYG;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.QAR, or 0 after either catch path.
	/// </summary>
	public static int get_QAR()
	{
		// $ CurrencyEnum.QAR QAR
		try
		{
			return (int)CurrencyEnum.QAR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.RON, or 0 after either catch path.
	/// </summary>
	public static int get_RON()
	{
		// $ CurrencyEnum.RON RON
		try
		{
			return (int)CurrencyEnum.RON;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.RUB, or 0 after either catch path.
	/// </summary>
	public static int get_RUB()
	{
		// $ CurrencyEnum.RUB RUB
		try
		{
			return (int)CurrencyEnum.RUB;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.RWF, or 0 after either catch path.
	/// </summary>
	public static int get_RWF()
	{
		// $ CurrencyEnum.RWF RWF
		try
		{
			return (int)CurrencyEnum.RWF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SAR, or 0 after either catch path.
	/// </summary>
	public static int get_SAR()
	{
		// $ CurrencyEnum.SAR SAR
		try
		{
			return (int)CurrencyEnum.SAR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SBD, or 0 after either catch path.
	/// </summary>
	public static int get_SBD()
	{
		// $ CurrencyEnum.SBD SBD
		try
		{
			return (int)CurrencyEnum.SBD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SCR, or 0 after either catch path.
	/// </summary>
	public static int get_SCR()
	{
		// $ CurrencyEnum.SCR SCR
		try
		{
			return (int)CurrencyEnum.SCR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SDG, or 0 after either catch path.
	/// </summary>
	public static int get_SDG()
	{
		// $ CurrencyEnum.SDG SDG
		try
		{
			return (int)CurrencyEnum.SDG;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SEK, or 0 after either catch path.
	/// </summary>
	public static int get_SEK()
	{
		// $ CurrencyEnum.SEK SEK
		try
		{
			return (int)CurrencyEnum.SEK;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SGD, or 0 after either catch path.
	/// </summary>
	public static int get_SGD()
	{
		// $ CurrencyEnum.SGD SGD
		try
		{
			return (int)CurrencyEnum.SGD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SHP, or 0 after either catch path.
	/// </summary>
	public static int get_SHP()
	{
		// $ CurrencyEnum.SHP SHP
		try
		{
			return (int)CurrencyEnum.SHP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SLL, or 0 after either catch path.
	/// </summary>
	public static int get_SLL()
	{
		// $ CurrencyEnum.SLL SLL
		try
		{
			return (int)CurrencyEnum.SLL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SOS, or 0 after either catch path.
	/// </summary>
	public static int get_SOS()
	{
		// $ CurrencyEnum.SOS SOS
		try
		{
			return (int)CurrencyEnum.SOS;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SRD, or 0 after either catch path.
	/// </summary>
	public static int get_SRD()
	{
		// $ CurrencyEnum.SRD SRD
		try
		{
			return (int)CurrencyEnum.SRD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SSP, or 0 after either catch path.
	/// </summary>
	public static int get_SSP()
	{
		// $ CurrencyEnum.SSP SSP
		try
		{
			return (int)CurrencyEnum.SSP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.STD, or 0 after either catch path.
	/// </summary>
	public static int get_STD()
	{
		// $ CurrencyEnum.STD STD
		try
		{
			return (int)CurrencyEnum.STD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SYP, or 0 after either catch path.
	/// </summary>
	public static int get_SYP()
	{
		// $ CurrencyEnum.SYP SYP
		try
		{
			return (int)CurrencyEnum.SYP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.SZL, or 0 after either catch path.
	/// </summary>
	public static int get_SZL()
	{
		// $ CurrencyEnum.SZL SZL
		try
		{
			return (int)CurrencyEnum.SZL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.THB, or 0 after either catch path.
	/// </summary>
	public static int get_THB()
	{
		// $ CurrencyEnum.THB THB
		try
		{
			return (int)CurrencyEnum.THB;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.TJS, or 0 after either catch path.
	/// </summary>
	public static int get_TJS()
	{
		// $ CurrencyEnum.TJS TJS
		try
		{
			return (int)CurrencyEnum.TJS;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.TMT, or 0 after either catch path.
	/// </summary>
	public static int get_TMT()
	{
		// $ CurrencyEnum.TMT TMT
		try
		{
			return (int)CurrencyEnum.TMT;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.TND, or 0 after either catch path.
	/// </summary>
	public static int get_TND()
	{
		// $ CurrencyEnum.TND TND
		try
		{
			return (int)CurrencyEnum.TND;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.TOP, or 0 after either catch path.
	/// </summary>
	public static int get_TOP()
	{
		// $ CurrencyEnum.TOP TOP
		try
		{
			return (int)CurrencyEnum.TOP;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// C# identifiers are case-sensitive, so the upper-case member TRY is a valid name and does not
	/// clash with the try keyword two lines below. The getter returns its int value, or 0 after
	/// either catch path.
	/// </summary>
	public static int get_TRY()
	{
		// $ CurrencyEnum.TRY TRY
		try
		{
			return (int)CurrencyEnum.TRY;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.TTD, or 0 after either catch path.
	/// </summary>
	public static int get_TTD()
	{
		// $ CurrencyEnum.TTD TTD
		try
		{
			return (int)CurrencyEnum.TTD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.TWD, or 0 after either catch path.
	/// </summary>
	public static int get_TWD()
	{
		// $ CurrencyEnum.TWD TWD
		try
		{
			return (int)CurrencyEnum.TWD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.TZS, or 0 after either catch path.
	/// </summary>
	public static int get_TZS()
	{
		// $ CurrencyEnum.TZS TZS
		try
		{
			return (int)CurrencyEnum.TZS;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.UAH, or 0 after either catch path.
	/// </summary>
	public static int get_UAH()
	{
		// $ CurrencyEnum.UAH UAH
		try
		{
			return (int)CurrencyEnum.UAH;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.UGX, or 0 after either catch path.
	/// </summary>
	public static int get_UGX()
	{
		// $ CurrencyEnum.UGX UGX
		try
		{
			return (int)CurrencyEnum.UGX;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.USD, or 0 after either catch path.
	/// </summary>
	public static int get_USD()
	{
		// $ CurrencyEnum.USD USD
		try
		{
			return (int)CurrencyEnum.USD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.UYU, or 0 after either catch path.
	/// </summary>
	public static int get_UYU()
	{
		// $ CurrencyEnum.UYU UYU
		try
		{
			return (int)CurrencyEnum.UYU;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.UZS, or 0 after either catch path.
	/// </summary>
	public static int get_UZS()
	{
		// $ CurrencyEnum.UZS UZS
		try
		{
			return (int)CurrencyEnum.UZS;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.VEF, or 0 after either catch path.
	/// </summary>
	public static int get_VEF()
	{
		// $ CurrencyEnum.VEF VEF
		try
		{
			return (int)CurrencyEnum.VEF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.VND, or 0 after either catch path.
	/// </summary>
	public static int get_VND()
	{
		// $ CurrencyEnum.VND VND
		try
		{
			return (int)CurrencyEnum.VND;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.VUV, or 0 after either catch path.
	/// </summary>
	public static int get_VUV()
	{
		// $ CurrencyEnum.VUV VUV
		try
		{
			return (int)CurrencyEnum.VUV;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.WST, or 0 after either catch path.
	/// </summary>
	public static int get_WST()
	{
		// $ CurrencyEnum.WST WST
		try
		{
			return (int)CurrencyEnum.WST;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XAF, or 0 after either catch path.
	/// </summary>
	public static int get_XAF()
	{
		// $ CurrencyEnum.XAF XAF
		try
		{
			return (int)CurrencyEnum.XAF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XAG, or 0 after either catch path.
	/// </summary>
	public static int get_XAG()
	{
		// $ CurrencyEnum.XAG XAG
		try
		{
			return (int)CurrencyEnum.XAG;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XAU, or 0 after either catch path.
	/// </summary>
	public static int get_XAU()
	{
		// $ CurrencyEnum.XAU XAU
		try
		{
			return (int)CurrencyEnum.XAU;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XCD, or 0 after either catch path.
	/// </summary>
	public static int get_XCD()
	{
		// $ CurrencyEnum.XCD XCD
		try
		{
			return (int)CurrencyEnum.XCD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XDR, or 0 after either catch path.
	/// </summary>
	public static int get_XDR()
	{
		// $ CurrencyEnum.XDR XDR
		try
		{
			return (int)CurrencyEnum.XDR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XOF, or 0 after either catch path.
	/// </summary>
	public static int get_XOF()
	{
		// $ CurrencyEnum.XOF XOF
		try
		{
			return (int)CurrencyEnum.XOF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XPD, or 0 after either catch path.
	/// </summary>
	public static int get_XPD()
	{
		// $ CurrencyEnum.XPD XPD
		try
		{
			return (int)CurrencyEnum.XPD;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XPF, or 0 after either catch path.
	/// </summary>
	public static int get_XPF()
	{
		// $ CurrencyEnum.XPF XPF
		try
		{
			return (int)CurrencyEnum.XPF;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.XPT, or 0 after either catch path.
	/// </summary>
	public static int get_XPT()
	{
		// $ CurrencyEnum.XPT XPT
		try
		{
			return (int)CurrencyEnum.XPT;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.YER, or 0 after either catch path.
	/// </summary>
	public static int get_YER()
	{
		// $ CurrencyEnum.YER YER
		try
		{
			return (int)CurrencyEnum.YER;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ZAR, or 0 after either catch path.
	/// </summary>
	public static int get_ZAR()
	{
		// $ CurrencyEnum.ZAR ZAR
		try
		{
			return (int)CurrencyEnum.ZAR;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Returns (int)CurrencyEnum.ZWL, or 0 after either catch path. Nothing in this class depends
	/// on the order of the getters, so ZWL coming before ZMW has no effect.
	/// </summary>
	public static int get_ZWL()
	{
		// $ CurrencyEnum.ZWL ZWL
		try
		{
			return (int)CurrencyEnum.ZWL;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

	/// <summary>
	/// Last getter in the class. It returns (int)CurrencyEnum.ZMW, or 0 after either catch path. It
	/// sits after ZWL, out of alphabetical order, so do not assume sorted order when looking for a
	/// getter or adding a new one.
	/// </summary>
	public static int get_ZMW()
	{
		// $ CurrencyEnum.ZMW ZMW
		try
		{
			return (int)CurrencyEnum.ZMW;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __wae__)
		{
			ExchangeHost.ReportException(__wae__);
			return 0;
		}
	}

}
}
