using System;

internal sealed class NameSplitter
{
	public static void ParseQualifiedName(string sNameString, ref string sNameSpace, out string sFormName, out string sFormLodrName)
	{
		if (string.IsNullOrEmpty(sNameSpace))
		{
			sNameSpace = null;
		}
		int num = sNameString.IndexOf(":", StringComparison.Ordinal);
		
		if (num <= 0)
		{
			sFormName = null;
			sFormLodrName = sNameString;
		}
		else
		{
			sFormName = sNameString.Substring(0, num);
			sFormLodrName = sNameString.Substring(num + 1);
		}
	}
}
