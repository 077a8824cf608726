internal static class IntArrayHelper
{
	public static bool ArraysEqual(int[] FirstArray, int[] SecondArray)
	{
		if (FirstArray == SecondArray)
		{
			return true;
		}
		if (FirstArray == null || SecondArray == null)
		{
			return false;
		}
		if (FirstArray.Length != SecondArray.Length)
		{
			return false;
		}
		for (int i = 0; i < FirstArray.Length; i++)
		{
			if (FirstArray[i] != SecondArray[i])
			{
				return false;
			}
		}
		return true;
	}
}
