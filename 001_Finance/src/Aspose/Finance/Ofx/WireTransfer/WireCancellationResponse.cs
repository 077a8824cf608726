using System;
using System.Xml;
namespace Aspose.Finance.Ofx.WireTransfer
{
	/// <summary>
	/// <para><img src="..\..\Images\eip_delphi.gif" alt="Delphi" /></para>
	/// <para>
	/// Holds the response to a wire transfer cancellation.
	/// </para>
	/// </summary>
	/// <property_for>WireTransactionResponse</property_for>
    /// <version>1.0.2</version><date>3/11/2005</date>
	public  class WireCancellationResponse : AbstractWireResponse
	{
		#region Private Fields
		private string _serverId;
		#endregion
		#region Constructors
		/// <summary>
		/// Public Constructor
		/// </summary>
		public WireCancellationResponse() {}
		/// <summary>
		/// Non public Constructor
		/// </summary>
		internal WireCancellationResponse(XmlNode node)
		{
			// Only the server ID child is read. If it repeats, the last value wins.
			foreach(XmlNode nl in node.ChildNodes)
			{
				if(nl.LocalName.Equals(ElementNames.fmp(-2021701107)))
				{
					this._serverId = nl.InnerText;
				}
			}
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// <para>
		/// Hols server request ID.
		/// </para>
		/// </summary>
		/// <property_for>WireCancellationResponse</property_for>
		public string ServerId
		{
			get{ return this._serverId; }
			set
			{
				this._serverId = value;
			}
		}
		#endregion
		/// <summary>
		/// With no server ID set, an empty wrapper element is written.
		/// </summary>
		internal void WriteElement(XmlTextWriter writer, String ElementName)
		{
			writer.WriteStartElement(ElementName);
			if(this._serverId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021701107), this._serverId);
			}
			writer.WriteEndElement();
		}
	}
}
