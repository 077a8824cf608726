/*
 * Describes one account service request: a single action (ADD, CHANGE or DELETE) plus the service
 * it applies to. The constructor keeps whichever action element comes last and parses BPSERVICE
 * into ServiceEnum. WriteTo picks the writer by the action's runtime type and always writes
 * BPSERVICE afterwards.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Aspose.Finance.Ofx.Signup
{
	public class AccountRequest
    {
        public AccountRequest() 
        {
        }
		internal AccountRequest(XmlNode node)
		{
		    // The three action tags share one field, so if more than one appears, only the last
		    // one read survives.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("ADD")) {
				    this.serviceAction = new Aspose.Finance.Ofx.Signup.ServiceAdd(child);
				} else if (child.LocalName.Equals("CHANGE")) {
				    this.serviceAction = new Aspose.Finance.Ofx.Signup.ServiceChange(child);
				} else if (child.LocalName.Equals("DELETE")) {
				    this.serviceAction = new Aspose.Finance.Ofx.Signup.ServiceDelete(child);
				} else if (child.LocalName.Equals("BPSERVICE")) {
				    // Parse is case-sensitive and throws on text that names no member; without a
				    // BPSERVICE element the field keeps the enum's default value.
				    this.service = (ServiceEnum)ServiceEnum.Parse(typeof(ServiceEnum), child.InnerText);
				}
			}

		}

	    private AbstractServiceAction serviceAction;
		
		public AbstractServiceAction ServiceAction {
	        get { return this.serviceAction; }
	        set {this.serviceAction = value;}
	    }

		private ServiceEnum service;
		
		public ServiceEnum Service {
	        get { return this.service; }
	        set {this.service = value;}
	    }


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);

		    if(this.serviceAction!=null) {
				// Dispatch is by runtime type, so a subclass of AbstractServiceAction other than
				// these three writes no action element.
				if(this.serviceAction is ServiceAdd) {
				    (this.serviceAction as ServiceAdd).WriteServiceAdd(textWriter, "ADD");
				    
				} else if(this.serviceAction is ServiceChange)
				{
				    (this.serviceAction as ServiceChange).WriteAccounts(textWriter, "CHANGE");
				    
				} else if(this.serviceAction is ServiceDelete)
				{
				    (this.serviceAction as ServiceDelete).WriteAccountFrom(textWriter, "DELETE");
				    
				}
			}
		    // Written even when Service was never set, using the name of the default value.
		    textWriter.WriteElementString("BPSERVICE", Enum.GetName(typeof(ServiceEnum), this.service));

			textWriter.WriteEndElement();
		}
    }
}
