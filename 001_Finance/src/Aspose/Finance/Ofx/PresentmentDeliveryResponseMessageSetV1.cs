/*
 * Collects the responses of eight presentment message kinds, one list per kind, and moves them
 * between XML and objects. The internal constructor scans a node's direct children a single time.
 * A child whose LocalName equals one of eight ElementNames keys is turned into the matching
 * response object and appended to that kind's list. WriteResponseMessagesXml wraps the output in
 * the caller's tag and writes each list in a fixed sequence, using each response type's own write
 * method with the key the parser matched. The keys differ from those of the request set, so
 * request and response elements are told apart by name.
 */
using System;
using System.Xml;
using System.Text;
using System.Collections.Generic;
using Aspose.Finance.Ofx.BillerDelivery;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// No data reaches AbstractResponseMessageSet from these constructors; only the lists below are
    /// filled.
    /// </summary>
    public class PresentmentDeliveryResponseMessageSetV1 : AbstractResponseMessageSet
	{
		/// <summary>
		/// Backing lists start as null and are created only by their property getters, never by the
		/// writer.
		/// </summary>
		private List<PresentmentListTransactionResponse> PresentmentListTransactionResponsesField;
		private List<PresentmentGroupAccountInfoTransactionResponse> PresentmentGroupAccountInfoTransactionResponsesField;
		private List<PresentmentDetailTransactionResponse> PresentmentDetailTransactionResponsesField;
		private List<BillTableStructureTransactionResponse> BillTableStructureTransactionResponsesField;
		private List<PresentmentNotifyTransactionResponse> PresentmentNotifyTransactionResponsesField;
		private List<BillStatusModTransactionResponse> BillStatusModTransactionResponsesField;
		private List<PresentmentMailSyncResponse> PresentmentMailSyncResponsesField;
		private List<PresentmentMailTransactionResponse> PresentmentMailTransactionResponsesField;

		//Constructors
		public PresentmentDeliveryResponseMessageSetV1() {}

		/// <summary>
		/// Unrecognised children are dropped without error. Order is kept within each kind but not
		/// across kinds, since each response lands in the list for its own kind.
		/// </summary>
		internal PresentmentDeliveryResponseMessageSetV1(XmlNode xmlData)
		{
			foreach(XmlNode node in xmlData.ChildNodes)
			{
				if(node.LocalName.Equals(ElementNames.GetString(-2021718485)))
				{
					// Goes through the getter so the list is allocated before the first response
					// is added.
					this.PresentmentListTransactionResponses.Add(new PresentmentListTransactionResponse(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718465)))
				{
					this.PresentmentGroupAccountInfoTransactionResponses.Add(new PresentmentGroupAccountInfoTransactionResponse(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718440)))
				{
					this.PresentmentDetailTransactionResponses.Add(new PresentmentDetailTransactionResponse(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718418)))
				{
					this.BillTableStructureTransactionResponses.Add(new BillTableStructureTransactionResponse(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718135)))
				{
					// Every response constructor is handed the whole child node and reads its
					// inner elements itself.
					this.PresentmentNotifyTransactionResponses.Add(new PresentmentNotifyTransactionResponse(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718113)))
				{
					this.BillStatusModTransactionResponses.Add(new BillStatusModTransactionResponse(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718090)))
				{
					// Sync responses are kept apart from the transaction response lists and are
					// later written with WriteSyncResponse.
					this.PresentmentMailSyncResponses.Add(new PresentmentMailSyncResponse(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021689195)))
				{
					// Because the branches form an else-if chain, one child is added to at most
					// one list.
					this.PresentmentMailTransactionResponses.Add(new PresentmentMailTransactionResponse(node));
				}
			}
		}

		//Properties
		public List<PresentmentListTransactionResponse> PresentmentListTransactionResponses
		{
			// Once created, the list instance is returned on every call, so items added through
			// the property are serialised. Assigning null causes the next read to start an empty
			// list, and the remaining seven response properties behave the same way.
			get
			{
				if(this.PresentmentListTransactionResponsesField == null)
				{
					this.PresentmentListTransactionResponsesField = new List<PresentmentListTransactionResponse>();
				}
				return this.PresentmentListTransactionResponsesField;
			}
			set
			{
				this.PresentmentListTransactionResponsesField = value;
			}
		}

		public List<PresentmentGroupAccountInfoTransactionResponse> PresentmentGroupAccountInfoTransactionResponses
		{
			get
			{
				if(this.PresentmentGroupAccountInfoTransactionResponsesField == null)
				{
					this.PresentmentGroupAccountInfoTransactionResponsesField = new List<PresentmentGroupAccountInfoTransactionResponse>();
				}
				return this.PresentmentGroupAccountInfoTransactionResponsesField;
			}
			set
			{
				this.PresentmentGroupAccountInfoTransactionResponsesField = value;
			}
		}

		public List<PresentmentDetailTransactionResponse> PresentmentDetailTransactionResponses
		{
			get
			{
				if(this.PresentmentDetailTransactionResponsesField == null)
				{
					this.PresentmentDetailTransactionResponsesField = new List<PresentmentDetailTransactionResponse>();
				}
				return this.PresentmentDetailTransactionResponsesField;
			}
			set
			{
				this.PresentmentDetailTransactionResponsesField = value;
			}
		}

		public List<BillTableStructureTransactionResponse> BillTableStructureTransactionResponses
		{
			get
			{
				if(this.BillTableStructureTransactionResponsesField == null)
				{
					this.BillTableStructureTransactionResponsesField = new List<BillTableStructureTransactionResponse>();
				}
				return this.BillTableStructureTransactionResponsesField;
			}
			set
			{
				this.BillTableStructureTransactionResponsesField = value;
			}
		}

		public List<PresentmentNotifyTransactionResponse> PresentmentNotifyTransactionResponses
		{
			get
			{
				if(this.PresentmentNotifyTransactionResponsesField == null)
				{
					this.PresentmentNotifyTransactionResponsesField = new List<PresentmentNotifyTransactionResponse>();
				}
				return this.PresentmentNotifyTransactionResponsesField;
			}
			set
			{
				this.PresentmentNotifyTransactionResponsesField = value;
			}
		}

		public List<BillStatusModTransactionResponse> BillStatusModTransactionResponses
		{
			get
			{
				if(this.BillStatusModTransactionResponsesField == null)
				{
					this.BillStatusModTransactionResponsesField = new List<BillStatusModTransactionResponse>();
				}
				return this.BillStatusModTransactionResponsesField;
			}
			set
			{
				this.BillStatusModTransactionResponsesField = value;
			}
		}

		public List<PresentmentMailSyncResponse> PresentmentMailSyncResponses
		{
			get
			{
				if(this.PresentmentMailSyncResponsesField == null)
				{
					this.PresentmentMailSyncResponsesField = new List<PresentmentMailSyncResponse>();
				}
				return this.PresentmentMailSyncResponsesField;
			}
			set
			{
				this.PresentmentMailSyncResponsesField = value;
			}
		}

		public List<PresentmentMailTransactionResponse> PresentmentMailTransactionResponses
		{
			get
			{
				if(this.PresentmentMailTransactionResponsesField == null)
				{
					this.PresentmentMailTransactionResponsesField = new List<PresentmentMailTransactionResponse>();
				}
				return this.PresentmentMailTransactionResponsesField;
			}
			set
			{
				this.PresentmentMailTransactionResponsesField = value;
			}
		}

		//Methods
		internal void WriteResponseMessagesXml(XmlTextWriter writer, string tagName)
		{
			// Everything written below nests inside this element until the WriteEndElement at the
			// end of the method.
			writer.WriteStartElement(tagName);

			// A kind is written only if its list exists and holds at least one item, so a null
			// list and an empty one give the same output.
			if(this.PresentmentListTransactionResponsesField != null && this.PresentmentListTransactionResponsesField.Count > 0)
			{
				foreach(PresentmentListTransactionResponse presentmentListTransactionResponse in this.PresentmentListTransactionResponsesField)
				{
					// Kinds are emitted in this order regardless of input: if a detail response
					// was read before a list response, the list response is written first.
					presentmentListTransactionResponse.WriteTransactionResponse(writer, ElementNames.GetString(-2021718485));
				}
			}

			if(this.PresentmentGroupAccountInfoTransactionResponsesField != null && this.PresentmentGroupAccountInfoTransactionResponsesField.Count > 0)
			{
				foreach(PresentmentGroupAccountInfoTransactionResponse presentmentGroupAccountInfoTransactionResponse in this.PresentmentGroupAccountInfoTransactionResponsesField)
				{
					// The group account info, detail, bill table structure and bill status kinds
					// write through SerializeTo, while list, notify and mail transaction responses
					// use WriteTransactionResponse.
					presentmentGroupAccountInfoTransactionResponse.SerializeTo(writer, ElementNames.GetString(-2021718465));
				}
			}

			if(this.PresentmentDetailTransactionResponsesField != null && this.PresentmentDetailTransactionResponsesField.Count > 0)
			{
				foreach(PresentmentDetailTransactionResponse presentmentDetailTransactionResponse in this.PresentmentDetailTransactionResponsesField)
				{
					presentmentDetailTransactionResponse.SerializeTo(writer, ElementNames.GetString(-2021718440));
				}
			}

			if(this.BillTableStructureTransactionResponsesField != null && this.BillTableStructureTransactionResponsesField.Count > 0)
			{
				foreach(BillTableStructureTransactionResponse billTableStructureTransactionResponse in this.BillTableStructureTransactionResponsesField)
				{
					billTableStructureTransactionResponse.SerializeTo(writer, ElementNames.GetString(-2021718418));
				}
			}

			if(this.PresentmentNotifyTransactionResponsesField != null && this.PresentmentNotifyTransactionResponsesField.Count > 0)
			{
				foreach(PresentmentNotifyTransactionResponse presentmentNotifyTransactionResponse in this.PresentmentNotifyTransactionResponsesField)
				{
					presentmentNotifyTransactionResponse.WriteTransactionResponse(writer, ElementNames.GetString(-2021718135));
				}
			}

			if(this.BillStatusModTransactionResponsesField != null && this.BillStatusModTransactionResponsesField.Count > 0)
			{
				foreach(BillStatusModTransactionResponse billStatusModTransactionResponse in this.BillStatusModTransactionResponsesField)
				{
					billStatusModTransactionResponse.SerializeTo(writer, ElementNames.GetString(-2021718113));
				}
			}

			if(this.PresentmentMailSyncResponsesField != null && this.PresentmentMailSyncResponsesField.Count > 0)
			{
				foreach(PresentmentMailSyncResponse presentmentMailSyncResponse in this.PresentmentMailSyncResponsesField)
				{
					// The mail sync kind uses its own WriteSyncResponse method, again under the
					// key the constructor matched.
					presentmentMailSyncResponse.WriteSyncResponse(writer, ElementNames.GetString(-2021718090));
				}
			}

			if(this.PresentmentMailTransactionResponsesField != null && this.PresentmentMailTransactionResponsesField.Count > 0)
			{
				foreach(PresentmentMailTransactionResponse presentmentMailTransactionResponse in this.PresentmentMailTransactionResponsesField)
				{
					// Mail transaction responses come last, after sync responses, matching the
					// order of the branches in the constructor.
					presentmentMailTransactionResponse.WriteTransactionResponse(writer, ElementNames.GetString(-2021689195));
				}
			}

			// The wrapper closes even when every list is empty, leaving an empty element.
			writer.WriteEndElement();
		}
	}
}
