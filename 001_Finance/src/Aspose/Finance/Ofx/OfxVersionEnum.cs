namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// OFX version of a document: 1.x (SGML) or 2.x (XML).
	/// </summary>
	public enum OfxVersionEnum
	{
		Unkown = 0,
		V1x,
		V2x
	}
}
