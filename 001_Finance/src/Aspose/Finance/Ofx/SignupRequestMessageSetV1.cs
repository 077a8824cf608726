/*
 * Collects the signup request transactions of one message set in six typed lists, one per request
 * kind. The XML constructor sorts each direct child into the matching list by its local name.
 * WriteRequests writes the lists back inside a wrapper element, grouped by kind in a fixed order.
 * Each list field stays null until its property getter or setter touches it: the constructor fills
 * lists through the getters, while WriteRequests reads the fields directly, so writing never
 * allocates. Order within one kind is kept, but the interleaving of different kinds in the input
 * is not.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Signup;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Summary:
    /// The set of signup request transactions that can be sent to a financial institution.
    /// 
    /// Element - SIGNUPMSGSRQV1
    /// Member of - OFXSGNMSGSRQV1
    /// Summary - Signup request aggregate
    /// </summary>
    public class SignupRequestMessageSetV1 : AbstractRequestMessageSet
    {
        /// <summary>
        /// All six list fields start null; when writing, null and empty are treated alike, and both
        /// produce no child elements of that kind.
        /// </summary>
        List<EnrollTransactionRequest> enrollTransactionRequests;
        List<AccountInfoTransactionRequest> accountInfoTransactionRequests;
        List<ChangeUserInfoTransactionRequest> changeUserInfoTransactionRequests;
        List<ChangeUserInfoSyncRequest> changeUserInfoSyncRequests;
        List<AccountTransactionRequest> accountTransactionRequests;
        List<AccountSyncRequest> accountSyncRequests;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SignupRequestMessageSetV1()
        {
        }

        /// <summary>
        /// Constructor. Reads XML.
        /// </summary>
        /// <param name="node">XmlNode to read from</param>
        internal SignupRequestMessageSetV1(XmlNode node)
        {
            // Each child lands in at most one list because every match ends with continue;
            // children with unknown local names are dropped without error.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                //assign values to fields
                if (childNode.LocalName.Equals(Response.TAG_ENROLLTRNRQ))
                {
                    // Going through the property rather than the field creates the list on the
                    // first matching child. For example, a node with two children named by
                    // TAG_ENROLLTRNRQ and one named by TAG_ACCTSYNCRQ leaves
                    // EnrollTransactionRequests with 2 items and AccountSyncRequests with 1, and
                    // the other four fields stay null.
                    this.EnrollTransactionRequests.Add(new EnrollTransactionRequest(childNode));
                    continue;
                }

                if (childNode.LocalName.Equals(Response.TAG_ACCTINFOTRNRQ))
                {
                    this.AccountInfoTransactionRequests.Add(new AccountInfoTransactionRequest(childNode));
                    continue;
                }

                if (childNode.LocalName.Equals(Response.TAG_CHGUSERINFOTRNRQ))
                {
                    this.ChangeUserInfoTransactionRequests.Add(new ChangeUserInfoTransactionRequest(childNode));
                    continue;
                }

                // TAG_CHGUSERINFORQ is a different tag from TAG_CHGUSERINFOTRNRQ above; the two
                // feed separate lists of separate types.
                if (childNode.LocalName.Equals(Response.TAG_CHGUSERINFORQ))
                {
                    this.ChangeUserInfoSyncRequests.Add(new ChangeUserInfoSyncRequest(childNode));
                    continue;
                }

                if (childNode.LocalName.Equals(Response.TAG_ACCTTRNRQ))
                {
                    this.AccountTransactionRequests.Add(new AccountTransactionRequest(childNode));
                    continue;
                }

                if (childNode.LocalName.Equals(Response.TAG_ACCTSYNCRQ))
                {
                    this.AccountSyncRequests.Add(new AccountSyncRequest(childNode));
                    continue;
                }
            }
        }

        /// <summary>
        /// Gets and sets an item of type List containing EnrollTransactionRequest.
        /// </summary>
        public List<EnrollTransactionRequest> EnrollTransactionRequests
        {
            // Lazily creates an empty list the first time it is read, so this getter never returns
            // null and callers can Add to it directly.
            get 
            {
                if (this.enrollTransactionRequests == null)
                {
                    this.enrollTransactionRequests = new List<EnrollTransactionRequest>();
                }

                return this.enrollTransactionRequests;
            }
            // Stores the given reference as is, so the caller's list and this object share the
            // same items; assigning null is allowed, and the next get replaces it with a new empty
            // list.
            set { this.enrollTransactionRequests = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing AccountInfoTransactionRequest. 
        /// </summary>
        public List<AccountInfoTransactionRequest> AccountInfoTransactionRequests
        {
            get
            {
                if (this.accountInfoTransactionRequests == null)
                {
                    this.accountInfoTransactionRequests = new List<AccountInfoTransactionRequest>();
                }

                return this.accountInfoTransactionRequests;
            }
            set { this.accountInfoTransactionRequests = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing ChangeUserInfoTransactionRequest. 
        /// </summary>
        public List<ChangeUserInfoTransactionRequest> ChangeUserInfoTransactionRequests
        {
            get 
            {
                if (this.changeUserInfoTransactionRequests == null)
                {
                    this.changeUserInfoTransactionRequests = new List<ChangeUserInfoTransactionRequest>();
                }

                return this.changeUserInfoTransactionRequests;
            }
            set { this.changeUserInfoTransactionRequests = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing ChangeUserInfoSyncRequest. 
        /// </summary>
        public List<ChangeUserInfoSyncRequest> ChangeUserInfoSyncRequests
        {
            get 
            {
                if (this.changeUserInfoSyncRequests == null)
                {
                    this.changeUserInfoSyncRequests = new List<ChangeUserInfoSyncRequest>();
                }

                return this.changeUserInfoSyncRequests; 
            }
            set { this.changeUserInfoSyncRequests = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing AccountTransactionRequest. 
        /// </summary>
        public List<AccountTransactionRequest> AccountTransactionRequests
        {
            get 
            {
                if (this.accountTransactionRequests == null)
                {
                    this.accountTransactionRequests = new List<AccountTransactionRequest>();
                }

                return this.accountTransactionRequests; 
            }
            set { this.accountTransactionRequests = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing AccountSyncRequest. 
        /// </summary>
        public List<AccountSyncRequest> AccountSyncRequests
        {
            get 
            {
                if (this.accountSyncRequests == null)
                {
                    this.accountSyncRequests = new List<AccountSyncRequest>();
                }

                return this.accountSyncRequests; 
            }
            set { this.accountSyncRequests = value; }
        }

        /// <summary>
        /// Writes XML.
        /// </summary>
        /// <param name="writer">XmlTextWriter to write to</param>
        internal void WriteRequests(XmlTextWriter writer, String elementName)
        {
            // The wrapper element is written even when every list is empty, so an empty message
            // set still produces an empty element.
            writer.WriteStartElement(elementName);

            // Reads the field, not the property, so writing an unfilled message set does not
            // allocate a list as a side effect.
            if (this.enrollTransactionRequests != null && this.enrollTransactionRequests.Count > 0)
            {
                foreach (EnrollTransactionRequest r in this.enrollTransactionRequests)
                {
                    r.WriteEnrollTransactionRequest(writer, Response.TAG_ENROLLTRNRQ);
                }
            }

            if (this.accountInfoTransactionRequests != null && this.accountInfoTransactionRequests.Count > 0)
            {
                foreach (AccountInfoTransactionRequest r in this.accountInfoTransactionRequests)
                {
                    // Each request type exposes its own write method name; all of them receive the
                    // same writer and the tag for their kind.
                    r.WriteTo(writer, Response.TAG_ACCTINFOTRNRQ);
                }
            }

            if (this.changeUserInfoTransactionRequests != null && this.changeUserInfoTransactionRequests.Count > 0)
            {
                foreach (ChangeUserInfoTransactionRequest r in this.changeUserInfoTransactionRequests)
                {
                    r.WriteChangeUserInfoTransactionRequest(writer, Response.TAG_CHGUSERINFOTRNRQ);
                }
            }

            if (this.changeUserInfoSyncRequests != null && this.changeUserInfoSyncRequests.Count > 0)
            {
                foreach (ChangeUserInfoSyncRequest r in this.changeUserInfoSyncRequests)
                {
                    r.WriteChangeUserInfoSyncRequest(writer, Response.TAG_CHGUSERINFORQ);
                }
            }

            if (this.accountTransactionRequests != null && this.accountTransactionRequests.Count > 0)
            {
                foreach (AccountTransactionRequest r in this.accountTransactionRequests)
                {
                    r.WriteAccountTransactionRequest(writer, Response.TAG_ACCTTRNRQ);
                }
            }

            
            if (this.accountSyncRequests != null && this.accountSyncRequests.Count > 0)
            {
                foreach (AccountSyncRequest r in this.accountSyncRequests)
                {
                    r.WriteTo(writer, Response.TAG_ACCTSYNCRQ);
                }
            }
           
            // Closes the wrapper only after all six groups have been written, in the order enroll,
            // account info, change user info transaction, change user info sync, account
            // transaction and account sync, whatever order the input had.
            writer.WriteEndElement();
        }
    }
}
