/// <summary>
/// The OFX boolean text: "Y" is true, "N" is false.
/// </summary>
internal static class BooleanText
{
	/// <summary>
	/// Reads an OFX flag. Only "Y" (leading and trailing white space aside) is true; any other
	/// text is false.
	/// </summary>
	internal static bool ConvertStringToBoolean(string text)
	{
		return text != null && text.Trim() == "Y";
	}

	/// <summary>
	/// Writes an OFX flag as "Y" or "N".
	/// </summary>
	internal static string ConvertBooleanToString(bool value)
	{
		return value ? "Y" : "N";
	}
}
