/*
 * Holds a user id and a new password for a PIN change, parsed from USERID and NEWUSERPASS child
 * elements and written back under the same tag names. Each field stays null when its element is
 * absent, and WriteTo then omits it, so a round trip reproduces only the elements that were
 * present.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Aspose.Finance.Ofx.Signon
{
	public class PinChangeRequest
	{
		public PinChangeRequest() 
        {
        }

		internal PinChangeRequest(XmlNode node)
	    {
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("USERID")) {
				    this.userId = child.InnerText;
				} else if(child.LocalName.Equals("NEWUSERPASS")) {
				    this.newUserPassword = child.InnerText;
				}
			}

		}

		private string userId;
		
		public string UserId {
	        get { return this.userId; }
	        set {this.userId = value;}
	    }

		private string newUserPassword;
		
		public string NewUserPassword {
	        get { return this.newUserPassword; }
	        set {this.newUserPassword = value;}
	    }


		/// <summary>
		/// Writes an empty wrapper element when both fields are null.
		/// </summary>
		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);

		    if (this.userId != null) {
				textWriter.WriteElementString("USERID", this.userId);
			}
		    if (this.newUserPassword != null) {
				textWriter.WriteElementString("NEWUSERPASS", this.newUserPassword);
			}

			textWriter.WriteEndElement();
		}
	}
}
