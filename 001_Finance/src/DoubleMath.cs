using System;

internal sealed class DoubleMath
{
	private DoubleMath()
	{
	}

	public static int GetHash(double Value)
	{
		return Value.GetHashCode();
	}

	public static double RoundAwayFromZero(double initialValue, int decimalPlaces)
	{
		return Math.Round(initialValue, decimalPlaces, MidpointRounding.AwayFromZero);
	}
}
