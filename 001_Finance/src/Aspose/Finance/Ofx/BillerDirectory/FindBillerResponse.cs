/*
 * Holds a biller lookup result, an update stamp plus a list of BillerInfo records, read from and
 * written back to XML. Each direct child with the biller key becomes a BillerInfo in document
 * order. WriteXml writes them back under that same key directly inside the response element, with
 * no wrapper, in list order.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillerDirectory
{
    public class FindBillerResponse
    {
        private string updateDate;
        /// <summary>
        /// Created on first read of BillerInfos. After parsing it stays null if no biller element
        /// appeared, and the getter then hands back a fresh empty list.
        /// </summary>
        private List<BillerInfo> billerInfos;

        public FindBillerResponse() { }
        internal FindBillerResponse(XmlNode xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021688862)))
					this.updateDate = childNode.InnerText;
                else if (childNode.LocalName.Equals(ElementNames.fmp(-2021689079)))
                    this.BillerInfos.Add(new BillerInfo(childNode));
            }
		} 

		public string UpdateDate
		{
			get	{return this.updateDate;}
			set { this.updateDate = value; }
		}
        public List<BillerInfo> BillerInfos
        {
            get
            {
                if (this.billerInfos == null)
                    this.billerInfos = new List<BillerInfo>();
                return this.billerInfos;
            }
            set { this.billerInfos = value; }
        }

		internal  void WriteXml(XmlTextWriter xmlTextWriter, string localName)
        {
            xmlTextWriter.WriteStartElement(localName);
            if (this.updateDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688862), this.updateDate);
            if (this.billerInfos != null && this.billerInfos.Count > 0)
            {
                foreach (BillerInfo billerInfo in this.billerInfos)
                    billerInfo.WriteXml(xmlTextWriter, ElementNames.fmp(-2021689079));
            }
            xmlTextWriter.WriteEndElement();
        }
	} 
}
