using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Signup
{
	#region >>>>> AcountTransactionRequest

	/// <summary>
	/// A transaction wrapper around a single AcctInfoRq element, with an optional OfxExtension.
	/// Reading and writing the common transaction elements is left to AbstractTransactionRequest.
	/// </summary>
	public class AccountTransactionRequest : AbstractTransactionRequest
	{
		private OfxExtensionType extension;
		private AccountRequest request;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="AccountTransactionRequest"/> class instance.
		/// </summary>
		public AccountTransactionRequest()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="AccountTransactionRequest"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of AccountTransactionRequest element</param>
		internal AccountTransactionRequest(XmlNode node)
			:
			base(node)
		{
			// Children with unrecognised names are ignored. If an element appears more than once,
			// the last occurrence wins.
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("OfxExtension"))
				{
					this.OfxExtension = new OfxExtensionType(sub_node);
				}
				else if (sub_node.LocalName.Equals("AcctInfoRq"))
				{
					this.AccountRequest = new AccountRequest(sub_node);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the OfxExtension element.
		/// </summary>
		/// <value>Gets / Sets the value of the OfxExtension element.</value>
		public OfxExtensionType OfxExtension
		{
			get { return this.extension; }
			set { this.extension = value; }
		}
		/// <summary>
		/// Gets / Sets the AccountRequest element.
		/// </summary>
		/// <value>Gets / Sets the value of the AccountRequest element.</value>
		public AccountRequest AccountRequest
		{
			get { return this.request; }
			set { this.request = value; }
		}
		#region Save

		internal void WriteAccountTransactionRequest(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// The base class elements are written right after the start element, before the
			// extension and the payload.
			WriteTransactionRequestElements(xmlWriter);
			// The OfxExtension is written before the payload, and null parts are skipped, so a
			// wrapper with nothing set produces an empty element.
			if (this.OfxExtension != null)
			{
				this.OfxExtension.WriteXml(xmlWriter, "OfxExtension");
			}
			if (this.AccountRequest != null)
			{
				this.AccountRequest.WriteTo(xmlWriter, "AcctInfoRq");
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> AcountTransactionResponse

	/// <summary>
	/// A transaction wrapper around a single AcctInfoRs element, with an optional OfxExtension.
	/// </summary>
	public class AccountTransactionResponse : AbstractTransactionResponse
	{
		private OfxExtensionType extension;
		private AccountResponse response;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="AccountTransactionResponse"/> class instance.
		/// </summary>
		public AccountTransactionResponse()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="AccountTransactionResponse"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of AccountTransactionResponse element</param>
		internal AccountTransactionResponse(XmlNode node)
			:
			base(node)
		{
			// Children with unrecognised names are ignored, and a repeated element replaces the
			// earlier one.
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("OfxExtension"))
				{
					this.OfxExtension = new OfxExtensionType(sub_node);
				}
				else if (sub_node.LocalName.Equals("AcctInfoRs"))
				{
					this.AccountResponse = new AccountResponse(sub_node);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the OfxExtension element.
		/// </summary>
		/// <value>Gets / Sets the value of the OfxExtension element.</value>
		public OfxExtensionType OfxExtension
		{
			get { return this.extension; }
			set { this.extension = value; }
		}
		/// <summary>
		/// Gets / Sets the AccountResponse element.
		/// </summary>
		/// <value>Gets / Sets the value of the AccountResponse element.</value>
		public AccountResponse AccountResponse
		{
			get { return this.response; }
			set { this.response = value; }
		}
		#region Save

		internal void WriteAccountTransactionResponse(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// The base class elements come first, before the extension and the payload.
			WriteTransactionResponseElements(xmlWriter);
			if (this.OfxExtension != null)
			{
				this.OfxExtension.WriteXml(xmlWriter, "OfxExtension");
			}
			if (this.AccountResponse != null)
			{
				this.AccountResponse.WriteTo(xmlWriter, "AcctInfoRs");
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> ChangeUserInfoRequest

	/// <summary>
	/// These fields are the user detail values carried by a ChgUserInfoRq element. Each one is kept
	/// as the raw text of its child element.
	/// </summary>
	public class ChangeUserInfoRequest
	{
		string _firstName, _middleName, _lastName, _address1, _address2, _address3, _city, _state, _postalCode, _country, _dayPhone, _eveningPhone, _email;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoRequest"/> class instance.
		/// </summary>
		public ChangeUserInfoRequest()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoRequest"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of ChangeUserInfoRequest element</param>
		internal ChangeUserInfoRequest(XmlNode node)
		{
			// A field that is absent from the XML stays null and is therefore left out when
			// writing. An element that is present but empty gives an empty string, which is
			// written back as an empty element.
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("FirstName"))
				{
					this.FirstName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("MiddleName"))
				{
					this.MiddleName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("LastName"))
				{
					this.LastName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address1"))
				{
					this.Address1 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address2"))
				{
					this.Address2 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address3"))
				{
					this.Address3 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("City"))
				{
					this.City = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("State"))
				{
					this.State = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("PostalCode"))
				{
					this.PostalCode = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Country"))
				{
					this.Country = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("DayPhone"))
				{
					this.DayPhone = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("EveningPhone"))
				{
					this.EveningPhone = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Email"))
				{
					this.Email = sub_node.InnerText;
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the FirstName element.
		/// </summary>
		/// <value>Gets / Sets the value of the FirstName element.</value>
		public string FirstName
		{
			get { return this._firstName; }
			set { this._firstName = value; }
		}
		/// <summary>
		/// Gets / Sets the MiddleName element.
		/// </summary>
		/// <value>Gets / Sets the value of the MiddleName element.</value>
		public string MiddleName
		{
			get { return this._middleName; }
			set { this._middleName = value; }
		}
		/// <summary>
		/// Gets / Sets the LastName element.
		/// </summary>
		/// <value>Gets / Sets the value of the LastName element.</value>
		public string LastName
		{
			get { return this._lastName; }
			set { this._lastName = value; }
		}
		/// <summary>
		/// Gets / Sets the Address1 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address1 element.</value>
		public string Address1
		{
			get { return this._address1; }
			set { this._address1 = value; }
		}
		/// <summary>
		/// Gets / Sets the Address2 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address2 element.</value>
		public string Address2
		{
			get { return this._address2; }
			set { this._address2 = value; }
		}
		/// <summary>
		/// Gets / Sets the Address3 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address3 element.</value>
		public string Address3
		{
			get { return this._address3; }
			set { this._address3 = value; }
		}
		/// <summary>
		/// Gets / Sets the City element.
		/// </summary>
		/// <value>Gets / Sets the value of the City element.</value>
		public string City
		{
			get { return this._city; }
			set { this._city = value; }
		}
		/// <summary>
		/// Gets / Sets the State element.
		/// </summary>
		/// <value>Gets / Sets the value of the State element.</value>
		public string State
		{
			get { return this._state; }
			set { this._state = value; }
		}
		/// <summary>
		/// Gets / Sets the PostalCode element.
		/// </summary>
		/// <value>Gets / Sets the value of the PostalCode element.</value>
		public string PostalCode
		{
			get { return this._postalCode; }
			set { this._postalCode = value; }
		}
		/// <summary>
		/// Gets / Sets the Country element.
		/// </summary>
		/// <value>Gets / Sets the value of the Country element.</value>
		public string Country
		{
			get { return this._country; }
			set { this._country = value; }
		}
		/// <summary>
		/// Gets / Sets the DayPhone element.
		/// </summary>
		/// <value>Gets / Sets the value of the DayPhone element.</value>
		public string DayPhone
		{
			get { return this._dayPhone; }
			set { this._dayPhone = value; }
		}
		/// <summary>
		/// Gets / Sets the EveningPhone element.
		/// </summary>
		/// <value>Gets / Sets the value of the EveningPhone element.</value>
		public string EveningPhone
		{
			get { return this._eveningPhone; }
			set { this._eveningPhone = value; }
		}
		/// <summary>
		/// Gets / Sets the Email element.
		/// </summary>
		/// <value>Gets / Sets the value of the Email element.</value>
		public string Email
		{
			get { return this._email; }
			set { this._email = value; }
		}
		#region Save

		internal void WriteChangeUserInfoRequest(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// Fields are written in a fixed order, whatever order they were read in. A null field
			// is omitted, while an empty string is still written.
			if (this.FirstName != null)
			{
				xmlWriter.WriteElementString("FirstName", this.FirstName);
			}
			if (this.MiddleName != null)
			{
				xmlWriter.WriteElementString("MiddleName", this.MiddleName);
			}
			if (this.LastName != null)
			{
				xmlWriter.WriteElementString("LastName", this.LastName);
			}
			if (this.Address1 != null)
			{
				xmlWriter.WriteElementString("Address1", this.Address1);
			}
			if (this.Address2 != null)
			{
				xmlWriter.WriteElementString("Address2", this.Address2);
			}
			if (this.Address3 != null)
			{
				xmlWriter.WriteElementString("Address3", this.Address3);
			}
			if (this.City != null)
			{
				xmlWriter.WriteElementString("City", this.City);
			}
			if (this.State != null)
			{
				xmlWriter.WriteElementString("State", this.State);
			}
			if (this.PostalCode != null)
			{
				xmlWriter.WriteElementString("PostalCode", this.PostalCode);
			}
			if (this.Country != null)
			{
				xmlWriter.WriteElementString("Country", this.Country);
			}
			if (this.DayPhone != null)
			{
				xmlWriter.WriteElementString("DayPhone", this.DayPhone);
			}
			if (this.EveningPhone != null)
			{
				xmlWriter.WriteElementString("EveningPhone", this.EveningPhone);
			}
			if (this.Email != null)
			{
				xmlWriter.WriteElementString("Email", this.Email);
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> ChangeUserInfoResponse

	/// <summary>
	/// This carries the same fields as ChangeUserInfoRequest, plus InfoChangeDate, which is held as
	/// an unparsed string.
	/// </summary>
	public class ChangeUserInfoResponse
	{
		string _firstName, _middleName, _lastName, _address1, _address2, _address3, _city, _state, _postalCode, _country, _dayPhone, _eveningPhone, _email, _infoChangeDate;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoResponse"/> class instance.
		/// </summary>
		public ChangeUserInfoResponse()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoResponse"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of ChangeUserInfoResponse element</param>
		internal ChangeUserInfoResponse(XmlNode node)
		{
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("FirstName"))
				{
					this.FirstName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("MiddleName"))
				{
					this.MiddleName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("LastName"))
				{
					this.LastName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address1"))
				{
					this.Address1 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address2"))
				{
					this.Address2 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address3"))
				{
					this.Address3 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("City"))
				{
					this.City = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("State"))
				{
					this.State = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("PostalCode"))
				{
					this.PostalCode = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Country"))
				{
					this.Country = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("DayPhone"))
				{
					this.DayPhone = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("EveningPhone"))
				{
					this.EveningPhone = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Email"))
				{
					this.Email = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("infoChangeDate"))
				{
					this.InfoChangeDate = sub_node.InnerText;
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the FirstName element.
		/// </summary>
		/// <value>Gets / Sets the value of the FirstName element.</value>
		public string FirstName
		{
			get { return this._firstName; }
			set { this._firstName = value; }
		}
		/// <summary>
		/// Gets / Sets the MiddleName element.
		/// </summary>
		/// <value>Gets / Sets the value of the MiddleName element.</value>
		public string MiddleName
		{
			get { return this._middleName; }
			set { this._middleName = value; }
		}
		/// <summary>
		/// Gets / Sets the LastName element.
		/// </summary>
		/// <value>Gets / Sets the value of the LastName element.</value>
		public string LastName
		{
			get { return this._lastName; }
			set { this._lastName = value; }
		}
		/// <summary>
		/// Gets / Sets the Address1 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address1 element.</value>
		public string Address1
		{
			get { return this._address1; }
			set { this._address1 = value; }
		}
		/// <summary>
		/// Gets / Sets the Address2 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address2 element.</value>
		public string Address2
		{
			get { return this._address2; }
			set { this._address2 = value; }
		}
		/// <summary>
		/// Gets / Sets the Address3 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address3 element.</value>
		public string Address3
		{
			get { return this._address3; }
			set { this._address3 = value; }
		}
		/// <summary>
		/// Gets / Sets the City element.
		/// </summary>
		/// <value>Gets / Sets the value of the City element.</value>
		public string City
		{
			get { return this._city; }
			set { this._city = value; }
		}
		/// <summary>
		/// Gets / Sets the State element.
		/// </summary>
		/// <value>Gets / Sets the value of the State element.</value>
		public string State
		{
			get { return this._state; }
			set { this._state = value; }
		}
		/// <summary>
		/// Gets / Sets the PostalCode element.
		/// </summary>
		/// <value>Gets / Sets the value of the PostalCode element.</value>
		public string PostalCode
		{
			get { return this._postalCode; }
			set { this._postalCode = value; }
		}
		/// <summary>
		/// Gets / Sets the Country element.
		/// </summary>
		/// <value>Gets / Sets the value of the Country element.</value>
		public string Country
		{
			get { return this._country; }
			set { this._country = value; }
		}
		/// <summary>
		/// Gets / Sets the DayPhone element.
		/// </summary>
		/// <value>Gets / Sets the value of the DayPhone element.</value>
		public string DayPhone
		{
			get { return this._dayPhone; }
			set { this._dayPhone = value; }
		}
		/// <summary>
		/// Gets / Sets the EveningPhone element.
		/// </summary>
		/// <value>Gets / Sets the value of the EveningPhone element.</value>
		public string EveningPhone
		{
			get { return this._eveningPhone; }
			set { this._eveningPhone = value; }
		}
		/// <summary>
		/// Gets / Sets the Email element.
		/// </summary>
		/// <value>Gets / Sets the value of the Email element.</value>
		public string Email
		{
			get { return this._email; }
			set { this._email = value; }
		}
		/// <summary>
		/// Gets / Sets the InfoChangeDate element.
		/// </summary>
		/// <value>Gets / Sets the value of the InfoChangeDate element.</value>
		public string InfoChangeDate
		{
			get { return this._infoChangeDate; }
			set { this._infoChangeDate = value; }
		}
		#region Save

		internal void WriteChangeUserInfoResponse(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// Null fields are skipped, and the output order is fixed, independent of the order in
			// the input.
			if (this.FirstName != null)
			{
				xmlWriter.WriteElementString("FirstName", this.FirstName);
			}
			if (this.MiddleName != null)
			{
				xmlWriter.WriteElementString("MiddleName", this.MiddleName);
			}
			if (this.LastName != null)
			{
				xmlWriter.WriteElementString("LastName", this.LastName);
			}
			if (this.Address1 != null)
			{
				xmlWriter.WriteElementString("Address1", this.Address1);
			}
			if (this.Address2 != null)
			{
				xmlWriter.WriteElementString("Address2", this.Address2);
			}
			if (this.Address3 != null)
			{
				xmlWriter.WriteElementString("Address3", this.Address3);
			}
			if (this.City != null)
			{
				xmlWriter.WriteElementString("City", this.City);
			}
			if (this.State != null)
			{
				xmlWriter.WriteElementString("State", this.State);
			}
			if (this.PostalCode != null)
			{
				xmlWriter.WriteElementString("PostalCode", this.PostalCode);
			}
			if (this.Country != null)
			{
				xmlWriter.WriteElementString("Country", this.Country);
			}
			if (this.DayPhone != null)
			{
				xmlWriter.WriteElementString("DayPhone", this.DayPhone);
			}
			if (this.EveningPhone != null)
			{
				xmlWriter.WriteElementString("EveningPhone", this.EveningPhone);
			}
			if (this.Email != null)
			{
				xmlWriter.WriteElementString("Email", this.Email);
			}
			if (this.InfoChangeDate != null)
			{
				// This must use the same "infoChangeDate" spelling and casing as the reader, or
				// the value will not survive a round trip.
				xmlWriter.WriteElementString("infoChangeDate", this.InfoChangeDate);
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> ChangeUserInfoSyncRequest

	/// <summary>
	/// A batch wrapper holding any number of ChgUserInfoTrnRq transactions, with an optional
	/// OfxExtension.
	/// </summary>
	public class ChangeUserInfoSyncRequest : AbstractSyncRequest
	{
		private OfxExtensionType extension;
		private List<ChangeUserInfoTransactionRequest> requests;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoSyncRequest"/> class instance.
		/// </summary>
		public ChangeUserInfoSyncRequest()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoSyncRequest"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of ChangeUserInfoSyncRequest element</param>
		internal ChangeUserInfoSyncRequest(XmlNode node)
			:
			base(node)
		{
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("OfxExtension"))
				{
					this.OfxExtension = new OfxExtensionType(sub_node);
				}
				else if (sub_node.LocalName.Equals("ChgUserInfoTrnRq"))
				{
					// Each ChgUserInfoTrnRq child adds a new entry, in document order, so repeated
					// elements are kept rather than overwritten. The getter creates the list on
					// first use.
					this.ChangeUserInfoTransactionRequests.Add(new ChangeUserInfoTransactionRequest(sub_node));
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the OfxExtension element.
		/// </summary>
		/// <value>Gets / Sets the value of the OfxExtension element.</value>
		public OfxExtensionType OfxExtension
		{
			get { return this.extension; }
			set { this.extension = value; }
		}
		/// <summary>
		/// Gets / Sets the list of ChangeUserInfoTransactionRequest.
		/// </summary>
		/// <value>Gets / Sets the list of ChangeUserInfoTransactionRequest.</value>
		public List<ChangeUserInfoTransactionRequest> ChangeUserInfoTransactionRequests
		{
			// A missing list is created on first read, so callers never get null from this getter.
			// Assigning null through the setter is allowed, and the next read replaces it with an
			// empty list.
			get
			{
				if (this.requests == null)
				{
					this.requests = new List<ChangeUserInfoTransactionRequest>();
				}
				return requests;
			}
			set { this.requests = value; }
		}
		#region Save

		internal void WriteChangeUserInfoSyncRequest(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// The base class elements come before the extension and the transactions.
			WriteSyncRequestElements(xmlWriter);
			if (this.OfxExtension != null)
			{
				this.OfxExtension.WriteXml(xmlWriter, "OfxExtension");
			}
			// This reads the field rather than the property, so saving never allocates a list. A
			// null or empty list writes no transaction elements at all.
			if (this.requests != null && this.requests.Count > 0)
			{
				foreach (ChangeUserInfoTransactionRequest request in this.requests)
				{
					request.WriteChangeUserInfoTransactionRequest(xmlWriter, "ChgUserInfoTrnRq");
				}
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> ChangeUserInfoSyncResponse

	/// <summary>
	/// A batch wrapper holding any number of ChgUserInfoTrnRs transactions.
	/// </summary>
	public class ChangeUserInfoSyncResponse : AbstractSyncResponse
	{
		private OfxExtensionType extension;
		private List<ChangeUserInfoTransactionResponse> responses;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoSyncResponse"/> class instance.
		/// </summary>
		public ChangeUserInfoSyncResponse()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoSyncResponse"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of ChangeUserInfoSyncResponse element</param>
		internal ChangeUserInfoSyncResponse(XmlNode node)
			:
			base(node)
		{
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("OfxExtension"))
				{
					this.OfxExtension = new OfxExtensionType(sub_node);
				}
				else if (sub_node.LocalName.Equals("ChgUserInfoTrnRs"))
				{
					// Each ChgUserInfoTrnRs child is appended in document order, so repeated
					// elements are all kept.
					this.ChangeUserInfoTransactionResponses.Add(new ChangeUserInfoTransactionResponse(sub_node));
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the OfxExtension element.
		/// </summary>
		/// <value>Gets / Sets the value of the OfxExtension element.</value>
		public OfxExtensionType OfxExtension
		{
			get { return this.extension; }
			set { this.extension = value; }
		}
		/// <summary>
		/// Gets / Sets the list of ChangeUserInfoTransactionResponse.
		/// </summary>
		/// <value>Gets / Sets the list of ChangeUserInfoTransactionResponse.</value>
		public List<ChangeUserInfoTransactionResponse> ChangeUserInfoTransactionResponses
		{
			// A missing list is created on first read, so callers never get null from this getter,
			// even after null has been assigned through the setter.
			get
			{
				if (this.responses == null)
				{
					this.responses = new List<ChangeUserInfoTransactionResponse>();
				}
				return responses;
			}
			set { this.responses = value; }
		}
		#region Save

		internal void WriteChangeUserInfoSyncResponse(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			WriteSyncResponseElements(xmlWriter);
			if (this.OfxExtension != null)
			{
				this.OfxExtension.WriteXml(xmlWriter, "OfxExtension");
			}
			// This reads the field directly so that saving does not create an empty list. When
			// there are no responses, only the wrapper element and its extension are written.
			if (this.responses != null && this.responses.Count > 0)
			{
				foreach (ChangeUserInfoTransactionResponse response in this.responses)
				{
					response.WriteChangeUserInfoTransactionResponse(xmlWriter, "ChgUserInfoTrnRs");
				}
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> ChangeUserInfoTransactionRequest

	/// <summary>
	/// A transaction wrapper around one ChgUserInfoRq element.
	/// </summary>
	public class ChangeUserInfoTransactionRequest : AbstractTransactionRequest
	{
		private OfxExtensionType extension;
		private ChangeUserInfoRequest request;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoTransactionRequest"/> class instance.
		/// </summary>
		public ChangeUserInfoTransactionRequest()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoTransactionRequest"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of ChangeUserInfoTransactionRequest element</param>
		internal ChangeUserInfoTransactionRequest(XmlNode node)
			:
			base(node)
		{
			// When ChgUserInfoRq appears more than once, only the last one is kept.
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("OfxExtension"))
				{
					this.OfxExtension = new OfxExtensionType(sub_node);
				}
				else if (sub_node.LocalName.Equals("ChgUserInfoRq"))
				{
					this.ChangeUserInfoRequest = new ChangeUserInfoRequest(sub_node);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the OfxExtension element.
		/// </summary>
		/// <value>Gets / Sets the value of the OfxExtension element.</value>
		public OfxExtensionType OfxExtension
		{
			get { return this.extension; }
			set { this.extension = value; }
		}
		/// <summary>
		/// Gets / Sets the ChangeUserInfoRequest element.
		/// </summary>
		/// <value>Gets / Sets the value of the ChangeUserInfoRequest element.</value>
		public ChangeUserInfoRequest ChangeUserInfoRequest
		{
			get { return this.request; }
			set { this.request = value; }
		}
		#region Save

		internal void WriteChangeUserInfoTransactionRequest(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// The base class elements are written before any other child element.
			WriteTransactionRequestElements(xmlWriter);
			if (this.OfxExtension != null)
			{
				this.OfxExtension.WriteXml(xmlWriter, "OfxExtension");
			}
			if (this.ChangeUserInfoRequest != null)
			{
				this.ChangeUserInfoRequest.WriteChangeUserInfoRequest(xmlWriter, "ChgUserInfoRq");
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> ChangeUserInfoTransactionResponse

	/// <summary>
	/// A transaction wrapper around one ChgUserInfoRs element.
	/// </summary>
	public class ChangeUserInfoTransactionResponse : AbstractTransactionResponse
	{
		private OfxExtensionType extension;
		private ChangeUserInfoResponse response;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoTransactionResponse"/> class instance.
		/// </summary>
		public ChangeUserInfoTransactionResponse()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="ChangeUserInfoTransactionResponse"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of ChangeUserInfoTransactionResponse element</param>
		internal ChangeUserInfoTransactionResponse(XmlNode node)
			:
			base(node)
		{
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("OfxExtension"))
				{
					this.OfxExtension = new OfxExtensionType(sub_node);
				}
				else if (sub_node.LocalName.Equals("ChgUserInfoRs"))
				{
					this.ChangeUserInfoResponse = new ChangeUserInfoResponse(sub_node);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the OfxExtension element.
		/// </summary>
		/// <value>Gets / Sets the value of the OfxExtension element.</value>
		public OfxExtensionType OfxExtension
		{
			get { return this.extension; }
			set { this.extension = value; }
		}
		/// <summary>
		/// Gets / Sets the ChangeUserInfoResponse element.
		/// </summary>
		/// <value>Gets / Sets the value of the ChangeUserInfoResponse element.</value>
		public ChangeUserInfoResponse ChangeUserInfoResponse
		{
			get { return this.response; }
			set { this.response = value; }
		}
		#region Save

		internal void WriteChangeUserInfoTransactionResponse(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// The base class elements are written before any other child element.
			WriteTransactionResponseElements(xmlWriter);
			if (this.OfxExtension != null)
			{
				this.OfxExtension.WriteXml(xmlWriter, "OfxExtension");
			}
			if (this.ChangeUserInfoResponse != null)
			{
				this.ChangeUserInfoResponse.WriteChangeUserInfoResponse(xmlWriter, "ChgUserInfoRs");
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> EnrollRequest

	/// <summary>
	/// These are the enrolment details. All text fields are kept as raw strings, BirthDate
	/// included, and at most one source account is held in AccountFrom.
	/// </summary>
	public class EnrollRequest
	{
		string _firstName, _middleName, _lastName, _address1, _address2, _address3, _city, _state, _postalCode, _country, _dayPhone, _eveningPhone, _email, _userId, _taxId, _securityName, _birthDate;
		private AbstractAccount accountFrom;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="EnrollRequest"/> class instance.
		/// </summary>
		public EnrollRequest()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="EnrollRequest"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of EnrollRequest element</param>
		internal EnrollRequest(XmlNode node)
		{
			// Children with unrecognised names are ignored. Every text field that is absent stays
			// null and is omitted on save.
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("FirstName"))
				{
					this.FirstName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("MiddleName"))
				{
					this.MiddleName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("LastName"))
				{
					this.LastName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address1"))
				{
					this.Address1 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address2"))
				{
					this.Address2 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Address3"))
				{
					this.Address3 = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("City"))
				{
					this.City = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("State"))
				{
					this.State = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("PostalCode"))
				{
					this.PostalCode = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Country"))
				{
					this.Country = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("DayPhone"))
				{
					this.DayPhone = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("EveningPhone"))
				{
					this.EveningPhone = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("Email"))
				{
					this.Email = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("UserId"))
				{
					this.UserId = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("TaxId"))
				{
					this.TaxId = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("SecurityName"))
				{
					this.SecurityName = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("BirthDate"))
				{
					this.BirthDate = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("BankAcctInfo"))
				{
					// The four account elements share one slot, so when more than one is present
					// the last one in document order wins and the earlier ones are discarded.
					this.AccountFrom = new BankAccount(sub_node);
				}
				else if (sub_node.LocalName.Equals("CCAcctInfo"))
				{
					this.AccountFrom = new CreditCardAccount(sub_node);
				}
				else if (sub_node.LocalName.Equals("InvestAcctInfo"))
				{
					this.AccountFrom = new InvestmentAccount(sub_node);
				}
				else if (sub_node.LocalName.Equals("PresentmentAcctInfo"))
				{
					this.AccountFrom = new PresentmentAccount(sub_node);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the FirstName element.
		/// </summary>
		/// <value>Gets / Sets the value of the FirstName element.</value>
		public string FirstName
		{
			get { return this._firstName; }
			set { this._firstName = value; }
		}
		/// <summary>
		/// Gets / Sets the MiddleName element.
		/// </summary>
		/// <value>Gets / Sets the value of the MiddleName element.</value>
		public string MiddleName
		{
			get { return this._middleName; }
			set { this._middleName = value; }
		}
		/// <summary>
		/// Gets / Sets the LastName element.
		/// </summary>
		/// <value>Gets / Sets the value of the LastName element.</value>
		public string LastName
		{
			get { return this._lastName; }
			set { this._lastName = value; }
		}
		/// <summary>
		/// Gets / Sets the Address1 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address1 element.</value>
		public string Address1
		{
			get { return this._address1; }
			set { this._address1 = value; }
		}
		/// <summary>
		/// Gets / Sets the Address2 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address2 element.</value>
		public string Address2
		{
			get { return this._address2; }
			set { this._address2 = value; }
		}
		/// <summary>
		/// Gets / Sets the Address3 element.
		/// </summary>
		/// <value>Gets / Sets the value of the Address3 element.</value>
		public string Address3
		{
			get { return this._address3; }
			set { this._address3 = value; }
		}
		/// <summary>
		/// Gets / Sets the City element.
		/// </summary>
		/// <value>Gets / Sets the value of the City element.</value>
		public string City
		{
			get { return this._city; }
			set { this._city = value; }
		}
		/// <summary>
		/// Gets / Sets the State element.
		/// </summary>
		/// <value>Gets / Sets the value of the State element.</value>
		public string State
		{
			get { return this._state; }
			set { this._state = value; }
		}
		/// <summary>
		/// Gets / Sets the PostalCode element.
		/// </summary>
		/// <value>Gets / Sets the value of the PostalCode element.</value>
		public string PostalCode
		{
			get { return this._postalCode; }
			set { this._postalCode = value; }
		}
		/// <summary>
		/// Gets / Sets the Country element.
		/// </summary>
		/// <value>Gets / Sets the value of the Country element.</value>
		public string Country
		{
			get { return this._country; }
			set { this._country = value; }
		}
		/// <summary>
		/// Gets / Sets the DayPhone element.
		/// </summary>
		/// <value>Gets / Sets the value of the DayPhone element.</value>
		public string DayPhone
		{
			get { return this._dayPhone; }
			set { this._dayPhone = value; }
		}
		/// <summary>
		/// Gets / Sets the EveningPhone element.
		/// </summary>
		/// <value>Gets / Sets the value of the EveningPhone element.</value>
		public string EveningPhone
		{
			get { return this._eveningPhone; }
			set { this._eveningPhone = value; }
		}
		/// <summary>
		/// Gets / Sets the Email element.
		/// </summary>
		/// <value>Gets / Sets the value of the Email element.</value>
		public string Email
		{
			get { return this._email; }
			set { this._email = value; }
		}
		/// <summary>
		/// Gets / Sets the UserId element.
		/// </summary>
		/// <value>Gets / Sets the value of the UserId element.</value>
		public string UserId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}
		/// <summary>
		/// Gets / Sets the TaxId element.
		/// </summary>
		/// <value>Gets / Sets the value of the TaxId element.</value>
		public string TaxId
		{
			get { return this._taxId; }
			set { this._taxId = value; }
		}
		/// <summary>
		/// Gets / Sets the SecurityName element.
		/// </summary>
		/// <value>Gets / Sets the value of the SecurityName element.</value>
		public string SecurityName
		{
			get { return this._securityName; }
			set { this._securityName = value; }
		}
		/// <summary>
		/// Gets / Sets the BirthDate element.
		/// </summary>
		/// <value>Gets / Sets the value of the BirthDate element.</value>
		public string BirthDate
		{
			get { return this._birthDate; }
			set { this._birthDate = value; }
		}
		/// <summary>
		/// Gets / Sets the AccountFrom element.
		/// </summary>
		/// <value>Gets / Sets the value of the AccountFrom element.</value>
		public AbstractAccount AccountFrom
		{
			get { return this.accountFrom; }
			set { this.accountFrom = value; }
		}
		#region Save

		/// <summary>
		/// The text fields are written first, in a fixed order, and the account element always
		/// comes last.
		/// </summary>
		internal void WriteEnrollRequest(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			if (this.FirstName != null)
			{
				xmlWriter.WriteElementString("FirstName", this.FirstName);
			}
			if (this.MiddleName != null)
			{
				xmlWriter.WriteElementString("MiddleName", this.MiddleName);
			}
			if (this.LastName != null)
			{
				xmlWriter.WriteElementString("LastName", this.LastName);
			}
			if (this.Address1 != null)
			{
				xmlWriter.WriteElementString("Address1", this.Address1);
			}
			if (this.Address2 != null)
			{
				xmlWriter.WriteElementString("Address2", this.Address2);
			}
			if (this.Address3 != null)
			{
				xmlWriter.WriteElementString("Address3", this.Address3);
			}
			if (this.City != null)
			{
				xmlWriter.WriteElementString("City", this.City);
			}
			if (this.State != null)
			{
				xmlWriter.WriteElementString("State", this.State);
			}
			if (this.PostalCode != null)
			{
				xmlWriter.WriteElementString("PostalCode", this.PostalCode);
			}
			if (this.Country != null)
			{
				xmlWriter.WriteElementString("Country", this.Country);
			}
			if (this.DayPhone != null)
			{
				xmlWriter.WriteElementString("DayPhone", this.DayPhone);
			}
			if (this.EveningPhone != null)
			{
				xmlWriter.WriteElementString("EveningPhone", this.EveningPhone);
			}
			if (this.Email != null)
			{
				xmlWriter.WriteElementString("Email", this.Email);
			}
			if (this.UserId != null)
			{
				xmlWriter.WriteElementString("UserId", this.UserId);
			}
			if (this.TaxId != null)
			{
				xmlWriter.WriteElementString("TaxId", this.TaxId);
			}
			if (this.SecurityName != null)
			{
				xmlWriter.WriteElementString("SecurityName", this.SecurityName);
			}
			if (this.BirthDate != null)
			{
				xmlWriter.WriteElementString("BirthDate", this.BirthDate);
			}
			// Only four concrete account kinds are written, each under its own element name, and
			// that name must match what the XmlNode constructor looks for. Any other subclass of
			// AbstractAccount is dropped from the output without an error.
			if (this.AccountFrom != null)
			{
				if (this.AccountFrom is BankAccount)
				{
					(this.AccountFrom as BankAccount).WriteAccount(xmlWriter, "BankAcctInfo");
				}
				else if (this.AccountFrom is CreditCardAccount)
				{
					(this.AccountFrom as CreditCardAccount).WriteAccount(xmlWriter, "CCAcctInfo");
				}
				else if (this.AccountFrom is InvestmentAccount)
				{
					(this.AccountFrom as InvestmentAccount).WriteXml(xmlWriter, "InvestAcctInfo");
				}
				else if (this.AccountFrom is PresentmentAccount)
				{
					(this.AccountFrom as PresentmentAccount).WriteAccountXml(xmlWriter, "PresentmentAcctInfo");
				}
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> EnrollResponse

	/// <summary>
	/// These enrolment result fields are stored as raw text, and ExpireDate is not parsed.
	/// </summary>
	public class EnrollResponse
	{
		string _temporaryPassword, _userId, _expireDate;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="EnrollResponse"/> class instance.
		/// </summary>
		public EnrollResponse()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="EnrollResponse"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of EnrollResponse element</param>
		internal EnrollResponse(XmlNode node)
		{
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				// The XML element names differ from the property names here: TempPassword maps to
				// TemporaryPassword and ExpirationDateTime maps to ExpireDate.
				if (sub_node.LocalName.Equals("TempPassword"))
				{
					this.TemporaryPassword = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("UserId"))
				{
					this.UserId = sub_node.InnerText;
				}
				else if (sub_node.LocalName.Equals("ExpirationDateTime"))
				{
					this.ExpireDate = sub_node.InnerText;
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the TemporaryPassword element.
		/// </summary>
		/// <value>Gets / Sets the value of the TemporaryPassword element.</value>
		public string TemporaryPassword
		{
			get { return this._temporaryPassword; }
			set { this._temporaryPassword = value; }
		}
		/// <summary>
		/// Gets / Sets the UserId element.
		/// </summary>
		/// <value>Gets / Sets the value of the UserId element.</value>
		public string UserId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}
		/// <summary>
		/// Gets / Sets the ExpireDate element.
		/// </summary>
		/// <value>Gets / Sets the value of the ExpireDate element.</value>
		public string ExpireDate
		{
			get { return this._expireDate; }
			set { this._expireDate = value; }
		}
		#region Save

		internal void WriteEnrollResponse(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			if (this.TemporaryPassword != null)
			{
				xmlWriter.WriteElementString("TempPassword", this.TemporaryPassword);
			}
			if (this.UserId != null)
			{
				xmlWriter.WriteElementString("UserId", this.UserId);
			}
			if (this.ExpireDate != null)
			{
				// The value is written as a plain string, exactly as it was read, with no date
				// parsing or reformatting.
				xmlWriter.WriteElementString("ExpirationDateTime", this.ExpireDate);
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> EnrollTransactionRequest

	/// <summary>
	/// A transaction wrapper around one EnrollRq element.
	/// </summary>
	public class EnrollTransactionRequest : AbstractTransactionRequest
	{
		private OfxExtensionType extension;
		private EnrollRequest request;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="EnrollTransactionRequest"/> class instance.
		/// </summary>
		public EnrollTransactionRequest()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="EnrollTransactionRequest"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of EnrollTransactionRequest element</param>
		internal EnrollTransactionRequest(XmlNode node)
			:
			base(node)
		{
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("OfxExtension"))
				{
					this.OfxExtension = new OfxExtensionType(sub_node);
				}
				else if (sub_node.LocalName.Equals("EnrollRq"))
				{
					this.EnrollRequest = new EnrollRequest(sub_node);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the OfxExtension element.
		/// </summary>
		/// <value>Gets / Sets the value of the OfxExtension element.</value>
		public OfxExtensionType OfxExtension
		{
			get { return this.extension; }
			set { this.extension = value; }
		}
		/// <summary>
		/// Gets / Sets the EnrollRequest element.
		/// </summary>
		/// <value>Gets / Sets the value of the EnrollRequest element.</value>
		public EnrollRequest EnrollRequest
		{
			get { return this.request; }
			set { this.request = value; }
		}
		#region Save

		internal void WriteEnrollTransactionRequest(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// The base class elements are written before the extension and the request.
			WriteTransactionRequestElements(xmlWriter);
			if (this.OfxExtension != null)
			{
				this.OfxExtension.WriteXml(xmlWriter, "OfxExtension");
			}
			if (this.EnrollRequest != null)
			{
				this.EnrollRequest.WriteEnrollRequest(xmlWriter, "EnrollRq");
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> EnrollTransactionResponse

	/// <summary>
	/// A transaction wrapper around one EnrollRs element.
	/// </summary>
	public class EnrollTransactionResponse : AbstractTransactionResponse
	{
		private OfxExtensionType extension;
		private EnrollResponse response;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="EnrollTransactionResponse"/> class instance.
		/// </summary>
		public EnrollTransactionResponse()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="EnrollTransactionResponse"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of EnrollTransactionResponse element</param>
		internal EnrollTransactionResponse(XmlNode node)
			:
			base(node)
		{
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				if (sub_node.LocalName.Equals("OfxExtension"))
				{
					this.OfxExtension = new OfxExtensionType(sub_node);
				}
				else if (sub_node.LocalName.Equals("EnrollRs"))
				{
					this.EnrollResponse = new EnrollResponse(sub_node);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the OfxExtension element.
		/// </summary>
		/// <value>Gets / Sets the value of the OfxExtension element.</value>
		public OfxExtensionType OfxExtension
		{
			get { return this.extension; }
			set { this.extension = value; }
		}
		/// <summary>
		/// Gets / Sets the EnrollResponse element.
		/// </summary>
		/// <value>Gets / Sets the value of the EnrollResponse element.</value>
		public EnrollResponse EnrollResponse
		{
			get { return this.response; }
			set { this.response = value; }
		}
		#region Save

		internal void WriteEnrollTransactionResponse(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			// The base class elements are written before any other child element.
			WriteTransactionResponseElements(xmlWriter);
			if (this.OfxExtension != null)
			{
				this.OfxExtension.WriteXml(xmlWriter, "OfxExtension");
			}
			if (this.EnrollResponse != null)
			{
				this.EnrollResponse.WriteEnrollResponse(xmlWriter, "EnrollRs");
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
	#region >>>>> ServiceAdd

	/// <summary>
	/// A service addition naming at most one target account, which is written under an element name
	/// chosen by its runtime type.
	/// </summary>
	public class ServiceAdd : AbstractServiceAction
	{
		private AbstractAccount accountTo;
		#region constructors
		/// <summary>
		/// Constructs a new <see cref="ServiceAdd"/> class instance.
		/// </summary>
		public ServiceAdd()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="ServiceAdd"/> class instance from XmlNode. 
		/// </summary>
		/// <param name="node" > used to initialize this instance of ServiceAdd element</param>
		internal ServiceAdd(XmlNode node)
		{
			// Unlike the other wrappers here, this constructor does not pass the node to a base
			// constructor, so any state that AbstractServiceAction would read from the node is
			// left at its default.
			foreach (XmlNode sub_node in node.ChildNodes)
			{
				// The four target account elements share one slot, so when several appear only the
				// last one in document order is kept.
				if (sub_node.LocalName.Equals("BankAcctTo"))
				{
					this.AccountTo = new BankAccount(sub_node);
				}
				else if (sub_node.LocalName.Equals("CCAcctTo"))
				{
					this.AccountTo = new CreditCardAccount(sub_node);
				}
				else if (sub_node.LocalName.Equals("InvestAcctTo"))
				{
					this.AccountTo = new InvestmentAccount(sub_node);
				}
				else if (sub_node.LocalName.Equals("PresentmentAcctTo"))
				{
					this.AccountTo = new PresentmentAccount(sub_node);
				}
			}
		}
		#endregion
		/// <summary>
		/// Gets / Sets the AccountTo element.
		/// </summary>
		/// <value>Gets / Sets the value of the AccountTo element.</value>
		public AbstractAccount AccountTo
		{
			get { return this.accountTo; }
			set { this.accountTo = value; }
		}
		#region Save

		internal void WriteServiceAdd(XmlTextWriter xmlWriter, string element_name)
		{
			xmlWriter.WriteStartElement(element_name);
			if (this.AccountTo != null)
			{
				// The element names written here must match the names the XmlNode constructor
				// reads, otherwise a saved ServiceAdd will not load back. An AccountTo of any
				// other subclass writes an empty element.
				if (this.AccountTo is BankAccount)
				{
					(this.AccountTo as BankAccount).WriteAccount(xmlWriter, "BankAcctTo");
				}
				else if (this.AccountTo is CreditCardAccount)
				{
					(this.AccountTo as CreditCardAccount).WriteAccount(xmlWriter, "CCAcctTo");
				}
				else if (this.AccountTo is InvestmentAccount)
				{
					(this.AccountTo as InvestmentAccount).WriteXml(xmlWriter, "InvestAcctTo");
				}
				else if (this.AccountTo is PresentmentAccount)
				{
					(this.AccountTo as PresentmentAccount).WriteAccountXml(xmlWriter, "PresentmentAcctTo");
				}
			}
			xmlWriter.WriteEndElement();
		}
		#endregion
	}
	#endregion
}
