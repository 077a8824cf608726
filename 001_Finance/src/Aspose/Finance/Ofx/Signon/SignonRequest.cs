/*
 * Models the sign-on request: credentials, tokens, application identity, language, institution,
 * challenge answers and an extension, read from child elements of one XML node and written back in
 * a fixed order. Strings are stored as raw element text with no parsing, and a null string field
 * means its element is omitted on output. Two fields behave differently: LANGUAGE is always
 * written and defaults to ENG, and GENUSERKEY is written only after it has been read or assigned,
 * tracked by a separate flag. Challenge answers accumulate in a list, one per CHALLENGEANSWER
 * element, in document order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace Aspose.Finance.Ofx.Signon
{
    public class SignonRequest
	{
		public SignonRequest()
		{
        }
		
		internal SignonRequest(XmlNode node)
		{
			// Local names are compared exactly and case-sensitively; unknown children are skipped,
			// and a repeated single-valued tag overwrites the earlier value.
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("DTCLIENT"))
				{
				    // The DTCLIENT text is stored in clientDate and written back under DTCLIENT.
				    this.clientDate = child.InnerText;
				}
				else if (child.LocalName.Equals("USERID"))
				{
				    this.userId = child.InnerText;
				}
				else if (child.LocalName.Equals("USERPASS"))
				{
				    this.userPassword = child.InnerText;
				}
				else if (child.LocalName.Equals("USERKEY"))
				{
				    this.userKey = child.InnerText;
				}
				else if (child.LocalName.Equals("ACCESSTOKEN"))
				{
				    this.accessToken = child.InnerText;
				}
				else if (child.LocalName.Equals("GENUSERKEY"))
				{
				    // The text goes through BooleanText to get the flag; marking it as returned
				    // makes WriteTo emit GENUSERKEY even when the parsed value is false.
				    this.generateUserKey = BooleanText.ConvertStringToBoolean(child.InnerText);
				    this.generateUserKeyReturned = true;
				}
				else if (child.LocalName.Equals("LANGUAGE"))
				{
				    // Enum.Parse is case-sensitive here and throws on text that names no
				    // LanguageEnum member, so the exception leaves the constructor and no object
				    // is built.
				    this.language = (LanguageEnum)LanguageEnum.Parse(typeof(LanguageEnum), child.InnerText);
				}
				else if (child.LocalName.Equals("FI"))
				{
				    this.financialInstitution = new Aspose.Finance.Ofx.Signon.FinancialInstitution(child);
				}
				else if (child.LocalName.Equals("SESSCOOKIE"))
				{
				    this.sessionCookie = child.InnerText;
				}
				else if (child.LocalName.Equals("APPID"))
				{
				    this.appId = child.InnerText;
				}
				else if (child.LocalName.Equals("APPVER"))
				{
				    this.appVersion = child.InnerText;
				}
				else if (child.LocalName.Equals("APPKEY"))
				{
				    this.appKey = child.InnerText;
				}
				else if (child.LocalName.Equals("CLIENTUID"))
				{
				    this.clientUserId = child.InnerText;
				}
				else if (child.LocalName.Equals("USERCRED1"))
				{
				    this.userCredential1 = child.InnerText;
				}
				else if (child.LocalName.Equals("USERCRED2"))
				{
				    this.userCredential2 = child.InnerText;
				}
				else if (child.LocalName.Equals("AUTHTOKEN"))
				{
				    this.authToken = child.InnerText;
				}
				else if (child.LocalName.Equals("ACCESSKEY"))
				{
				    this.accessKey = child.InnerText;
				}
				else if (child.LocalName.Equals("CHALLENGEANSWER"))
				{
					// Goes through the property so the list is created on first use; each answer
					// is appended, so two CHALLENGEANSWER elements give a list of two.
					this.MFAChallengeAnswers.Add(new MFAChallengeAnswer(child));
				}
				else if (child.LocalName.Equals("OFXEXT"))
				{
				    this.ofxExtension = new OfxExtensionType(child);
				}
			}
		}

		private string clientDate;
		
		public string ClientDate
		{
			get { return this.clientDate; }
			set {this.clientDate = value;}
		}

		private string userId;
		
		public string UserId
		{
			get { return this.userId; }
			set {this.userId = value;}
		}

		private string userPassword;
		
		public string UserPassword
		{
			get { return this.userPassword; }
			set {this.userPassword = value;}
		}

		private string userKey;
		
		public string UserKey
		{
			get { return this.userKey; }
			set {this.userKey = value;}
		}

		private string accessToken;
		
		public string AccessToken
		{
			get { return this.accessToken; }
			set {this.accessToken = value;}
		}

		/// <summary>
		/// A default false cannot be told apart from an explicit false by this field alone, which
		/// is why the flag below exists.
		/// </summary>
		private bool generateUserKey;
		/// <summary>
		/// Set only by parsing GENUSERKEY or by the property setter and never cleared, so once true
		/// the element is written on every call to WriteTo.
		/// </summary>
		private bool generateUserKeyReturned = false;

		/// <summary>
		/// Assigning false still sets the flag, so GENUSERKEY is then written with a false value.
		/// </summary>
		public bool GenerateUserKey
		{
			get { return this.generateUserKey; }
			set 
			{
				this.generateUserKey = value;
				this.generateUserKeyReturned = true;
			}
		}

		/// <summary>
		/// Kept when no LANGUAGE element is read; WriteTo writes this value unconditionally.
		/// </summary>
		private LanguageEnum language = LanguageEnum.ENG;
		
		public LanguageEnum Language
		{
			get { return this.language; }
			set {this.language = value;}
		}

		private FinancialInstitution financialInstitution;
		
		public FinancialInstitution FinancialInstitution
		{
			get { return this.financialInstitution; }
			set {this.financialInstitution = value;}
		}

		private string sessionCookie;
		
		public string SessionCookie
		{
			get { return this.sessionCookie; }
			set {this.sessionCookie = value;}
		}

		private string appId;
		
		public string AppId
		{
			get { return this.appId; }
			set {this.appId = value;}
		}

		private string appVersion;
		
		public string AppVersion
		{
			get { return this.appVersion; }
			set {this.appVersion = value;}
		}

		private string appKey;
		
		public string AppKey
		{
			get { return this.appKey; }
			set {this.appKey = value;}
		}

		private string clientUserId;
		
		public string ClientUserId
		{
			get { return this.clientUserId; }
			set {this.clientUserId = value;}
		}

		private string userCredential1;
		
		public string UserCredential1
		{
			get { return this.userCredential1; }
			set {this.userCredential1 = value;}
		}

		private string userCredential2;
		
		public string UserCredential2
		{
			get { return this.userCredential2; }
			set {this.userCredential2 = value;}
		}

		private string authToken;
		
		public string AuthToken
		{
			get { return this.authToken; }
			set {this.authToken = value;}
		}

		private string accessKey;
		
		public string AccessKey
		{
			get { return this.accessKey; }
			set {this.accessKey = value;}
		}

		private List<MFAChallengeAnswer> mFAChallengeAnswers;
		
		/// <summary>
		/// Lazily creates an empty list, so reading the property never returns null; assigning null
		/// resets it and the next read creates a fresh list.
		/// </summary>
		public List<MFAChallengeAnswer> MFAChallengeAnswers
		{
	        get 
	        { 
	        	if(this.mFAChallengeAnswers == null) {
	        		this.mFAChallengeAnswers = new List<MFAChallengeAnswer>();
	        	}
	        	return this.mFAChallengeAnswers; 
	        }
	        set {this.mFAChallengeAnswers = value;}
	    }

		private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension
		{
			get { return this.ofxExtension; }
			set {this.ofxExtension = value;}
		}


		/// <summary>
		/// The output order is set by the sequence of checks below, not by the order the elements
		/// were parsed in, and the element name of the wrapper comes from the caller.
		/// </summary>
		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
		{
			textWriter.WriteStartElement(nodeName);
			
			if (this.clientDate != null)
			{
				textWriter.WriteElementString("DTCLIENT", this.clientDate);
			}
			
			if (this.userId != null)
			{
				textWriter.WriteElementString("USERID", this.userId);
			}
			
			if (this.userPassword != null)
			{
				textWriter.WriteElementString("USERPASS", this.userPassword);
			}
			
			if (this.userKey != null)
			{
				textWriter.WriteElementString("USERKEY", this.userKey);
			}
			
			if (this.accessToken != null)
			{
				textWriter.WriteElementString("ACCESSTOKEN", this.accessToken);
			}
			
			if (this.generateUserKeyReturned)
			{
				textWriter.WriteElementString("GENUSERKEY", BooleanText.ConvertBooleanToString(this.generateUserKey));
			}
			
			// Language is a value type and cannot be null, so this element is always present,
			// between GENUSERKEY and FI.
			textWriter.WriteElementString("LANGUAGE", Enum.GetName(typeof(LanguageEnum), this.language));
			
			if (this.financialInstitution != null)
			{
				this.financialInstitution.WriteInstitution(textWriter, "FI");
			}
			
			if (this.sessionCookie != null)
			{
				textWriter.WriteElementString("SESSCOOKIE", this.sessionCookie);
			}
			
			if (this.appId != null)
			{
				textWriter.WriteElementString("APPID", this.appId);
			}
			
			if (this.appVersion != null)
			{
				textWriter.WriteElementString("APPVER", this.appVersion);
			}
			
			if (this.appKey != null)
			{
				textWriter.WriteElementString("APPKEY", this.appKey);
			}
			
			if (this.clientUserId != null)
			{
				textWriter.WriteElementString("CLIENTUID", this.clientUserId);
			}
			
			if (this.userCredential1 != null)
			{
				textWriter.WriteElementString("USERCRED1", this.userCredential1);
			}
			
			if (this.userCredential2 != null)
			{
				textWriter.WriteElementString("USERCRED2", this.userCredential2);
			}
			
			if (this.authToken != null)
			{
				textWriter.WriteElementString("AUTHTOKEN", this.authToken);
			}
			
			if (this.accessKey != null)
			{
				textWriter.WriteElementString("ACCESSKEY", this.accessKey);
			}
			
			// Checks the backing field rather than the property so that writing does not create an
			// empty list; an empty list writes nothing.
			if (this.mFAChallengeAnswers != null && this.mFAChallengeAnswers.Count > 0)
			{
				foreach (MFAChallengeAnswer answer in this.MFAChallengeAnswers) {
                    answer.WriteAnswer(textWriter, "CHALLENGEANSWER");
                }
            }

            if (this.ofxExtension != null)
            {
                this.ofxExtension.WriteXml(textWriter, "OFXEXT");
            }

            textWriter.WriteEndElement();
		}
    }
}
