namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Output format of a document save.
	/// </summary>
	public enum SaveFormat
	{
		XML,
		SGML,
		XLSX,
		CSV
	}
}
