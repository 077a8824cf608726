/*
 * Wraps a FindBillerResponse in a transaction response with an optional extension block. The base
 * constructor receives the same node before this class scans it for its two children. Missing
 * children leave the fields null, and null fields are skipped on write. WriteResponseXml emits the
 * inherited response elements first, then the extension, then the lookup result.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillerDirectory
{
    public class FindBillerTransactionResponse : AbstractTransactionResponse
    {
        private OfxExtensionType ofxExtension;
        private FindBillerResponse findBillerResponse;

        public FindBillerTransactionResponse() :base() { }
        internal FindBillerTransactionResponse(XmlNode xmlNode)
            : base(xmlNode)
        {
            // A repeated extension or response element replaces the earlier object. Other children
            // are ignored by this loop.
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021701609)))
					this.ofxExtension = new OfxExtensionType(childNode);
                else if (childNode.LocalName.Equals(ElementNames.fmp(-2021689043)))
                    this.findBillerResponse = new FindBillerResponse(childNode);
            }
        } 

		public OfxExtensionType OfxExtension
		{
			get	{return this.ofxExtension;}
			set { this.ofxExtension = value; }
		}
        public FindBillerResponse FindBillerResponse
        {
            get { return this.findBillerResponse; }
            set { this.findBillerResponse = value; }
        }

	    internal  void WriteResponseXml(XmlTextWriter xmlTextWriter, string localName)
	    {			
		    xmlTextWriter.WriteStartElement(localName);
		    this.WriteTransactionResponseElements(xmlTextWriter);
		    if (this.ofxExtension != null)
                this.ofxExtension.WriteXml(xmlTextWriter, ElementNames.fmp(-2021701609));
            if (this.findBillerResponse != null)
                this.findBillerResponse.WriteXml(xmlTextWriter, ElementNames.fmp(-2021689043));
		    xmlTextWriter.WriteEndElement();		
	    }
    }
}
