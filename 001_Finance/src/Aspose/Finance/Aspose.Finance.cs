using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace Aspose.Finance {
	///<summary>Provides methods to license the API.</summary>
	public class License {
		/// <summary>Sets the license from a file.</summary>
		/// <param name="licenseName">License file name or path.</param>
		public void SetLicense(string licenseName) {
			ResourceLoader.GetInstance().cmj(ResourceLoader.GetResourceStream(), "*[`3Z+sS3f", new object[]{ this, licenseName }, null, null, new object[]{ Assembly.GetCallingAssembly() });
		}
		private void SetLicense(string licenseName, Assembly assembly) {
			ResourceLoader.GetInstance().ncp(ResourceLoader.GetResourceStream(), "\"ۀھࢾˢ́ԳͱϿǽþFλׯ͹êˮ୸ٳݯྲྀ׻ݻٿ໣ı֯༯లۻҿ۝Ӌѩ橥֕ײׯݵʛ㩡ۋ᫭ˏΧ婥ͣԥɉ蹋ũﮃϯꮕ꭯צ쭯۫ݻ꭯", new object[]{ this, licenseName, assembly });
		}
		///<summary>Can be used to load a license from a stream.</summary>
		///<param name="stream">Stream of the license file.</param>
		public void SetLicense(Stream stream) {
			ResourceLoader.GetInstance().ncp(ResourceLoader.GetResourceStream(), "\"ۀھࢾˢ́ԳͱϿǽþFλׯ͹êˮ୸ٳݯྲྀ׻ݻٿ໣ı֯༯లۻҿ۝Ӌѩ橥֕ײׯݵʛ㩡ۋ᫭ˏΧ婥ͣԥɉ蹋ũﮃϯꮕ꭯צ쭯۫ݻ꭯", new object[]{ this, stream });
		}
	}
	
	///<summary>Entry point to set Metered Public and Private Keys</summary>
	public class Metered {
		///<summary>Call this method to set metered API credentials. MeteredPublicKey and MeteredPrivateKey are supplied by Aspose.Cloud and both are mandatory parameters. To get these keys, please register an account at Aspose.Cloud.</summary>
		///<param name="publicKey">Metered Public Key</param>
		///<param name="privateKey">Metered Private Key</param>
		public void SetMeteredKey(string publicKey, string privateKey) {
			if (publicKey == null || privateKey == null || publicKey.Length == 0 || privateKey.Length == 0) {
				if (publicKey == null || publicKey.Length == 0) {
					throw new ArgumentNullException("MeteredPublicKey");
				}
				if (privateKey == null || privateKey.Length == 0) {
					throw new ArgumentNullException("MeteredPrivateKey");
				}
			}
			MeteredSession session = new MeteredSession();
			bool credentialsSet = session.ara(publicKey, privateKey);
			if (!credentialsSet) {
				throw new InvalidOperationException("Credentials are not set in Aspose.Cloud");
			}
		} //SetMeteredKey

		///<summary>Call this static method to get API consumption quantity. This information is also available in your account information at Aspose.Cloud</summary>
		public static decimal GetConsumptionQuantity() {
			return MeteredSession.ara().mqw();
		} //GetConsumptionQuantity

		///<summary>Call this static method to get API consumption credit. This information is also available in your account information at Aspose.Cloud</summary>
		public static decimal GetConsumptionCredit() {
			return MeteredSession.ara().arb();
		} //GetConsumptionCredit
	}
}

namespace Aspose.Finance.Ofx {
	public abstract class AbstractStringType {
		private string stringValue;
		internal AbstractStringType() {}
		internal AbstractStringType(XmlNode n) {
			this.stringValue = n.InnerText;
		}

		/// <summary>
		/// Gets or sets Value.
		/// </summary>
		public string Value {
			get {
				return this.stringValue;
			}
			set {
				this.stringValue = value;
			}
		}
	}
}

