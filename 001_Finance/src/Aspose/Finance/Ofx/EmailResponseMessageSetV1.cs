/*
 * Holds the email response groups of an OFX message set as three lists, parsed from an XML node or
 * filled by the caller. The node constructor loops over the direct children and routes each
 * MAILTRNRS, MAILSYNCRS or GETMIMETRNRS element to its list via the lazily creating property;
 * unrecognized children are ignored. WriteToXml emits a caller-named wrapper holding all
 * transaction responses, then sync responses, then MIME responses, each written by the child
 * type's own method under its fixed tag.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Email;
using Aspose.Finance;
 
namespace Aspose.Finance.Ofx
{
	/// <summary>
	///  AbstractResponseMessageSet A insert area in ofx.4.20.txt file.
	/// </summary>
	public  class EmailResponseMessageSetV1: AbstractResponseMessageSet
	{
		#region Locals
		private List<MailTransactionResponse> _MailTransactionResponses;
		private List<MailSyncResponse> _MailSyncResponses;
		private List<GetMimeTransactionResponse> _GetMimeTransactionResponses;
		#endregion
		#region Constructors

		public EmailResponseMessageSetV1()
		{
		}

		internal EmailResponseMessageSetV1(XmlNode node)
		{
			// Only direct children are examined. A matching element nested deeper is not found.
			foreach (XmlNode _internal in node.ChildNodes)
			{
				if (_internal.LocalName.Equals("MAILTRNRS"))
				{
					this.MailTransactionResponses.Add(new MailTransactionResponse(_internal));
				}
				else if(_internal.LocalName.Equals("MAILSYNCRS"))
				{
					this.MailSyncResponses.Add(new MailSyncResponse(_internal));
				}
				else if(_internal.LocalName.Equals("GETMIMETRNRS"))
				{
					this.GetMimeTransactionResponses.Add(new GetMimeTransactionResponse(_internal));
				}
							}
		}
		#endregion

		#region Properties

		/// <summary>
		/// The first read creates an empty list, so code that only reads never sees null. A list
		/// passed to the setter is kept as given, not copied here.
		/// </summary>
		public List<MailTransactionResponse> MailTransactionResponses 
		{
			get
			{
				if(_MailTransactionResponses == null)
				{
					_MailTransactionResponses = new List<MailTransactionResponse>();
				}
				return _MailTransactionResponses;
			}
			set
			{
				_MailTransactionResponses = value;
			}
		}
		public List<MailSyncResponse> MailSyncResponses 
		{
			get
			{
				if(_MailSyncResponses == null)
				{
					_MailSyncResponses = new List<MailSyncResponse>();
				}
				return _MailSyncResponses;
			}
			set
			{
				_MailSyncResponses = value;
			}
		}
		public List<GetMimeTransactionResponse> GetMimeTransactionResponses 
		{
			get
			{
				if(_GetMimeTransactionResponses == null)
				{
					_GetMimeTransactionResponses = new List<GetMimeTransactionResponse>();
				}
				return _GetMimeTransactionResponses;
			}
			set
			{
				_GetMimeTransactionResponses = value;
			}
		}
		#endregion

		#region Methods
		internal void WriteToXml(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
							// Uses the fields directly, so a property that was never read causes
							// no allocation. Empty groups write nothing.
							if((_MailTransactionResponses != null) && (_MailTransactionResponses.Count > 0)) 
			{
				foreach (MailTransactionResponse _MailTransactionResponse in this._MailTransactionResponses)
				{
					_MailTransactionResponse.WriteMailTransactionResponse(writer,"MAILTRNRS");
				}
			}
			if((_MailSyncResponses != null) && (_MailSyncResponses.Count > 0)) 
			{
				foreach (MailSyncResponse _MailSyncResponse in this._MailSyncResponses)
				{
					_MailSyncResponse.WriteMailSyncResponse(writer,"MAILSYNCRS");
				}
			}
			if((_GetMimeTransactionResponses != null) && (_GetMimeTransactionResponses.Count > 0)) 
			{
				foreach (GetMimeTransactionResponse _GetMimeTransactionResponse in this._GetMimeTransactionResponses)
				{
					_GetMimeTransactionResponse.WriteGetMimeTransaction(writer,"GETMIMETRNRS");
				}
			}
			// Always closes the wrapper, so no responses still produces an empty element.
			writer.WriteEndElement();
		}



		#endregion
	}
}
