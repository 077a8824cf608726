/*
 * Adds nothing to an open order: it reads only what the base constructor reads, and writes the
 * inherited fields inside the caller-named element.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderSellDebt : AbstractOpenOrder
    {
        public OpenOrderSellDebt() { }

		internal OpenOrderSellDebt(XmlNode inode) : base(inode) { }
        
        internal void WriteOpenOrderSellDebtElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            xmlWriter.WriteEndElement();
        }
    }
}
