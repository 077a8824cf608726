/*
 * Holds the recurring server id read from a child element of an XML node. It offers a helper that
 * writes that id inside an element another caller has already opened.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.InterTransfer
{
	///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterResponse.</summary>
	public abstract class AbstractRecurringInterResponse
	{
		private string recurringServerId;
		///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterResponse constructor.</summary>
		internal AbstractRecurringInterResponse()
		{
		}
		///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterResponse constructor.</summary>
		internal AbstractRecurringInterResponse( XmlNode xmlNode )
		{
			foreach( XmlNode curNode in xmlNode
				.ChildNodes ) {
				// If several children match, the last one's text is kept; with none, the id stays
				// null.
				if ( curNode.LocalName.Equals( ElementNames.Get( -2021701017 ) ) )
					recurringServerId = curNode.InnerText;
			}
		}
		///<summary>Gets or sets System.String.</summary>
		public string RecurringServerId
		{
			get { return recurringServerId; }
			set { recurringServerId = value;}
		}
		/// <summary>
		/// Opens and closes no element of its own, so it must be called while the enclosing element
		/// is open on xmlWriter. A null id writes nothing.
		/// </summary>
		internal void WriteRecurringId( XmlTextWriter xmlWriter )
		{
			if ( recurringServerId != null ) {
				xmlWriter
					.WriteElementString(
						ElementNames.Get( -2021701017 ),
						recurringServerId );
			}
		}
	}
}
