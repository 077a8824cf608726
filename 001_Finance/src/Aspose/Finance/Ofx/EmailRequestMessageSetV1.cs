/*
 * Holds the email request groups of an OFX message set as three lists. The lists are filled by the
 * caller or by the XML-node constructor, and WriteToXml writes them back out. The node constructor
 * walks the direct children once and sends each MAILTRNRQ, MAILSYNCRQ or GETMIMETRNRQ element to
 * the matching list through its property; any other child is skipped. WriteToXml writes a wrapper
 * element, then all transaction requests, then sync requests, then MIME requests, so the
 * children's order in the input is not kept.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Email;
using Aspose.Finance;
 
namespace Aspose.Finance.Ofx
{
	/// <summary>
	///  AbstractRequestMessageSet A insert area in ofx.4.20.txt file.
	/// </summary>
	public  class EmailRequestMessageSetV1: AbstractRequestMessageSet
	{
		#region Locals
		private List<MailTransactionRequest> _MailTransactionRequests;
		private List<MailSyncRequest> _MailSyncRequests;
		private List<GetMimeTransactionRequest> _GetMimeTransactionRequests;
		#endregion
		#region Constructors

		public EmailRequestMessageSetV1()
		{
		}

		internal EmailRequestMessageSetV1(XmlNode node)
		{
			// Names are matched by LocalName, so a namespace prefix is ignored. String.Equals
			// compares ordinally and is case-sensitive, so a lowercase tag is dropped without
			// error.
			foreach (XmlNode _internal in node.ChildNodes)
			{
				if (_internal.LocalName.Equals("MAILTRNRQ"))
				{
					this.MailTransactionRequests.Add(new MailTransactionRequest(_internal));
				}
				else if (_internal.LocalName.Equals("MAILSYNCRQ"))
				{
					this.MailSyncRequests.Add(new MailSyncRequest(_internal));
				}
				else if (_internal.LocalName.Equals("GETMIMETRNRQ"))
				{
					this.GetMimeTransactionRequests.Add(new GetMimeTransactionRequest(_internal));
				}
							}
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter creates an empty list on first read, so callers can Add without a null check.
		/// Assigning null is allowed, and the next read replaces it with a fresh empty list.
		/// </summary>
		public List<MailTransactionRequest> MailTransactionRequests 
		{
			get
			{
				if(_MailTransactionRequests == null)
				{
					_MailTransactionRequests = new List<MailTransactionRequest>();
				}
				return _MailTransactionRequests;
			}
			set
			{
				_MailTransactionRequests = value;
			}
		}
		public List<MailSyncRequest> MailSyncRequests 
		{
			get
			{
				if(_MailSyncRequests == null)
				{
					_MailSyncRequests = new List<MailSyncRequest>();
				}
				return _MailSyncRequests;
			}
			set
			{
				_MailSyncRequests = value;
			}
		}
		public List<GetMimeTransactionRequest> GetMimeTransactionRequests 
		{
			get
			{
				if(_GetMimeTransactionRequests == null)
				{
					_GetMimeTransactionRequests = new List<GetMimeTransactionRequest>();
				}
				return _GetMimeTransactionRequests;
			}
			set
			{
				_GetMimeTransactionRequests = value;
			}
		}
		#endregion

		#region Methods

		internal void WriteToXml(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
							// Reads the backing field rather than the property, so writing never
							// allocates lists. A null or empty list contributes no child elements.
							if((_MailTransactionRequests != null) && (_MailTransactionRequests.Count > 0)) 
			{
				foreach (MailTransactionRequest _MailTransactionRequest in this._MailTransactionRequests)
				{
					_MailTransactionRequest.WriteMailTransactionRequest(writer,"MAILTRNRQ");
				}
			}
			if((_MailSyncRequests != null) && (_MailSyncRequests.Count > 0)) 
			{
				foreach (MailSyncRequest _MailSyncRequest in this._MailSyncRequests)
				{
					_MailSyncRequest.WriteMailSyncRequest(writer,"MAILSYNCRQ");
				}
			}
			if((_GetMimeTransactionRequests != null) && (_GetMimeTransactionRequests.Count > 0)) 
			{
				foreach (GetMimeTransactionRequest _GetMimeTransactionRequest in this._GetMimeTransactionRequests)
				{
					_GetMimeTransactionRequest.WriteToXml(writer,"GETMIMETRNRQ");
				}
			}
			// The wrapper is closed in every case, so an object with no requests still yields an
			// empty element with the caller's name.
			writer.WriteEndElement();
		}



		#endregion
	}
}