namespace Aspose.Finance.Ofx {
	/// <summary>
	/// Request for synchronizing a list of financial day. When
	/// a Financial Institution receives a synchronization request message, it first verifies whether there was any prior
	/// synchronization between the Financial Institution and the Client. There are two types of synchronizations:
	/// Token and Data Synchronization. For Token Synchronization the request just has a Token, and presence in
	/// the RqEnvelope element indicates a Token Synchronization Request. For Data Synchronization, the actual
	/// financial data is included in the request.
	/// </summary>
	public abstract class AbstractSyncRequest : AbstractRequest {
		private string token;
		private bool tokenSet;
		private bool tokenOnly;
		private bool tokenOnlySet;
		private bool refresh;
		private bool refreshSet;
		private bool rejectIfMissing;
		internal AbstractSyncRequest() {}
		internal AbstractSyncRequest(XmlNode n) {
			foreach (XmlNode n0 in n.ChildNodes) {
				if (n0.LocalName.Equals("TOKEN")) {
					this.token = n0.InnerText;
					this.tokenSet = true;
					this.tokenOnlySet = false;
					this.refreshSet = false;
				} else if (n0.LocalName.Equals("TOKENONLY")) {
					this.tokenOnly = BooleanText.ConvertStringToBoolean(n0.InnerText);
					this.tokenSet = false;
					this.tokenOnlySet = true;
					this.refreshSet = false;
				} else if (n0.LocalName.Equals("REFRESH")) {
					this.refresh = BooleanText.ConvertStringToBoolean(n0.InnerText);
					this.tokenSet = false;
					this.tokenOnlySet = false;
					this.refreshSet = true;
				} else if (n0.LocalName.Equals("REJECTIFMISSING")) {
					this.rejectIfMissing = BooleanText.ConvertStringToBoolean(n0.InnerText);
				}
			}
		}

		/// <summary>
		///  Specifies a unique identifier for the synchronization and is between 8 and 20 characters in length.
		///  It is either an identifier received from a previous synchronization or an identifier of seed “0” to start
		///  a Data Synchronization (the identifier zero is reserved for start a data synchronization.) A new token
		///  is generated by the Financial Institution upon receiving a ‘0’, and is returned in the response
		///  envelope. For Token Synchronization the Client initializes the token with the last known value received
		///  from the Financial Institution.
		/// </summary>
		public string Token {
			get {
				return this.token;
			}
			set {
				this.token = value;
				this.tokenSet = true;
				this.tokenOnlySet = false;
				this.refreshSet = false;
			}
		}

		/// <summary>
		///  In addition to specifying a synchronization request, the Client may immediately request a Token Only
		///  Synchronization, which returns a request response with just the synchronization token. This allows the
		///  synchronization process to only proceed to synchronize data if the token matches and requiring less
		///  overhead than a file transfer in the case of an error. Its intended use is to verify whether the token that
		///  the client has matches the token the Financial Institution has and, therefore, whether the Client and the
		///  Financial Institution are synchronized.
		/// </summary>
		public bool TokenOnly {
			get {
				return this.tokenOnly;
			}
			set {
				this.tokenOnly = value;
				this.tokenSet = false;
				this.tokenOnlySet = true;
				this.refreshSet = false;
			}
		}

		/// <summary>
		///  Indicates that the Client is requesting a synchronization refresh from the Financial Institution. This is used
		///  by 2.0.2 and 2.0.3 FIs (which specified an ‘A’ response for SPGROUPD in profile transactions). If set to true, the
		///  Financial Institution may send an ‘A’ code in each relevant SPGROUPD associated with its synchronization
		///  support response to indicate aggregation of the service (FIs are not required to do so if aggregation already
		///  occurs). This is only needed if Financial Institution supports synchronization as it applies to the client ID for
		///  the message set/service. The default is false. Note that this element must only be included if refresh is true
		/// </summary>
		public bool Refresh {
			get {
				return this.refresh;
			}
			set {
				this.refresh = value;
				this.tokenSet = false;
				this.tokenOnlySet = false;
				this.refreshSet = true;
			}
		}

		/// <summary>
		///  When it is true, an element is missing in the response, an error occurs and an error element
		///  would be included in the Response. If it is false, and an element is missing in the response, no error occurs.
		/// </summary>
		public bool RejectIfMisssing {
			get {
				return this.rejectIfMissing;
			}
			set {
				this.rejectIfMissing = value;
			}
		}
		internal void WriteSyncRequestElements(XmlTextWriter tw) {
			if (this.tokenSet && token != null) {
				tw.WriteElementString("TOKEN", this.token);
			}
			if (this.tokenOnlySet) {
				tw.WriteElementString("TOKENONLY", BooleanText.ConvertBooleanToString(tokenOnly));
			}
			if (this.refreshSet) {
				tw.WriteElementString("REFRESH", BooleanText.ConvertBooleanToString(refresh));
			}
			tw.WriteElementString("REJECTIFMISSING", BooleanText.ConvertBooleanToString(rejectIfMissing));
		}
	}
}

