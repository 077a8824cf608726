/*
 * Holds a loan amortization request: a source loan account and a start and end date kept as raw
 * text. The constructor keeps the last child matching each key resolved through ElementNames.fmp
 * and ignores the rest. The writer emits only non-null fields, in a fixed order, inside an element
 * named by the caller.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx.Loan;

namespace Aspose.Finance.Ofx.Loan
{
    public class AmortizationRequest
    {
        private LoanAccount aCCTFROM;
        private string sTARTDATE;
        private string eNDDATE;

        public AmortizationRequest()
        {
        }

        /// <summary>
        /// The account child is handed whole to LoanAccount, which parses its own content; the
        /// dates are stored without validation.
        /// </summary>
        internal AmortizationRequest(XmlNode node)
        {
            foreach (XmlNode x in node.ChildNodes)
            {
                if (x.LocalName.Equals(ElementNames.fmp(-2021701002)))
                {
                    this.aCCTFROM = new LoanAccount(x);
                }
                else if (x.LocalName.Equals(ElementNames.fmp(-2021690152)))
                {
                    this.sTARTDATE = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNames.fmp(-2021690138)))
                {
                    this.eNDDATE = x.InnerText;
                }
            }
        }

        /// <summary>
        /// Account from which to pull loan account information.
        /// </summary>
        public LoanAccount LoanAccountFrom
        {
            get
            {
                return this.aCCTFROM;
            }
            set
            {
                this.aCCTFROM = value;
            }
        }

        /// <summary>
        /// Inclusive beginning date range for transactions to return.
        /// </summary>
        public string StartDate
        {
            get
            {
                return this.sTARTDATE;
            }
            set
            {
                this.sTARTDATE = value;
            }
        }

        /// <summary>
        /// Inclusive ending date range for transactions to return.
        /// </summary>
        public string EndDate
        {
            get
            {
                return this.eNDDATE;
            }
            set
            {
                this.eNDDATE = value;
            }
        }




        /// <summary>
        /// Writes account, start date and end date in that order, skipping nulls; the account is
        /// written under the same key it is read from, so a parsed request reproduces that element.
        /// </summary>
        internal void WriteAmortizationRequest(XmlTextWriter w, string localName)
        {
            w.WriteStartElement(localName);
            if (this.aCCTFROM != null)
            {
                this.aCCTFROM.WriteLoanAccountElement(w, ElementNames.fmp(-2021701002));
            }
            if (this.sTARTDATE != null)
            {
                w.WriteElementString(ElementNames.fmp(-2021690152), this.sTARTDATE);
            }
            if (this.eNDDATE != null)
            {
                w.WriteElementString(ElementNames.fmp(-2021690138), this.eNDDATE);
            }
            w.WriteEndElement();
        }
    }
}
