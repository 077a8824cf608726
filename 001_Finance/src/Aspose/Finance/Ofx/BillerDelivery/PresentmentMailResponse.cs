/*
 * Mirrors the mail request for the response direction: it holds a source account and a mail
 * message read from PRESACCTFROM and MAIL children. WriteMailResponse writes them back in that
 * order under an element name the caller chooses.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentMailResponse provides holder for data for the responsen of
	/// PresentmentMail for given BillPublisher
	/// </summary>
	public class PresentmentMailResponse
	{
		#region Member Fields
		
		
		private PresentmentAccount mPresentmentAccountFrom;
		
		private Mail mMail;
		#endregion
		
		#region Constructors
		public PresentmentMailResponse()
		{
		}
		
		/// <summary>
		/// Direct children only, matched case-sensitively; when a name repeats, the last element
		/// builds the stored object.
		/// </summary>
		internal PresentmentMailResponse(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("PRESACCTFROM"))
				{
					// Presentment account from 
					this.mPresentmentAccountFrom = new PresentmentAccount(child);
				}
				else if (child.LocalName.Equals("MAIL"))
				{
					// Mail 
					this.mMail = new Mail(child);
				}
			}
		}
		#endregion
		
		#region Properties
		public PresentmentAccount PresentmentAccountFrom
		{
			get
			{
				return this.mPresentmentAccountFrom;
			}
			set
			{
				this.mPresentmentAccountFrom = value;
			}
		}
		
		public Mail Mail
		{
			get
			{
				return this.mMail;
			}
			set
			{
				this.mMail = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Null parts are skipped, so the element always closes properly even when nothing inside
		/// it was set.
		/// </summary>
		internal void WriteMailResponse(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			if ((this.mPresentmentAccountFrom != null))
			{
				this.mPresentmentAccountFrom.WriteAccountXml(xWriter, "PRESACCTFROM");
			}
			if ((this.mMail != null))
			{
				this.mMail.WriteXml(xWriter, "MAIL");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
