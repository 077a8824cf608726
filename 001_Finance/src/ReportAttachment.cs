/*
 * Holds one attachment's title, MIME type, file name and raw bytes.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

internal sealed class ReportAttachment
{


	internal string Title;

	internal string MimeType;

	internal string FileName;

	internal byte[] Content;

}
