/*
 * Describes the credential rules for one sign-on realm, read from a node and written back by
 * WriteSignonInfoElement. The node constructor copies each recognised child into a field, parsing
 * CHARTYPE with Enum.Parse and the boolean elements through BooleanText. The character type and
 * five flags are always written; when absent on input they default to the enum's default value and
 * to false. Each optional boolean has a companion Specified flag, which keeps "absent" apart from
 * "false". ProfileResponse gathers these objects into its sign-on list and calls the writer for
 * each one.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// SignonInfo
	/// </summary>
	public class SignonInfo
	{
		private string signonRealm;
		/// <summary>
		/// MIN and MAX are kept as raw text. No numeric parsing is done here, and nothing checks
		/// that MIN does not exceed MAX.
		/// </summary>
		private string min;
		private string max;
		/// <summary>
		/// Starts as the enum's default value, which is what gets written if no CHARTYPE element
		/// was read and nothing was assigned.
		/// </summary>
		private CharTypeEnum charType;
		/// <summary>
		/// These five flags have no Specified companion, so an absent element reads as false and is
		/// still written out as false.
		/// </summary>
		private bool caseSensitive;
		private bool special;
		private bool spaces;
		private bool pinch;
		private bool changePinFirst;
		private string userCredential1Label;
		private string userCredential2Label;
		/// <summary>
		/// Every optional boolean from here on is paired with a Specified field, and its value is
		/// written only when that flag is true. Each flag starts false and becomes true when the
		/// node constructor sees the element or when the property setter runs. Nothing shown sets a
		/// flag back to false.
		/// </summary>
		private bool clientuidRequire;	
		private bool clientuidRequireSpecified;	
		private bool authTokenFirst;	
		private bool authTokenFirstSpecified;	
		private string authTokenLabel;
		private string authTokenInfoUrl;
		private bool mfachallengeSupport;	
		private bool mfachallengeSupportSpecified;	
		private bool mfachallengeFirst;	
		private bool mfachallengeFirstSpecified;	
		private bool accessTokenRequire;	
		private bool accessTokenRequireSpecified;	
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public SignonInfo()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The SignonInfo node</param>
		internal SignonInfo(XmlNode node)
		{
			// Unknown children are ignored, and a repeated element overwrites the earlier value.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("SIGNONREALM"))
				{
					this.signonRealm = child.InnerText;
				}
				else if(child.LocalName.Equals("MIN"))
				{
					this.min = child.InnerText;
				}
				else if(child.LocalName.Equals("MAX"))
				{
					this.max = child.InnerText;
				}
				else if(child.LocalName.Equals("CHARTYPE"))
				{
					// Enum.Parse throws when the text matches no member name (the match is
					// case-sensitive), so one bad CHARTYPE aborts the whole constructor. A numeric
					// string is accepted and taken as the underlying value.
					this.charType = (CharTypeEnum)Enum.Parse(typeof(CharTypeEnum), child.InnerText);
				}
				else if(child.LocalName.Equals("CASESEN"))
				{
					this.caseSensitive = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("SPECIAL"))
				{
					this.special = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("SPACES"))
				{
					this.spaces = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("PINCH"))
				{
					this.pinch = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("CHGPINFIRST"))
				{
					this.changePinFirst = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("USERCRED1LABEL"))
				{
					this.userCredential1Label = child.InnerText;
				}
				else if(child.LocalName.Equals("USERCRED2LABEL"))
				{
					this.userCredential2Label = child.InnerText;
				}
				else if(child.LocalName.Equals("CLIENTUIDREQ"))
				{
					this.clientuidRequire = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Marked as specified even when the parsed value is false, so an explicit
					// false element is written back instead of being dropped.
					this.clientuidRequireSpecified = true;
				}
				else if(child.LocalName.Equals("AUTHTOKENFIRST"))
				{
					this.authTokenFirst = BooleanText.ConvertStringToBoolean(child.InnerText);
					this.authTokenFirstSpecified = true;
				}
				else if(child.LocalName.Equals("AUTHTOKENLABEL"))
				{
					this.authTokenLabel = child.InnerText;
				}
				else if(child.LocalName.Equals("AUTHTOKENINFOURL"))
				{
					this.authTokenInfoUrl = child.InnerText;
				}
				else if(child.LocalName.Equals("MFACHALLENGESUPT"))
				{
					this.mfachallengeSupport = BooleanText.ConvertStringToBoolean(child.InnerText);
					this.mfachallengeSupportSpecified = true;
				}
				else if(child.LocalName.Equals("MFACHALLENGEFIRST"))
				{
					this.mfachallengeFirst = BooleanText.ConvertStringToBoolean(child.InnerText);
					this.mfachallengeFirstSpecified = true;
				}
				else if(child.LocalName.Equals("ACCESSTOKENREQ"))
				{
					this.accessTokenRequire = BooleanText.ConvertStringToBoolean(child.InnerText);
					this.accessTokenRequireSpecified = true;
				}
			}
		}
		/// <summary>
		/// SignonRealm
		/// </summary>
		public string SignonRealm
		{
			get
			{
				return this.signonRealm;
			}
			set
			{
				this.signonRealm = value;
			}
		}
		/// <summary>
		/// Min
		/// </summary>
		public string Min
		{
			get
			{
				return this.min;
			}
			set
			{
				this.min = value;
			}
		}
		/// <summary>
		/// Max
		/// </summary>
		public string Max
		{
			get
			{
				return this.max;
			}
			set
			{
				this.max = value;
			}
		}
		/// <summary>
		/// CharType
		/// </summary>
		public CharTypeEnum CharType
		{
			get
			{
				return this.charType;
			}
			set
			{
				this.charType = value;
			}
		}
		/// <summary>
		/// CaseSensitive
		/// </summary>
		public bool CaseSensitive
		{
			get
			{
				return this.caseSensitive;
			}
			set
			{
				this.caseSensitive = value;
			}
		}
		/// <summary>
		/// Special
		/// </summary>
		public bool Special
		{
			get
			{
				return this.special;
			}
			set
			{
				this.special = value;
			}
		}
		/// <summary>
		/// Spaces
		/// </summary>
		public bool Spaces
		{
			get
			{
				return this.spaces;
			}
			set
			{
				this.spaces = value;
			}
		}
		/// <summary>
		/// Pinch
		/// </summary>
		public bool Pinch
		{
			get
			{
				return this.pinch;
			}
			set
			{
				this.pinch = value;
			}
		}
		/// <summary>
		/// ChangePinFirst
		/// </summary>
		public bool ChangePinFirst
		{
			get
			{
				return this.changePinFirst;
			}
			set
			{
				this.changePinFirst = value;
			}
		}
		/// <summary>
		/// UserCredential1Label
		/// </summary>
		public string UserCredential1Label
		{
			get
			{
				return this.userCredential1Label;
			}
			set
			{
				this.userCredential1Label = value;
			}
		}
		/// <summary>
		/// UserCredential2Label
		/// </summary>
		public string UserCredential2Label
		{
			get
			{
				return this.userCredential2Label;
			}
			set
			{
				this.userCredential2Label = value;
			}
		}
		/// <summary>
		/// ClientuidRequire
		/// </summary>
		public bool ClientuidRequire
		{
			get
			{
				return this.clientuidRequire;
			}
			// Any assignment, false included, marks the value as specified, so the element appears
			// in the output from then on.
			set
			{
				this.clientuidRequire = value;
				this.clientuidRequireSpecified = true;
			}
		}
		/// <summary>
		/// AuthTokenFirst
		/// </summary>
		public bool AuthTokenFirst
		{
			get
			{
				return this.authTokenFirst;
			}
			set
			{
				this.authTokenFirst = value;
				this.authTokenFirstSpecified = true;
			}
		}
		/// <summary>
		/// AuthTokenLabel
		/// </summary>
		public string AuthTokenLabel
		{
			get
			{
				return this.authTokenLabel;
			}
			set
			{
				this.authTokenLabel = value;
			}
		}
		/// <summary>
		/// AuthTokenInfoUrl
		/// </summary>
		public string AuthTokenInfoUrl
		{
			get
			{
				return this.authTokenInfoUrl;
			}
			set
			{
				this.authTokenInfoUrl = value;
			}
		}
		/// <summary>
		/// MFAChallengeSupport
		/// </summary>
		public bool MFAChallengeSupport
		{
			get
			{
				return this.mfachallengeSupport;
			}
			// Follows the same rule as ClientuidRequire: assigning any value makes
			// MFACHALLENGESUPT appear in the output.
			set
			{
				this.mfachallengeSupport = value;
				this.mfachallengeSupportSpecified = true;
			}
		}
		/// <summary>
		/// MFAChallengeFirst
		/// </summary>
		public bool MFAChallengeFirst
		{
			get
			{
				return this.mfachallengeFirst;
			}
			set
			{
				this.mfachallengeFirst = value;
				this.mfachallengeFirstSpecified = true;
			}
		}
		/// <summary>
		/// AccessTokenRequire
		/// </summary>
		public bool AccessTokenRequire
		{
			get
			{
				return this.accessTokenRequire;
			}
			set
			{
				this.accessTokenRequire = value;
				this.accessTokenRequireSpecified = true;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteSignonInfoElement(XmlTextWriter writer, String tagName)
		{
			// Opens the caller-named wrapper; the children follow in a fixed order that does not
			// depend on the order they were read in.
			writer.WriteStartElement(tagName);
			
			// Optional strings are written only when non-null; an empty string still yields an
			// empty element.
			if(this.signonRealm != null)
			{
				writer.WriteElementString("SIGNONREALM", this.signonRealm);
			}
			if(this.min != null)
			{
				writer.WriteElementString("MIN", this.min);
			}
			if(this.max != null)
			{
				writer.WriteElementString("MAX", this.max);
			}
			// Enum.GetName returns null when charType holds a value with no defined name, for
			// example a number cast to CharTypeEnum.
			writer.WriteElementString("CHARTYPE", Enum.GetName(typeof(CharTypeEnum), this.charType));
			// These five are written unconditionally, in this fixed order, whatever was present on
			// input.
			writer.WriteElementString("CASESEN", BooleanText.ConvertBooleanToString(this.caseSensitive));
			writer.WriteElementString("SPECIAL", BooleanText.ConvertBooleanToString(this.special));
			writer.WriteElementString("SPACES", BooleanText.ConvertBooleanToString(this.spaces));
			writer.WriteElementString("PINCH", BooleanText.ConvertBooleanToString(this.pinch));
			writer.WriteElementString("CHGPINFIRST", BooleanText.ConvertBooleanToString(this.changePinFirst));
			if(this.userCredential1Label != null)
			{
				writer.WriteElementString("USERCRED1LABEL", this.userCredential1Label);
			}
			if(this.userCredential2Label != null)
			{
				writer.WriteElementString("USERCRED2LABEL", this.userCredential2Label);
			}
			// Optional booleans are emitted only when specified, so a default-constructed object
			// writes none of them.
			if(this.clientuidRequireSpecified)
			{
				writer.WriteElementString("CLIENTUIDREQ", BooleanText.ConvertBooleanToString(this.clientuidRequire));
			}
			if(this.authTokenFirstSpecified)
			{
				writer.WriteElementString("AUTHTOKENFIRST", BooleanText.ConvertBooleanToString(this.authTokenFirst));
			}
			if(this.authTokenLabel != null)
			{
				writer.WriteElementString("AUTHTOKENLABEL", this.authTokenLabel);
			}
			if(this.authTokenInfoUrl != null)
			{
				writer.WriteElementString("AUTHTOKENINFOURL", this.authTokenInfoUrl);
			}
			if(this.mfachallengeSupportSpecified)
			{
				writer.WriteElementString("MFACHALLENGESUPT", BooleanText.ConvertBooleanToString(this.mfachallengeSupport));
			}
			if(this.mfachallengeFirstSpecified)
			{
				writer.WriteElementString("MFACHALLENGEFIRST", BooleanText.ConvertBooleanToString(this.mfachallengeFirst));
			}
			if(this.accessTokenRequireSpecified)
			{
				writer.WriteElementString("ACCESSTOKENREQ", BooleanText.ConvertBooleanToString(this.accessTokenRequire));
			}
			
			// Closes the element opened with tagName.
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
