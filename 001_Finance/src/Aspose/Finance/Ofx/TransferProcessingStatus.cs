/*
 * Holds a transfer status code and processing date and converts them to and from XML. The
 * constructor parses the code by enum member name and keeps the date as raw text. WriteElement
 * writes the code back as its enum name, then the date if present.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx
{
	using Aspose.Finance.Ofx.WireTransfer;
	/// <summary>
	/// <para>
	/// Transfer status.
	/// </para>
	/// </summary>
	/// <qname>WIREEXT:TRNRQTYPE.TRNSTATUS</qname>
	/// <property_for>OfxExtension</property_for>
    /// <version>1.0.2</version><date>3/11/2005</date>
	public class TransferProcessingStatus
	{
		#region Private Fields
		/// <summary>
		/// Holds the enum's default value until a status child is parsed or the property is set.
		/// </summary>
		private TransferStatusEnum _transferStatusCode;
		private string _transferProcDt;
		#endregion
		#region Constructors
		/// <summary>
		/// Public Constructor
		/// </summary>
		public TransferProcessingStatus() {}
		/// <summary>
		/// Non public Constructor
		/// </summary>
		internal TransferProcessingStatus(XmlNode node)
		{
			foreach(XmlNode nl in node.ChildNodes)
			{
				if(nl.LocalName.Equals(ElementNames.fmp(-2021708058)))
				{
					// Enum.Parse is case-sensitive here and throws on text that names no member
					// and is not a number.
					this._transferStatusCode = (TransferStatusEnum)Enum.Parse(typeof(TransferStatusEnum), nl.InnerText);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021708040)))
				{
					// The date stays as raw text; it is never parsed or validated.
					this._transferProcDt = nl.InnerText;
				}
			}
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// <para>
		/// Transfer code.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:TRNSTATUSCODE</qname>
		/// <property_for>TransferProcessingStatus</property_for>
		public TransferStatusEnum TransferProcessingCode
		{
			get{ return this._transferStatusCode; }
			set
			{
				this._transferStatusCode = value;
			}
		}
		/// <summary>
		/// <para>
		/// Transfer date.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:TRNPROCESSDATE</qname>
		/// <property_for>TransferProcessingStatus</property_for>
		public string TransferProcessingDate
		{
			get{ return this._transferProcDt; }
			set
			{
				this._transferProcDt = value;
			}
		}
		#endregion
		internal void WriteElement(XmlTextWriter writer, String ElementName)
		{
			writer.WriteStartElement(ElementName);
			// Written on every call, unlike the date, using the name of the current value.
			writer.WriteElementString(ElementNames.fmp(-2021708058), Enum.GetName(typeof(TransferStatusEnum), this._transferStatusCode));
			// The date is written only when non-null, and always after the status code.
			if(this._transferProcDt != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021708040), this._transferProcDt);
			}
			writer.WriteEndElement();
		}
	}
}
