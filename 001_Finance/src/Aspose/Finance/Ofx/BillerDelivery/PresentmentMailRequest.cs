/*
 * Holds the source account and mail message of a presentment mail request and converts them to and
 * from XML. The constructor builds PresentmentAccount and Mail from the matching direct children,
 * and WriteMailRequest writes each one back under the same tag through that type's own writer.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentMailRequest provides holder for data for the request of
	/// PresentmentMail for given BillPublisher
	/// </summary>
	public class PresentmentMailRequest
	{
		#region Member Fields
		
		
		private PresentmentAccount mPresentmentAccountFrom;
		
		private Mail mMail;
		#endregion
		
		#region Constructors
		public PresentmentMailRequest()
		{
		}
		
		/// <summary>
		/// Exact, case-sensitive LocalName matches on direct children only; a repeated element
		/// replaces the earlier object, and unknown children are skipped.
		/// </summary>
		internal PresentmentMailRequest(XmlNode node)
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
		/// Each part is written only when it is non-null, so a new instance writes just an empty
		/// element named by the caller.
		/// </summary>
		internal void WriteMailRequest(XmlTextWriter xWriter, string name)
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