namespace Aspose.Finance.Ofx {
	/// <summary>
	/// Synchronization response.
	/// </summary>
	public class AbstractSyncResponse : AbstractResponse {
		private string token;
		private bool lostSynchronization;
		private bool lostSynchronizationSet;
		internal AbstractSyncResponse() {}
		internal AbstractSyncResponse(XmlNode n) {
			foreach (XmlNode n0 in n.ChildNodes) {
				if (n0.LocalName.Equals("TOKEN")) {
					this.token = n0.InnerText;
				} else if (n0.LocalName.Equals("LOSTSYNC")) {
					this.lostSynchronization = BooleanText.ConvertStringToBoolean(n0.InnerText);
					this.lostSynchronizationSet = true;
				}
			}
		}

		/// <summary>
		/// Gets or sets Token.
		/// </summary>
		public string Token {
			get {
				return this.token;
			}
			set {
				this.token = value;
			}
		}

		/// <summary>
		/// Gets or sets LostSynchronization.
		/// </summary>
		public bool LostSynchronization {
			get {
				return this.lostSynchronization;
			}
			set {
				this.lostSynchronization = value;
				this.lostSynchronizationSet = true;
			}
		}
		internal void WriteSyncResponseElements(XmlTextWriter tw) {
			if (token != null) {
				tw.WriteElementString("TOKEN", this.token);
			}
			if (lostSynchronizationSet) {
				tw.WriteElementString("LOSTSYNC", BooleanText.ConvertBooleanToString(lostSynchronization));
			}
		}
	}
}

namespace Aspose.Finance.Ofx {
	/// <summary>
	/// Abstract Transaction Request.
	/// </summary>
	public class AbstractTransactionRequest : AbstractRequest {
		private string transactionUniqueId;
		private string clientCookie;
		private string transactionAuthorizationNumber;
		internal AbstractTransactionRequest() {}
		internal AbstractTransactionRequest(XmlNode n) {
			foreach (XmlNode n0 in n.ChildNodes) {
				if (n0.LocalName.Equals("TRNUID")) {
					this.transactionUniqueId = n0.InnerText;
				} else if (n0.LocalName.Equals("CLTCOOKIE")) {
					this.clientCookie = n0.InnerText;
				} else if (n0.LocalName.Equals("TAN")) {
					this.transactionAuthorizationNumber = n0.InnerText;
				}
			}
		}

		/// <summary>
		/// Used to assist with reconciliation at the Client, transactions matching. The Financial Institution
		/// assigns a unique value for each TRNUID, which is never repeated between two transactions.
		/// </summary>
		public string TransactionUniqueId {
			get {
				return this.transactionUniqueId;
			}
			set {
				this.transactionUniqueId = value;
			}
		}

		/// <summary>
		/// Optional data that is passed back by the Financial Institution in the response. This is used to allow the
		/// Client to optionally tag otherwise un-correlated response.
		/// </summary>
		public string ClientCookie {
			get {
				return this.clientCookie;
			}
			set {
				this.clientCookie = value;
			}
		}

		/// <summary>
		/// Used if a transaction must be sent out-of band over the phone or otherwise to prove the authenticity
		/// of the source of the transaction.
		/// </summary>
		public string TransactionAuthorizationNumber {
			get {
				return this.transactionAuthorizationNumber;
			}
			set {
				this.transactionAuthorizationNumber = value;
			}
		}
		internal void WriteTransactionRequestElements(XmlTextWriter tw) {
			if (transactionUniqueId != null) {
				tw.WriteElementString("TRNUID", this.transactionUniqueId);
			}
			if (clientCookie != null) {
				tw.WriteElementString("CLTCOOKIE", this.clientCookie);
			}
			if (transactionAuthorizationNumber != null) {
				tw.WriteElementString("TAN", this.transactionAuthorizationNumber);
			}
		}
	}
}

