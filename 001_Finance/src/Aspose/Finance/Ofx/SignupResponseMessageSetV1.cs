/*
 * Collects the signup response transactions of one message set in six typed lists, one for each
 * response kind. Reading sorts every direct child of the node into its list by local name.
 * WriteResponses emits the lists back under a single wrapper element, kind by kind in a fixed
 * order. The lists are created on demand by the property getters, which the reading constructor
 * uses. The writer looks only at the backing fields, so a set that was never filled writes an
 * empty wrapper without allocating anything. Items of one kind keep their relative order, but the
 * original mix of kinds is not preserved.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Signup;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// 
    /// Summary:
    /// The set of signup response transactions received in response to a
    /// SignupRequestMessageSetV1.
    /// Element - SIGNUPMSGSRSV1
    /// Member of - OFXSGNMSGSRSV1
    /// </summary>
    public class SignupResponseMessageSetV1 : AbstractResponseMessageSet
    {
        /// <summary>
        /// Every list field begins as null; a null list and an empty list both write nothing for
        /// their kind.
        /// </summary>
        List<EnrollTransactionResponse> enrollTransactionResponses;
        List<AccountInfoTransactionResponse> accountInfoTransactionResponses;
        List<ChangeUserInfoTransactionResponse> changeUserInfoTransactionResponses;
        List<ChangeUserInfoSyncResponse> changeUserInfoSyncResponses;
        List<AccountTransactionResponse> accountTransactionResponses;
        List<AccountSyncResponse> accountSyncResponses;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SignupResponseMessageSetV1()
        {
        }

        /// <summary>
        /// Constructor. Reads XML.
        /// </summary>
        /// <param name="node">XmlNode to read from</param>
        internal SignupResponseMessageSetV1(XmlNode node)
        {
            // Only direct children are visited; the continue after each match keeps a child from
            // reaching later checks, and a child whose local name matches none of the six tags is
            // ignored.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                //assign values to fields
                if (childNode.LocalName.Equals(Response.TAG_ENROLLTRNRS))
                {
                    // Adding through the property allocates the list on the first matching child.
                    // For instance, three children named by TAG_ACCTINFOTRNRS and none of any
                    // other kind leave AccountInfoTransactionResponses holding 3 items, and the
                    // other five fields remain null.
                    this.EnrollTransactionResponses.Add(new EnrollTransactionResponse(childNode));
                    continue;
                }

                if (childNode.LocalName.Equals(Response.TAG_ACCTINFOTRNRS))
                {
                    this.AccountInfoTransactionResponses.Add(new AccountInfoTransactionResponse(childNode));
                    continue;
                }

                if (childNode.LocalName.Equals(Response.TAG_CHGUSERINFOTRNRS))
                {
                    this.ChangeUserInfoTransactionResponses.Add(new ChangeUserInfoTransactionResponse(childNode));
                    continue;
                }

                // TAG_CHGUSERINFORS and TAG_CHGUSERINFOTRNRS are separate tags that fill separate
                // lists of separate types.
                if (childNode.LocalName.Equals(Response.TAG_CHGUSERINFORS))
                {
                    this.ChangeUserInfoSyncResponses.Add(new ChangeUserInfoSyncResponse(childNode));
                    continue;
                }

                if (childNode.LocalName.Equals(Response.TAG_ACCTTRNRS))
                {
                    this.AccountTransactionResponses.Add(new AccountTransactionResponse(childNode));
                    continue;
                }

                if (childNode.LocalName.Equals(Response.TAG_ACCTSYNCRS))
                {
                    this.AccountSyncResponses.Add(new AccountSyncResponse(childNode));
                    continue;
                }
            }
        }

        /// <summary>
        /// Gets and sets an item of type List containing EnrollTransactionResponse. 
        /// </summary>
        public List<EnrollTransactionResponse> EnrollTransactionResponses
        {
            // Creates and keeps an empty list when the field is null, so reading this property
            // always yields a usable list.
            get 
            {
                if (this.enrollTransactionResponses == null)
                {
                    this.enrollTransactionResponses = new List<EnrollTransactionResponse>();
                }
                return this.enrollTransactionResponses; 
            }
            // The setter keeps the caller's list reference itself, so later changes through either
            // reference are seen by both; a null assignment is replaced by a fresh empty list on
            // the next read.
            set { this.enrollTransactionResponses = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing AccountInfoTransactionResponse.
        /// </summary>
        public List<AccountInfoTransactionResponse> AccountInfoTransactionResponses
        {
            get
            {
                if (this.accountInfoTransactionResponses == null)
                {
                    this.accountInfoTransactionResponses = new List<AccountInfoTransactionResponse>();
                }
                return this.accountInfoTransactionResponses;
            }
            set { this.accountInfoTransactionResponses = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing ChangeUserInfoTransactionResponse.
        /// </summary>
        public List<ChangeUserInfoTransactionResponse> ChangeUserInfoTransactionResponses
        {
            get
            {
                if (this.changeUserInfoTransactionResponses == null)
                {
                    this.changeUserInfoTransactionResponses = new List<ChangeUserInfoTransactionResponse>();
                }
                return this.changeUserInfoTransactionResponses;
            }
            set { this.changeUserInfoTransactionResponses = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing ChangeUserInfoSyncResponse. 
        /// </summary>
        public List<ChangeUserInfoSyncResponse> ChangeUserInfoSyncResponses
        {
            get
            {
                if (this.changeUserInfoSyncResponses == null)
                {
                    this.changeUserInfoSyncResponses = new List<ChangeUserInfoSyncResponse>();
                }
                return this.changeUserInfoSyncResponses;
            }
            set { this.changeUserInfoSyncResponses = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing AccountTransactionResponse.
        /// </summary>
        public List<AccountTransactionResponse> AccountTransactionResponses
        {
            get
            {
                if (this.accountTransactionResponses == null)
                {
                    this.accountTransactionResponses = new List<AccountTransactionResponse>();
                }
                return this.accountTransactionResponses;
            }
            set { this.accountTransactionResponses = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing AccountSyncResponse.
        /// </summary>
        public List<AccountSyncResponse> AccountSyncResponses
        {
            get
            {
                if (this.accountSyncResponses == null)
                {
                    this.accountSyncResponses = new List<AccountSyncResponse>();
                }
                return this.accountSyncResponses;
            }
            set { this.accountSyncResponses = value; }
        }

        /// <summary>
        /// Writes XML.
        /// </summary>
        /// <param name="writer">XmlTextWriter to write to</param>
        internal void WriteResponses(XmlTextWriter writer, String elementName)
        {
            // The wrapper element is opened unconditionally, so a response set with no items is
            // still written as an empty element.
            writer.WriteStartElement(elementName);

            // The backing field is checked directly so that serialising does not create lists that
            // were never used.
            if (this.enrollTransactionResponses != null && this.enrollTransactionResponses.Count > 0)
            {
                foreach (EnrollTransactionResponse r in this.enrollTransactionResponses)
                {
                    r.WriteEnrollTransactionResponse(writer, Response.TAG_ENROLLTRNRS);
                }
            }

            if (this.accountInfoTransactionResponses != null && this.accountInfoTransactionResponses.Count > 0)
            {
                foreach (AccountInfoTransactionResponse r in this.accountInfoTransactionResponses)
                {
                    // The response types expose differently named write methods; each is passed
                    // the shared writer and the tag for its kind.
                    r.WriteTo(writer, Response.TAG_ACCTINFOTRNRS);
                }
            }

            if (this.changeUserInfoTransactionResponses != null && this.changeUserInfoTransactionResponses.Count > 0)
            {
                foreach (ChangeUserInfoTransactionResponse r in this.changeUserInfoTransactionResponses)
                {
                    r.WriteChangeUserInfoTransactionResponse(writer, Response.TAG_CHGUSERINFOTRNRS);
                }
            }

            if (this.changeUserInfoSyncResponses != null && this.changeUserInfoSyncResponses.Count > 0)
            {
                foreach (ChangeUserInfoSyncResponse r in this.changeUserInfoSyncResponses)
                {
                    r.WriteChangeUserInfoSyncResponse(writer, Response.TAG_CHGUSERINFORS);
                }
            }

            if (this.accountTransactionResponses != null && this.accountTransactionResponses.Count > 0)
            {
                foreach (AccountTransactionResponse r in this.accountTransactionResponses)
                {
                    r.WriteAccountTransactionResponse(writer, Response.TAG_ACCTTRNRS);
                }
            }

            if (this.accountSyncResponses != null && this.accountSyncResponses.Count > 0)
            {
                foreach (AccountSyncResponse r in this.accountSyncResponses)
                {
                    r.WriteTo(writer, Response.TAG_ACCTSYNCRS);
                }
            }

            // Closes the wrapper after the six groups, which always come out as enroll, account
            // info, change user info transaction, change user info sync, account transaction and
            // account sync responses.
            writer.WriteEndElement();
        }
    }
}
