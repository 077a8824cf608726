/*
 * Describes one account service response: the action taken, the service and the service status. As
 * in the request, the three action tags share one field so the last one read wins, and BPSERVICE
 * and BPSVCSTATUS are parsed as enums. WriteTo writes the action chosen by runtime type, then both
 * enum elements unconditionally.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Aspose.Finance.Ofx.Signup
{
	public class AccountResponse
    {
        public AccountResponse() 
        {
        }
		internal AccountResponse(XmlNode node)
		{
		    // Unknown children are ignored; repeated BPSERVICE or BPSVCSTATUS elements overwrite
		    // earlier ones.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("ADD")) {
				    this.serviceAction = new Aspose.Finance.Ofx.Signup.ServiceAdd(child);
				} else if (child.LocalName.Equals("CHANGE")) {
				    this.serviceAction = new Aspose.Finance.Ofx.Signup.ServiceChange(child);
				} else if (child.LocalName.Equals("DELETE")) {
				    this.serviceAction = new Aspose.Finance.Ofx.Signup.ServiceDelete(child);
				} else if (child.LocalName.Equals("BPSERVICE")) {
				    this.service = (ServiceEnum)ServiceEnum.Parse(typeof(ServiceEnum), child.InnerText);
				} else if (child.LocalName.Equals("BPSVCSTATUS")) {
				    // Throws on text that matches no ServiceStatusEnum member, stopping the
				    // constructor; with no such element the default value remains.
				    this.serviceStatus = (ServiceStatusEnum)ServiceStatusEnum.Parse(typeof(ServiceStatusEnum), child.InnerText);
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

		private ServiceStatusEnum serviceStatus;
		
		public ServiceStatusEnum ServiceStatus {
	        get { return this.serviceStatus; }
	        set {this.serviceStatus = value;}
	    }


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);

		    if(this.serviceAction!=null) {
				// Only the three known action types are written; any other action type produces no
				// element.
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
		    textWriter.WriteElementString("BPSERVICE", Enum.GetName(typeof(ServiceEnum), this.service));
		    // Both enum elements are always written, so a response built without setting them
		    // emits the names of the default values.
		    textWriter.WriteElementString("BPSVCSTATUS", Enum.GetName(typeof(ServiceStatusEnum), this.serviceStatus));

			textWriter.WriteEndElement();
		}
    }
}