namespace Aspose.Finance.Ofx {
	/// <summary>
	/// Abstract Transaction Response.
	/// </summary>
	public class AbstractTransactionResponse : AbstractResponse {
		private string transactionUniqueId;
		private Status status;
		private string clientCookie;
		internal AbstractTransactionResponse() {}
		internal AbstractTransactionResponse(XmlNode n) {
			foreach (XmlNode n0 in n.ChildNodes) {
				if (n0.LocalName.Equals("TRNUID")) {
					transactionUniqueId = n0.InnerText;
				} else if (n0.LocalName.Equals("STATUS")) {
					status = new Status(n0);
				} else if (n0.LocalName.Equals("CLTCOOKIE")) {
					clientCookie = n0.InnerText;
				}
			}
		}
		
		/// <summary>
		/// The TRNUID sent by the client in the Request is appended with status and Datafile due to asynchronous
		/// interfaces.
		/// </summary>
		public string TransactionUniqueId {
			get {
				return this.transactionUniqueId;
			}
			set {
				this.transactionUniqueId = value;
			}
		}

		/// <summary>
		/// Gets or sets Status.
		/// </summary>
		public Status Status {
			get {
				return this.status;
			}
			set {
				this.status = value;
			}
		}

		/// <summary>
		/// Gets or sets ClientCookie.
		/// </summary>
		public string ClientCookie {
			get {
				return this.clientCookie;
			}
			set {
				this.clientCookie = value;
			}
		}
		internal void WriteTransactionResponseElements(XmlTextWriter tw) {
			if (transactionUniqueId != null) {
				tw.WriteElementString("TRNUID", this.transactionUniqueId);
			}
			if (status != null) {
				status.WriteStatus(tw, "STATUS");
			}
			if (clientCookie != null) {
				tw.WriteElementString("CLTCOOKIE", this.clientCookie);
			}
		}
	}
}

namespace Aspose.Finance.Ofx {
	/// <summary>
	/// Account Holder Information.
	/// </summary>
	public class AccountHolderType {
		private string firstName;
		private string middleName;
		private string lastName;
		private string address1;
		private string address2;
		private string address3;
		private string city;
		private string state;
		private string postalCode;
		private string country;
		private string dayPhone;
		private string eveningPhone;
		private string email;
		private HolderTypeEnum holderType;
		private bool holderTypeSet;
		public AccountHolderType() {}
		internal AccountHolderType(XmlNode n) {
			foreach (XmlNode n0 in n.ChildNodes) {
				if (n0.LocalName.Equals("FIRSTNAME")) {
					this.firstName = n0.InnerText;
				} else if (n0.LocalName.Equals("MIDDLENAME")) {
					this.middleName = n0.InnerText;
				} else if (n0.LocalName.Equals("LASTNAME")) {
					this.lastName = n0.InnerText;
				} else if (n0.LocalName.Equals("ADDR1")) {
					this.address1 = n0.InnerText;
				} else if (n0.LocalName.Equals("ADDR2")) {
					this.address2 = n0.InnerText;
				} else if (n0.LocalName.Equals("ADDR3")) {
					this.address3 = n0.InnerText;
				} else if (n0.LocalName.Equals("CITY")) {
					this.city = n0.InnerText;
				} else if (n0.LocalName.Equals("STATE")) {
					this.state = n0.InnerText;
				} else if (n0.LocalName.Equals("POSTALCODE")) {
					this.postalCode = n0.InnerText;
				} else if (n0.LocalName.Equals("COUNTRY")) {
					this.country = n0.InnerText;
				} else if (n0.LocalName.Equals("DAYPHONE")) {
					this.dayPhone = n0.InnerText;
				} else if (n0.LocalName.Equals("EVEPHONE")) {
					this.eveningPhone = n0.InnerText;
				} else if (n0.LocalName.Equals("EMAIL")) {
					this.email = n0.InnerText;
				} else if (n0.LocalName.Equals("HOLDERTYPE")) {
					this.holderTypeSet = true;
					holderType = (HolderTypeEnum)Enum.Parse(typeof(HolderTypeEnum), n0.InnerText);
				}
			}
		}

