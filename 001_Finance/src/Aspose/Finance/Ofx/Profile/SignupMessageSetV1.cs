using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// SignupMessageSetV1
	/// </summary>
	public class SignupMessageSetV1 : AbstractMessageSetVersion
	{
		private ClientEnroll clientEnroll;
		private WebEnroll webEnroll;
		private OtherEnroll otherEnroll;
		private bool changeUserInfo;
		private bool availableAccountStatus;
		private bool clientActivationRequest;
		/// <summary>
		/// Constructor.
		/// </summary>
		public SignupMessageSetV1()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The SignupMessageSetV1 node</param>
		internal SignupMessageSetV1(XmlNode node) : base(node)
		{
			// The base constructor reads the shared core; this loop picks up enrolment options and
			// the three flags.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("CLIENTENROLL"))
				{
					this.clientEnroll = new ClientEnroll(child);
				}
				if(child.LocalName.Equals("WEBENROLL"))
				{
					this.webEnroll = new WebEnroll(child);
				}
				if(child.LocalName.Equals("OTHERENROLL"))
				{
					this.otherEnroll = new OtherEnroll(child);
				}
				else if(child.LocalName.Equals("CHGUSERINFO"))
				{
					// An absent flag stays false and is still written as false.
					this.changeUserInfo = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("AVAILACCTS"))
				{
					this.availableAccountStatus = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("CLIENTACTREQ"))
				{
					this.clientActivationRequest = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
			}
		}
		/// <summary>
		/// ClientEnroll
		/// </summary>
		public ClientEnroll ClientEnroll
		{
			get
			{
				return this.clientEnroll;
			}
			set
			{
				this.clientEnroll = value;
			}
		}
		/// <summary>
		/// WebEnroll
		/// </summary>
		public WebEnroll WebEnroll
		{
			get
			{
				return this.webEnroll;
			}
			set
			{
				this.webEnroll = value;
			}
		}
		/// <summary>
		/// OtherEnroll
		/// </summary>
		public OtherEnroll OtherEnroll
		{
			get
			{
				return this.otherEnroll;
			}
			set
			{
				this.otherEnroll = value;
			}
		}
		/// <summary>
		/// ChangeUserInfo
		/// </summary>
		public bool ChangeUserInfo
		{
			get
			{
				return this.changeUserInfo;
			}
			set
			{
				this.changeUserInfo = value;
			}
		}
		/// <summary>
		/// AvailableAccountStatus
		/// </summary>
		public bool AvailableAccountStatus
		{
			get
			{
				return this.availableAccountStatus;
			}
			set
			{
				this.availableAccountStatus = value;
			}
		}
		/// <summary>
		/// ClientActivationRequest
		/// </summary>
		public bool ClientActivationRequest
		{
			get
			{
				return this.clientActivationRequest;
			}
			set
			{
				this.clientActivationRequest = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteSignupMessageSetV1Element(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			
			// The shared core comes first, then the enrolment elements, then the three
			// always-written flags.
			base.WriteMessageSetCore(writer);
			if(this.clientEnroll != null)
			{
				this.clientEnroll.WriteEnroll(writer, "CLIENTENROLL");
			}
			if(this.webEnroll != null)
			{
				this.webEnroll.WriteContent(writer, "WEBENROLL");
			}
			if(this.otherEnroll != null)
			{
				this.otherEnroll.WriteOtherEnroll(writer, "OTHERENROLL");
			}
			writer.WriteElementString("CHGUSERINFO", BooleanText.ConvertBooleanToString(this.changeUserInfo));
			writer.WriteElementString("AVAILACCTS", BooleanText.ConvertBooleanToString(this.availableAccountStatus));
			writer.WriteElementString("CLIENTACTREQ", BooleanText.ConvertBooleanToString(this.clientActivationRequest));
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
