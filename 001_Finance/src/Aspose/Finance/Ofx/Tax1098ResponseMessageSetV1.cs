/*
 * Reads and writes a message set that holds a list of Tax1098TransactionResponse objects as XML.
 * The internal constructor collects each matching child element into the list.
 * WriteTransactionResponses writes one wrapper element and writes each response back under the
 * same element name, so parsing and then writing keeps the responses in their original order.
 */
namespace Aspose.Finance.Ofx
{
    using Aspose.Finance.Ofx.Tax1098;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;


    public class Tax1098ResponseMessageSetV1 : AbstractResponseMessageSet
    {


        /// <summary>
        /// Stays null until the property getter creates it or the setter assigns it. The writer
        /// reads this field directly, so writing never allocates a list.
        /// </summary>
        private List<Tax1098TransactionResponse> transactionResponses;


        public Tax1098ResponseMessageSetV1()
        {
        }

        internal Tax1098ResponseMessageSetV1(XmlNode xmlNode)
        {

            // Children whose local name does not match are skipped. Each match appends one entry,
            // so three matching children give three responses.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021705034)))
                {
                    Tax1098TransactionResponses.Add(new Tax1098TransactionResponse(node));
                }

            }

        }



        public List<Tax1098TransactionResponse> Tax1098TransactionResponses
        {
            get
            {
                if (this.transactionResponses == null)
                {
                    this.transactionResponses = new List<Tax1098TransactionResponse>();

                }

                return this.transactionResponses;
            }

            set
            {
                this.transactionResponses = value;
            }

        }



        internal void WriteTransactionResponses(XmlTextWriter writer, string nodename)
        {

            writer.WriteStartElement(nodename);
            // The wrapper element is written even when there are no responses, which yields an
            // empty element named nodename.
            if (this.transactionResponses != null && this.transactionResponses.Count > 0)
            {
                foreach (Tax1098TransactionResponse tTransactionResponse in this.transactionResponses)
                {

                    tTransactionResponse.WriteTax1098TransactionResponse(writer, ElementNames.GetString(-2021705034));
                }

            }

            writer.WriteEndElement();

        }

    }


}
