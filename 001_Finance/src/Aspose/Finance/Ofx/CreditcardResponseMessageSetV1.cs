/*
 * Mirrors the request set for responses. CCSTMTTRNRS and CCSTMTENDTRNRS children become two
 * ordered lists of response objects, each built from its own node. WriteResponses writes the first
 * list and then the second inside one element named by the caller. The getters create the lists on
 * demand, so a set with no matching children still reports empty lists rather than null.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.CreditCard;

namespace Aspose.Finance.Ofx
{
	public class CreditcardResponseMessageSetV1 : AbstractResponseMessageSet
    {
        private List<CreditCardStatementTransactionResponse> creditCardStatementTransactionResponses;
        private List<CreditCardStatementEndTransactionResponse> creditCardStatementEndTransactionResponses;


        public CreditcardResponseMessageSetV1()
        {
        }
	    
        /// <summary>
        /// Each matching child adds a new entry, so duplicates are kept and children with other
        /// names are skipped. The two kinds are gathered separately, so their relative order is not
        /// kept on output.
        /// </summary>
        internal CreditcardResponseMessageSetV1(XmlNode node)
        {
            foreach (XmlNode _child in node.ChildNodes)
            {
                if (_child.LocalName.Equals("CCSTMTTRNRS"))
                {
                    CreditCardStatementTransactionResponses.Add(new CreditCardStatementTransactionResponse(_child));
                }
                else if (_child.LocalName.Equals("CCSTMTENDTRNRS"))
                {
                    CreditCardStatementEndTransactionResponses.Add(new CreditCardStatementEndTransactionResponse(_child));
                }
            }
        }

        public List<CreditCardStatementTransactionResponse> CreditCardStatementTransactionResponses
        {
            get 
            {
                // Because the list is created lazily, callers can Add to the property directly
                // without assigning a list first.
                if (creditCardStatementTransactionResponses == null)
                {
					creditCardStatementTransactionResponses = new List<CreditCardStatementTransactionResponse>();
                }
                return creditCardStatementTransactionResponses;
            }
            set { this.creditCardStatementTransactionResponses = value; }
        }

		public List<CreditCardStatementEndTransactionResponse> CreditCardStatementEndTransactionResponses
        {
            get 
            {
                if (creditCardStatementEndTransactionResponses == null)
                {
                    creditCardStatementEndTransactionResponses = new List<CreditCardStatementEndTransactionResponse>();
                }
                return creditCardStatementEndTransactionResponses;
            }
            set { this.creditCardStatementEndTransactionResponses = value; }
        }

        internal void WriteResponses(XmlTextWriter xmlTextWriter, string nodeName)
        {
            xmlTextWriter.WriteStartElement(nodeName);
            // Null and empty lists are treated alike: neither writes any child element, and this
            // check does not create a list.
            if (creditCardStatementTransactionResponses != null && creditCardStatementTransactionResponses.Count > 0)
            {
                foreach (CreditCardStatementTransactionResponse _creditCardStatementTransactionResponse in creditCardStatementTransactionResponses)
                {
                    _creditCardStatementTransactionResponse.WriteToXml(xmlTextWriter, "CCSTMTTRNRS");
                }
            }
            if (creditCardStatementEndTransactionResponses != null && creditCardStatementEndTransactionResponses.Count > 0)
            {
                foreach (CreditCardStatementEndTransactionResponse _creditCardStatementEndTransactionResponse in creditCardStatementEndTransactionResponses)
                {
                    // Each response writes its own element under the tag given here, which matches
                    // the tag the constructor reads.
                    _creditCardStatementEndTransactionResponse.WriteToXml(xmlTextWriter, "CCSTMTENDTRNRS");
                }
            }
            xmlTextWriter.WriteEndElement();
        }        
    }
}
