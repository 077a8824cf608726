/*
 * Holds the outcome of a PIN change: the user id from USERID and the change date from
 * CHGUSERPASSD, both kept as raw text. A missing element leaves its field null and WriteTo skips
 * it, so an empty wrapper results when neither was read or set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Aspose.Finance.Ofx.Signon
{
	public class PinChangeResponse
	{
		public PinChangeResponse() 
        {
        }

		internal PinChangeResponse(XmlNode node)
	    {
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("USERID")) {
				    this.userId = child.InnerText;
				} else if(child.LocalName.Equals("CHGUSERPASSD")) {
				    // The date is not parsed or checked; whatever text the element held is stored
				    // and written back unchanged.
				    this.changedDate = child.InnerText;
				}
			}

		}

		private string userId;
		
		public string UserId {
	        get { return this.userId; }
	        set {this.userId = value;}
	    }

		private string changedDate;
		
		public string ChangedDate {
	        get { return this.changedDate; }
	        set {this.changedDate = value;}
	    }


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);

		    if (this.userId != null) {
				textWriter.WriteElementString("USERID", this.userId);
			}
		    if (this.changedDate != null) {
				textWriter.WriteElementString("CHGUSERPASSD", this.changedDate);
			}

			textWriter.WriteEndElement();
		}
	}
}
