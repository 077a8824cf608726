/*
 * Holds a credit card request message set as two ordered lists: statement transaction requests
 * (CCSTMTTRNRQ) and statement end transaction requests (CCSTMTENDTRNRQ). The internal constructor
 * appends one object per matching child through the lazily created list properties. WriteRequests
 * writes all requests of the first kind and then all of the second inside one element named by the
 * caller.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.CreditCard;

namespace Aspose.Finance.Ofx
{
	public class CreditcardRequestMessageSetV1 : AbstractRequestMessageSet
    {
        private List<CreditCardStatementTransactionRequest> creditCardStatementTransactionRequests;
        private List<CreditCardStatementEndTransactionRequest> creditCardStatementEndTransactionRequests;

        public CreditcardRequestMessageSetV1()
        {
        }
	    
        /// <summary>
        /// Going through the properties rather than the fields makes the getters create each list
        /// on first use. Order within each kind is kept, but interleaving between the two kinds is
        /// lost on write.
        /// </summary>
        internal CreditcardRequestMessageSetV1(XmlNode node)
        {
            foreach (XmlNode _child in node.ChildNodes)
            {
                if (_child.LocalName.Equals("CCSTMTTRNRQ"))
                {
                    CreditCardStatementTransactionRequests.Add(new CreditCardStatementTransactionRequest(_child));
                }
                else if (_child.LocalName.Equals("CCSTMTENDTRNRQ"))
                {
                    CreditCardStatementEndTransactionRequests.Add(new CreditCardStatementEndTransactionRequest(_child));
                }
            }
        }


		public List<CreditCardStatementTransactionRequest> CreditCardStatementTransactionRequests
        {
            get 
            {
                // The getter never returns null. Even after the setter is given null, the next get
                // replaces it with a fresh empty list.
                if (creditCardStatementTransactionRequests == null)
                {
					creditCardStatementTransactionRequests = new List<CreditCardStatementTransactionRequest>();
                }
                return creditCardStatementTransactionRequests;
            }
            set { this.creditCardStatementTransactionRequests = value; }
        }

        
		public List<CreditCardStatementEndTransactionRequest> CreditCardStatementEndTransactionRequests
        {
            get 
            {
                if (creditCardStatementEndTransactionRequests == null)
                {
					creditCardStatementEndTransactionRequests = new List<CreditCardStatementEndTransactionRequest>();
                }
                return creditCardStatementEndTransactionRequests;
            }
            set { this.creditCardStatementEndTransactionRequests = value; }
        }


        internal void WriteRequests(XmlTextWriter xmlTextWriter, string nodeName)
        {
            xmlTextWriter.WriteStartElement(nodeName);
            // Reads the fields, not the properties, so writing never creates a list. A null or
            // empty list writes no children, which leaves the wrapper element empty.
            if (creditCardStatementTransactionRequests != null && creditCardStatementTransactionRequests.Count>0)
            {
                foreach (CreditCardStatementTransactionRequest _creditCardStatementTransactionRequest in creditCardStatementTransactionRequests)
                {
                    _creditCardStatementTransactionRequest.WriteToXml(xmlTextWriter, "CCSTMTTRNRQ");
                }
            }
            if (creditCardStatementEndTransactionRequests != null && creditCardStatementEndTransactionRequests.Count > 0)
            {
                foreach (CreditCardStatementEndTransactionRequest _creditCardStatementEndTransactionRequest in creditCardStatementEndTransactionRequests)
                {
                    _creditCardStatementEndTransactionRequest.WriteToXml(xmlTextWriter, "CCSTMTENDTRNRQ");
                }
            }
            xmlTextWriter.WriteEndElement();
        }
    }
}
