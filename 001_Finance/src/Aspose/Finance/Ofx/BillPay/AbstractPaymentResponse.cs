using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// This is the base abstract class for all the Payment spec responses.
	/// </summary>
	public abstract class AbstractPaymentResponse
	{
		private string serverId;

		internal AbstractPaymentResponse() : base() { }
		
		/// <summary>
		/// Keeps only the last ServerId child found and ignores every other child.
		/// </summary>
		internal AbstractPaymentResponse(XmlNode xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.ServerIdTag))
					serverId = childNode.InnerText;
			}
        }

        /// <summary>
        /// Gets or Sets the Payment Server ID
        /// </summary>
        public string ServerId
		{
			get 
			{
				return serverId;
			}
			set
			{
				serverId = value;
			}
		}
		/// <summary>
		/// Writes nothing when serverId is null, so an unset id and an absent element round-trip
		/// the same way.
		/// </summary>
		internal void WriteServerId(XmlTextWriter xmlWriter)
		{
			if (serverId != null) xmlWriter.WriteElementString(ElementNames.ServerIdTag, serverId);
		}
	}
}