		/// <summary>
		/// Gets or sets FirstName.
		/// </summary>
		public string FirstName {
			get {
				return this.firstName;
			}
			set {
				this.firstName = value;
			}
		}

		/// <summary>
		/// Gets or sets MiddleName.
		/// </summary>
		public string MiddleName {
			get {
				return this.middleName;
			}
			set {
				this.middleName = value;
			}
		}

		/// <summary>
		/// Gets or sets LastName.
		/// </summary>
		public string LastName {
			get {
				return this.lastName;
			}
			set {
				this.lastName = value;
			}
		}

		/// <summary>
		/// Gets or sets Address1.
		/// </summary>
		public string Address1 {
			get {
				return this.address1;
			}
			set {
				this.address1 = value;
			}
		}

		/// <summary>
		/// Gets or sets Address2.
		/// </summary>
		public string Address2 {
			get {
				return this.address2;
			}
			set {
				this.address2 = value;
			}
		}

		/// <summary>
		/// Gets or sets Address3.
		/// </summary>
		public string Address3 {
			get {
				return this.address3;
			}
			set {
				this.address3 = value;
			}
		}

		/// <summary>
		/// Gets or sets City.
		/// </summary>
		public string City {
			get {
				return this.city;
			}
			set {
				this.city = value;
			}
		}

		/// <summary>
		/// Gets or sets State.
		/// </summary>
		public string State {
			get {
				return this.state;
			}
			set {
				this.state = value;
			}
		}

		/// <summary>
		/// Gets or sets PostalCode.
		/// </summary>
		public string PostalCode {
			get {
				return this.postalCode;
			}
			set {
				this.postalCode = value;
			}
		}

		/// <summary>
		/// Gets or sets Country.
		/// </summary>
		public string Country {
			get {
				return this.country;
			}
			set {
				this.country = value;
			}
		}

		/// <summary>
		/// Gets or sets DayPhone.
		/// </summary>
		public string DayPhone {
			get {
				return this.dayPhone;
			}
			set {
				this.dayPhone = value;
			}
		}

		/// <summary>
		/// Gets or sets EveningPhone.
		/// </summary>
		public string EveningPhone {
			get {
				return this.eveningPhone;
			}
			set {
				this.eveningPhone = value;
			}
		}

		/// <summary>
		/// Gets or sets Email.
		/// </summary>
		public string Email {
			get {
				return this.email;
			}
			set {
				this.email = value;
			}
		}

		/// <summary>
		/// Gets or sets HolderType.
		/// </summary>
		public HolderTypeEnum HolderType {
			get {
				return this.holderType;
			}
			set {
				this.holderType = value;
				this.holderTypeSet = true;
			}
		}
		internal void WriteAccountHolderElement(XmlTextWriter tw, string element) {
			tw.WriteStartElement(element);
			if (firstName != null) {
				tw.WriteElementString("FIRSTNAME", this.firstName);
			}
			if (middleName != null) {
				tw.WriteElementString("MIDDLENAME", this.middleName);
			}
			if (lastName != null) {
				tw.WriteElementString("LASTNAME", this.lastName);
			}
			if (address1 != null) {
				tw.WriteElementString("ADDR1", this.address1);
			}
			if (address2 != null) {
				tw.WriteElementString("ADDR2", this.address2);
			}
			if (address3 != null) {
				tw.WriteElementString("ADDR3", this.address3);
			}
			if (city != null) {
				tw.WriteElementString("CITY", this.city);
			}
			if (state != null) {
				tw.WriteElementString("STATE", this.state);
			}
			if (postalCode != null) {
				tw.WriteElementString("POSTALCODE", this.postalCode);
			}
			if (country != null) {
				tw.WriteElementString("COUNTRY", this.country);
			}
			if (dayPhone != null) {
				tw.WriteElementString("DAYPHONE", this.dayPhone);
			}
			if (eveningPhone != null) {
				tw.WriteElementString("EVEPHONE", this.eveningPhone);
			}
			if (email != null) {
				tw.WriteElementString("EMAIL", this.email);
			}
			if (holderTypeSet) {
				tw.WriteElementString("HOLDERTYPE", Enum.GetName(typeof(HolderTypeEnum), this.holderType));
			}
			tw.WriteEndElement();
		}
	}
}
