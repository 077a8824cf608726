/*
 * Wraps one string value inherited from AbstractStringType and writes it as a single element named
 * by the caller.
 */
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class CharType : AbstractStringType
    {
        public CharType() { }
        internal CharType(XmlNode xmlNode)
            : base(xmlNode) { }					

		internal void WriteValueElement(XmlTextWriter xmlTextWriter, string localName)
		{
			xmlTextWriter.WriteElementString(localName,this.Value);
		}		
	}
}
