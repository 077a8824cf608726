/*
 * Holds the general open-order details for open order types. The matching child of a node is
 * parsed into a GeneralOpenOrder, and WriteOpenOrderElement writes it back under that same element
 * name.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
    /// <summary>
    /// Tag abstruct of open order
    /// </summary>
    public abstract class AbstractOpenOrder
    {
        GeneralOpenOrder openOrder;

        /// <summary>
        /// Constructor
        /// </summary>
        internal AbstractOpenOrder()
        {

        }

        /// <summary>
        /// XMLのデータを解析して株式オブジェクトに格納する
        /// </summary>
        /// <param name="node"></param>
        internal AbstractOpenOrder(XmlNode node)
        {

            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695030))) {
                    openOrder = new GeneralOpenOrder(childNode);
                } 
            }
        }

        public GeneralOpenOrder OpenOrder { get => openOrder; set => openOrder = value; }

        internal void WriteOpenOrderElement(XmlTextWriter w) {
            // Skipping a null order keeps the output free of an empty element. The caller still
            // owns the surrounding start and end tags.
            if (openOrder != null) {
                openOrder.WriteElement(w, ElementNameTable.fmp(-2021695030));
            }
        }
    }
}
