/*
 * Converts between the children of a message-set-list XML element and a list of AbstractMessageSet
 * objects, one per recognised child. Reading walks the children in document order. It picks the
 * concrete message-set type from each child's local name and passes the child node to that type's
 * constructor, which parses the child's own content. Writing reverses this: it opens one wrapper
 * element, asks each stored object to write itself under the tag that matches its runtime type,
 * then closes the wrapper. The tag-to-type pairs in the constructor and in WriteMessageSets mirror
 * each other, so a list read from XML writes back under the same tag names.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Holds the message sets in one ordered list. Entries of different types may sit side by side,
    /// and the same type may appear more than once.
    /// </summary>
    public class MessageSetList
    {
        /// <summary>
        /// Stays null until the MessageSets getter first runs or a value is assigned.
        /// WriteMessageSets reads this field directly, so writing never allocates a list.
        /// </summary>
        private List<AbstractMessageSet> messageSets;

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageSetList"/> class.
        /// </summary>
        public MessageSetList()
        {
        }

        /// <summary>
        /// Matching uses the local name with case-sensitive string equality. A namespace prefix is
        /// therefore ignored, but a tag in different case, or any unrecognised tag, is skipped and
        /// adds nothing. Each match appends a new entry, so two bankmsgset children yield two
        /// BankMessageSet objects. For children signonmsgset, bankmsgset and an unknown tag, the
        /// list ends as SignonMessageSet then BankMessageSet.
        /// </summary>
        internal MessageSetList(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("signupmsgset"))
                {
                    // Going through the property rather than the field creates the list on the
                    // first match. A node with no recognised children leaves the field null.
                    MessageSets.Add(new SignupMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("bankmsgset"))
                {
                    // The child's content is not checked here. An exception thrown inside the
                    // chosen constructor propagates out of this constructor, so no partly filled
                    // MessageSetList is returned.
                    MessageSets.Add(new BankMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("creditcardmsgset"))
                {
                    MessageSets.Add(new CreditcardMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("loanmsgset"))
                {
                    MessageSets.Add(new LoanMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("imagemsgset"))
                {
                    MessageSets.Add(new ImageMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("invstmtmsgset"))
                {
                    MessageSets.Add(new InvestmentStatementMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("interxfermsgset"))
                {
                    MessageSets.Add(new InterTransferMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("wiremsgset"))
                {
                    MessageSets.Add(new WireTransferMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("billpaymsgset"))
                {
                    MessageSets.Add(new BillPayMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("emailmsgset"))
                {
                    MessageSets.Add(new EmailMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("seclistmsgset"))
                {
                    MessageSets.Add(new SecurityListMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("prmtdirmsgset"))
                {
                    MessageSets.Add(new PresentmentDirMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("prmtdlvmsgset"))
                {
                    MessageSets.Add(new PresentmentDlvMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("tax1099msgset"))
                {
                    MessageSets.Add(new Tax1099MessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("tax1098msgset"))
                {
                    MessageSets.Add(new Tax1098MessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("taxw2msgset"))
                {
                    MessageSets.Add(new TaxW2MessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("pwdchgmsgset"))
                {
                    // Only this tag maps to GenericMessageSet. The writer sends every
                    // GenericMessageSet back out as pwdchgmsgset, whatever content it holds.
                    MessageSets.Add(new GenericMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("signonmsgset"))
                {
                    MessageSets.Add(new SignonMessageSet(childNode));
                } // Check  tag name
                else if (childNode.LocalName.Equals("profmsgset"))
                {
                    // Because each child's local name can equal at most one of these distinct
                    // tags, the order of this chain does not change which type is built.
                    MessageSets.Add(new ProfileMessageSet(childNode));
                }
            }
        }

        /// <summary>
        /// Gets or sets the message sets.
        /// </summary>
        /// <value>The message sets.</value>
        public List<AbstractMessageSet> MessageSets
        {
            // Never returns null: a missing list is created empty here and kept, so callers can
            // add to it straight away.
            get
            {
                // Check instance
                if (messageSets == null)
                {
                    // Initialize instance
                    messageSets = new List<AbstractMessageSet>();
                }

                return messageSets;
            }
            // Stores the given list reference as is, so later changes made through the caller's
            // reference show up in this object. Assigning null is allowed, and the getter replaces
            // it with a fresh empty list on the next read.
            set
            {
                messageSets = value;
            }
        }

        /// <summary>
        /// Writes the wrapper element under the caller-supplied name even when the list is null or
        /// empty, giving an empty element. Each entry is tested against the types below in order,
        /// and the first passing is test decides its writer and tag. An entry of any other type, or
        /// a null entry (for which is yields false), writes nothing. If one listed type derived
        /// from another, the base type would need to come later in the chain for the derived type
        /// to reach its own writer.
        /// </summary>
        internal void WriteMessageSets(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Check instance
            if (messageSets != null && messageSets.Count > 0)
            {
                // Iterate collection
                foreach (AbstractMessageSet abstractMessageSet in messageSets)
                {
                    // Check instance
                    if (abstractMessageSet is SignupMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as SignupMessageSet).WriteSignupMessageSetElement(writer, "signupmsgset");
                    } // Check instance
                    else if (abstractMessageSet is BankMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as BankMessageSet).WriteBankSet(writer, "bankmsgset");
                    } // Check instance
                    else if (abstractMessageSet is CreditcardMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as CreditcardMessageSet).WriteCreditcardSet(writer, "creditcardmsgset");
                    } // Check instance
                    else if (abstractMessageSet is LoanMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as LoanMessageSet).WriteLoanSet(writer, "loanmsgset");
                    } // Check instance
                    else if (abstractMessageSet is ImageMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as ImageMessageSet).WriteImageSet(writer, "imagemsgset");
                    } // Check instance
                    else if (abstractMessageSet is InvestmentStatementMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as InvestmentStatementMessageSet).WriteInvestmentStatementSet(writer, "invstmtmsgset");
                    } // Check instance
                    else if (abstractMessageSet is InterTransferMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as InterTransferMessageSet).WriteInterTransferSet(writer, "interxfermsgset");
                    } // Check instance
                    else if (abstractMessageSet is WireTransferMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as WireTransferMessageSet).WriteContent(writer, "wiremsgset");
                    } // Check instance
                    else if (abstractMessageSet is BillPayMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as BillPayMessageSet).WriteBillPaySet(writer, "billpaymsgset");
                    } // Check instance
                    else if (abstractMessageSet is EmailMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as EmailMessageSet).WriteEmailSet(writer, "emailmsgset");
                    } // Check instance
                    else if (abstractMessageSet is SecurityListMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as SecurityListMessageSet).WriteSecurityListElement(writer, "seclistmsgset");
                    } // Check instance
                    else if (abstractMessageSet is PresentmentDirMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as PresentmentDirMessageSet).WritePresentmentDirSet(writer, "prmtdirmsgset");
                    } // Check instance
                    else if (abstractMessageSet is PresentmentDlvMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as PresentmentDlvMessageSet).WritePresentmentDlvSet(writer, "prmtdlvmsgset");
                    } // Check instance
                    else if (abstractMessageSet is Tax1099MessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as Tax1099MessageSet).WriteTax1099MessageSetElement(writer, "tax1099msgset");
                    } // Check instance
                    else if (abstractMessageSet is Tax1098MessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as Tax1098MessageSet).WriteTax1098MessageSetElement(writer, "tax1098msgset");
                    } // Check instance
                    else if (abstractMessageSet is TaxW2MessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as TaxW2MessageSet).WriteTaxW2MessageSetElement(writer, "taxw2msgset");
                    } // Check instance
                    else if (abstractMessageSet is GenericMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as GenericMessageSet).WriteMessageSet(writer, "pwdchgmsgset");
                    } // Check instance
                    else if (abstractMessageSet is SignonMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as SignonMessageSet).WriteSignonMessageSetElement(writer, "signonmsgset");
                    } // Check instance
                    else if (abstractMessageSet is ProfileMessageSet)
                    {
                        // Write element string
                        (abstractMessageSet as ProfileMessageSet).WriteProfileSet(writer, "profmsgset");
                    }
                }
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
