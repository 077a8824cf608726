/*
 * Wraps a FindBillerRequest in a transaction request and adds an optional extension block. The
 * base class is constructed from the same node first, and the loop then picks out the extension
 * and request children. WriteRequestXml writes the inherited transaction elements before both of
 * them, inside an element named by the caller.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillerDirectory
{
    public class FindBillerTransactionRequest : AbstractTransactionRequest
    {
        private OfxExtensionType ofxExtension;
        private FindBillerRequest findBillerRequest;

        public FindBillerTransactionRequest() :base() { }
        internal FindBillerTransactionRequest(XmlNode xmlNode)
            : base(xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021701609)))
					this.ofxExtension = new OfxExtensionType(childNode);
                else if (childNode.LocalName.Equals(ElementNames.fmp(-2021689064)))
                    this.findBillerRequest = new FindBillerRequest(childNode);
            }
        } 

		public OfxExtensionType OfxExtension
		{
			get	{return this.ofxExtension;}
			set { this.ofxExtension = value; }
		}
        public FindBillerRequest FindBillerRequest
        {
            get { return this.findBillerRequest; }
            set { this.findBillerRequest = value; }
        }

	    internal  void WriteRequestXml(XmlTextWriter xmlTextWriter, string localName)
	    {			
		    xmlTextWriter.WriteStartElement(localName);
		    // Inherited elements go first, ahead of the extension and the request. Moving this
		    // call would change the child order of the written element.
		    this.WriteTransactionRequestElements(xmlTextWriter);
		    if (this.ofxExtension != null)
                this.ofxExtension.WriteXml(xmlTextWriter, ElementNames.fmp(-2021701609));
            if (this.findBillerRequest != null)
                this.findBillerRequest.WriteXml(xmlTextWriter, ElementNames.fmp(-2021689064));
		    xmlTextWriter.WriteEndElement();		
	    }
    }
}
