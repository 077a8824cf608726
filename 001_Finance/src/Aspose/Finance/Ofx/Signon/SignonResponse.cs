/*
 * Models the sign-on response: status, server date, user key and its expiry, language, profile and
 * account update dates, institution, session cookie, access key and extension. The constructor
 * fills fields from matching child elements and WriteTo writes them back in a fixed order under
 * the same tags. Date and time values are kept as raw strings and never parsed. Absent elements
 * leave their field null and are skipped on output, except LANGUAGE, which defaults to ENG and is
 * always written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Aspose.Finance.Ofx.Signon
{
    public class SignonResponse
	{
		public SignonResponse()
	    {
        }

		internal SignonResponse(XmlNode node)
        {
	        // Local names are matched exactly; unknown children are ignored and a repeated tag
	        // keeps its last value.
	        foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("STATUS")) {
				    this.status = new Aspose.Finance.Ofx.Status(child);
				} else if(child.LocalName.Equals("DTSERVER")) {
				    this.serverDate = child.InnerText;
				} else if(child.LocalName.Equals("USERKEY")) {
				    this.userKey = child.InnerText;
				} else if(child.LocalName.Equals("TSKEYEXPIRE")) {
				    this.keyExpireTime = child.InnerText;
				} else if(child.LocalName.Equals("LANGUAGE")) {
				    // Text that names no LanguageEnum member makes Enum.Parse throw, so one bad
				    // LANGUAGE value stops parsing of the whole response.
				    this.language = (LanguageEnum)LanguageEnum.Parse(typeof(LanguageEnum), child.InnerText);
				} else if(child.LocalName.Equals("DTPROFUP")) {
				    this.profileUpdateDate = child.InnerText;
				} else if(child.LocalName.Equals("DTACCTUP")) {
				    this.accountUpdateDate = child.InnerText;
				} else if(child.LocalName.Equals("FI")) {
				    this.financialInstitution = new Aspose.Finance.Ofx.Signon.FinancialInstitution(child);
				} else if(child.LocalName.Equals("SESSCOOKIE")) {
				    this.sessionCookie = child.InnerText;
				} else if(child.LocalName.Equals("ACCESSKEY")) {
				    this.accessKey = child.InnerText;
				} else if(child.LocalName.Equals("OFXEXT")) {
				    this.ofxExtension = new Aspose.Finance.Ofx.OfxExtensionType(child);
				}
			}

		}

	    private Status status;
		
		public Status Status {
	        get { return this.status; }
	        set {this.status = value;}
	    }

		private string serverDate;
		
		public string ServerDate {
	        get { return this.serverDate; }
	        set {this.serverDate = value;}
	    }

		private string userKey;
		
		public string UserKey {
	        get { return this.userKey; }
	        set {this.userKey = value;}
	    }

		private string keyExpireTime;
		
		public string KeyExpireTime {
	        get { return this.keyExpireTime; }
	        set {this.keyExpireTime = value;}
	    }

		/// <summary>
		/// Kept when the node has no LANGUAGE element, so a parsed response without one still
		/// writes LANGUAGE as ENG.
		/// </summary>
		private LanguageEnum language = LanguageEnum.ENG;
		
		public LanguageEnum Language {
	        get { return this.language; }
	        set {this.language = value;}
	    }

		private string profileUpdateDate;
		
		public string ProfileUpdateDate {
	        get { return this.profileUpdateDate; }
	        set {this.profileUpdateDate = value;}
	    }

		private string accountUpdateDate;
		
		public string AccountUpdateDate {
	        get { return this.accountUpdateDate; }
	        set {this.accountUpdateDate = value;}
	    }

		private FinancialInstitution financialInstitution;
		
		public FinancialInstitution FinancialInstitution {
	        get { return this.financialInstitution; }
	        set {this.financialInstitution = value;}
	    }

		private string sessionCookie;
		
		public string SessionCookie {
	        get { return this.sessionCookie; }
	        set {this.sessionCookie = value;}
	    }

		private string accessKey;
		
		public string AccessKey {
	        get { return this.accessKey; }
	        set {this.accessKey = value;}
	    }

		private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension {
	        get { return this.ofxExtension; }
	        set {this.ofxExtension = value;}
	    }

		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);

		    // STATUS is written first when present; the status object writes itself through
		    // WriteStatus with the tag supplied here.
		    if(this.status != null) {
				this.status.WriteStatus(textWriter, "STATUS");
			}
		    if (this.serverDate != null) {
				textWriter.WriteElementString("DTSERVER", this.serverDate);
			}
		    if (this.userKey != null) {
				textWriter.WriteElementString("USERKEY", this.userKey);
			}
		    if (this.keyExpireTime != null) {
				textWriter.WriteElementString("TSKEYEXPIRE", this.keyExpireTime);
			}
		    // Written unconditionally, between TSKEYEXPIRE and DTPROFUP, because the language
		    // field is a value type with a default and cannot be null.
		    textWriter.WriteElementString("LANGUAGE", Enum.GetName(typeof(LanguageEnum), this.language));
		    if (this.profileUpdateDate != null) {
				textWriter.WriteElementString("DTPROFUP", this.profileUpdateDate);
			}
		    if (this.accountUpdateDate != null) {
				textWriter.WriteElementString("DTACCTUP", this.accountUpdateDate);
			}
		    if(this.financialInstitution != null) {
				this.financialInstitution.WriteInstitution(textWriter, "FI");
			}
		    if (this.sessionCookie != null) {
				textWriter.WriteElementString("SESSCOOKIE", this.sessionCookie);
			}
		    if (this.accessKey != null) {
				textWriter.WriteElementString("ACCESSKEY", this.accessKey);
			}
		    if(this.ofxExtension != null) {
				this.ofxExtension.WriteXml(textWriter, "OFXEXT");
			}

			textWriter.WriteEndElement();
		}
    }
}
