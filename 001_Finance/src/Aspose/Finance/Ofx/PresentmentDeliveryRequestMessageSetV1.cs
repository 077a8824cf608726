/*
 * Groups eight kinds of presentment request objects, each kept in its own list, and converts the
 * group to and from XML. The internal constructor walks the direct children of a node once. For
 * each child whose LocalName matches one of eight ElementNames keys, it builds the matching
 * request from that child and appends it to that kind's list. WriteRequestMessagesXml opens a
 * wrapper element, writes each list in turn with the request type's own write method and the key
 * the parser used, then closes the wrapper. Lists are created lazily by their getters, so an
 * unused kind allocates nothing and writes nothing.
 */
using System;
using System.Xml;
using System.Text;
using System.Collections.Generic;
using Aspose.Finance.Ofx.BillerDelivery;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Neither constructor passes data to AbstractRequestMessageSet, so only the eight lists here
    /// are filled from XML.
    /// </summary>
    public class PresentmentDeliveryRequestMessageSetV1 : AbstractRequestMessageSet
	{
		/// <summary>
		/// Each list field stays null until its property getter is first read; the writer tests the
		/// fields, not the properties, so writing never allocates.
		/// </summary>
		private List<PresentmentListTransactionRequest> PresentmentListTransactionRequestsField;
		private List<PresentmentGroupAccountInfoTransactionRequest> PresentmentGroupAccountInfoTransactionRequestsField;
		private List<PresentmentDetailTransactionRequest> PresentmentDetailTransactionRequestsField;
		private List<BillTableStructureTransactionRequest> BillTableStructureTransactionRequestsField;
		private List<PresentmentNotifyTransactionRequest> PresentmentNotifyTransactionRequestsField;
		private List<BillStatusModTransactionRequest> BillStatusModTransactionRequestsField;
		/// <summary>
		/// Sync requests are held apart from the transaction request lists and are written by
		/// WriteSyncRequest.
		/// </summary>
		private List<PresentmentMailSyncRequest> PresentmentMailSyncRequestsField;
		private List<PresentmentMailTransactionRequest> PresentmentMailTransactionRequestsField;

		//Constructors
		public PresentmentDeliveryRequestMessageSetV1() {}

		/// <summary>
		/// Children whose names match none of the keys are skipped silently. Within one kind the
		/// list keeps document order, but different kinds are separated, so their relative order in
		/// the input is not kept.
		/// </summary>
		internal PresentmentDeliveryRequestMessageSetV1(XmlNode xmlData)
		{
			foreach(XmlNode node in xmlData.ChildNodes)
			{
				if(node.LocalName.Equals(ElementNames.GetString(-2021718391)))
				{
					// Uses the property rather than the field so the list exists before the first
					// Add.
					this.PresentmentListTransactionRequests.Add(new PresentmentListTransactionRequest(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718371)))
				{
					this.PresentmentGroupAccountInfoTransactionRequests.Add(new PresentmentGroupAccountInfoTransactionRequest(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718346)))
				{
					this.PresentmentDetailTransactionRequests.Add(new PresentmentDetailTransactionRequest(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718324)))
				{
					// Each new request object receives the whole child node and parses its own
					// content.
					this.BillTableStructureTransactionRequests.Add(new BillTableStructureTransactionRequest(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718297)))
				{
					this.PresentmentNotifyTransactionRequests.Add(new PresentmentNotifyTransactionRequest(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718275)))
				{
					this.BillStatusModTransactionRequests.Add(new BillStatusModTransactionRequest(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718508)))
				{
					this.PresentmentMailSyncRequests.Add(new PresentmentMailSyncRequest(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021689215)))
				{
					// Because the branches form an else-if chain, a child is added to at most one
					// list.
					this.PresentmentMailTransactionRequests.Add(new PresentmentMailTransactionRequest(node));
				}
			}
		}

		//Properties
		public List<PresentmentListTransactionRequest> PresentmentListTransactionRequests
		{
			// Once created, the same list instance is returned on each call, so additions made
			// through it are kept and written. Setting null makes the next get start a new empty
			// list, and the other seven list properties follow this same pattern.
			get
			{
				if(this.PresentmentListTransactionRequestsField == null)
				{
					this.PresentmentListTransactionRequestsField = new List<PresentmentListTransactionRequest>();
				}
				return this.PresentmentListTransactionRequestsField;
			}
			set
			{
				this.PresentmentListTransactionRequestsField = value;
			}
		}

		public List<PresentmentGroupAccountInfoTransactionRequest> PresentmentGroupAccountInfoTransactionRequests
		{
			get
			{
				if(this.PresentmentGroupAccountInfoTransactionRequestsField == null)
				{
					this.PresentmentGroupAccountInfoTransactionRequestsField = new List<PresentmentGroupAccountInfoTransactionRequest>();
				}
				return this.PresentmentGroupAccountInfoTransactionRequestsField;
			}
			set
			{
				this.PresentmentGroupAccountInfoTransactionRequestsField = value;
			}
		}

		public List<PresentmentDetailTransactionRequest> PresentmentDetailTransactionRequests
		{
			get
			{
				if(this.PresentmentDetailTransactionRequestsField == null)
				{
					this.PresentmentDetailTransactionRequestsField = new List<PresentmentDetailTransactionRequest>();
				}
				return this.PresentmentDetailTransactionRequestsField;
			}
			set
			{
				this.PresentmentDetailTransactionRequestsField = value;
			}
		}

		public List<BillTableStructureTransactionRequest> BillTableStructureTransactionRequests
		{
			get
			{
				if(this.BillTableStructureTransactionRequestsField == null)
				{
					this.BillTableStructureTransactionRequestsField = new List<BillTableStructureTransactionRequest>();
				}
				return this.BillTableStructureTransactionRequestsField;
			}
			set
			{
				this.BillTableStructureTransactionRequestsField = value;
			}
		}

		public List<PresentmentNotifyTransactionRequest> PresentmentNotifyTransactionRequests
		{
			get
			{
				if(this.PresentmentNotifyTransactionRequestsField == null)
				{
					this.PresentmentNotifyTransactionRequestsField = new List<PresentmentNotifyTransactionRequest>();
				}
				return this.PresentmentNotifyTransactionRequestsField;
			}
			set
			{
				this.PresentmentNotifyTransactionRequestsField = value;
			}
		}

		public List<BillStatusModTransactionRequest> BillStatusModTransactionRequests
		{
			get
			{
				if(this.BillStatusModTransactionRequestsField == null)
				{
					this.BillStatusModTransactionRequestsField = new List<BillStatusModTransactionRequest>();
				}
				return this.BillStatusModTransactionRequestsField;
			}
			set
			{
				this.BillStatusModTransactionRequestsField = value;
			}
		}

		public List<PresentmentMailSyncRequest> PresentmentMailSyncRequests
		{
			get
			{
				if(this.PresentmentMailSyncRequestsField == null)
				{
					this.PresentmentMailSyncRequestsField = new List<PresentmentMailSyncRequest>();
				}
				return this.PresentmentMailSyncRequestsField;
			}
			set
			{
				this.PresentmentMailSyncRequestsField = value;
			}
		}

		public List<PresentmentMailTransactionRequest> PresentmentMailTransactionRequests
		{
			get
			{
				if(this.PresentmentMailTransactionRequestsField == null)
				{
					this.PresentmentMailTransactionRequestsField = new List<PresentmentMailTransactionRequest>();
				}
				return this.PresentmentMailTransactionRequestsField;
			}
			set
			{
				this.PresentmentMailTransactionRequestsField = value;
			}
		}

		//Methods
		internal void WriteRequestMessagesXml(XmlTextWriter writer, string tagName)
		{
			// The caller supplies the wrapper tag; every nested write below must happen before the
			// matching WriteEndElement at the end.
			writer.WriteStartElement(tagName);

			// Groups are written in a fixed sequence, one kind after another. Input with a detail
			// request followed by a list request therefore comes back out with the list request
			// first.
			if(this.PresentmentListTransactionRequestsField != null && this.PresentmentListTransactionRequestsField.Count > 0)
			{
				foreach(PresentmentListTransactionRequest presentmentListTransactionRequest in this.PresentmentListTransactionRequestsField)
				{
					// List and notify requests are written through WriteTransactionRequest,
					// several other kinds use SerializeTo, and the mail sync kind uses
					// WriteSyncRequest; each call passes the key its parser matched.
					presentmentListTransactionRequest.WriteTransactionRequest(writer, ElementNames.GetString(-2021718391));
				}
			}

			if(this.PresentmentGroupAccountInfoTransactionRequestsField != null && this.PresentmentGroupAccountInfoTransactionRequestsField.Count > 0)
			{
				foreach(PresentmentGroupAccountInfoTransactionRequest presentmentGroupAccountInfoTransactionRequest in this.PresentmentGroupAccountInfoTransactionRequestsField)
				{
					presentmentGroupAccountInfoTransactionRequest.SerializeTo(writer, ElementNames.GetString(-2021718371));
				}
			}

			if(this.PresentmentDetailTransactionRequestsField != null && this.PresentmentDetailTransactionRequestsField.Count > 0)
			{
				foreach(PresentmentDetailTransactionRequest presentmentDetailTransactionRequest in this.PresentmentDetailTransactionRequestsField)
				{
					presentmentDetailTransactionRequest.SerializeTo(writer, ElementNames.GetString(-2021718346));
				}
			}

			if(this.BillTableStructureTransactionRequestsField != null && this.BillTableStructureTransactionRequestsField.Count > 0)
			{
				foreach(BillTableStructureTransactionRequest billTableStructureTransactionRequest in this.BillTableStructureTransactionRequestsField)
				{
					billTableStructureTransactionRequest.SerializeTo(writer, ElementNames.GetString(-2021718324));
				}
			}

			if(this.PresentmentNotifyTransactionRequestsField != null && this.PresentmentNotifyTransactionRequestsField.Count > 0)
			{
				foreach(PresentmentNotifyTransactionRequest presentmentNotifyTransactionRequest in this.PresentmentNotifyTransactionRequestsField)
				{
					presentmentNotifyTransactionRequest.WriteTransactionRequest(writer, ElementNames.GetString(-2021718297));
				}
			}

			if(this.BillStatusModTransactionRequestsField != null && this.BillStatusModTransactionRequestsField.Count > 0)
			{
				foreach(BillStatusModTransactionRequest billStatusModTransactionRequest in this.BillStatusModTransactionRequestsField)
				{
					billStatusModTransactionRequest.SerializeTo(writer, ElementNames.GetString(-2021718275));
				}
			}

			if(this.PresentmentMailSyncRequestsField != null && this.PresentmentMailSyncRequestsField.Count > 0)
			{
				foreach(PresentmentMailSyncRequest presentmentMailSyncRequest in this.PresentmentMailSyncRequestsField)
				{
					presentmentMailSyncRequest.WriteSyncRequest(writer, ElementNames.GetString(-2021718508));
				}
			}

			// The null-and-Count test means an empty list and a never-touched list both produce no
			// elements.
			if(this.PresentmentMailTransactionRequestsField != null && this.PresentmentMailTransactionRequestsField.Count > 0)
			{
				foreach(PresentmentMailTransactionRequest presentmentMailTransactionRequest in this.PresentmentMailTransactionRequestsField)
				{
					presentmentMailTransactionRequest.WriteTransactionRequest(writer, ElementNames.GetString(-2021689215));
				}
			}

			// Closes the wrapper, which is written even when all eight lists are empty, giving an
			// empty element.
			writer.WriteEndElement();
		}
	}
}
