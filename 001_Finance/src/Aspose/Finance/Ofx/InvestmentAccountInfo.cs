/*
 * Models the details of one investment account as an XML element. The XmlNode constructor maps
 * each recognised child onto a property, parsing enum children from their text, and WriteXml
 * writes the same children back under a caller-chosen tag. Nested INVACCTFROM content is handed to
 * InvestmentAccount in both directions. An enum field can never be null, so the
 * investmentAccountSetted flag records whether an account type exists; INVACCTTYPE is written only
 * after it was read or assigned.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx
{
    public class InvestmentAccountInfo:AbstractAccountInfo
    {
        private InvestmentAccount investmentAccountFrom;

        /// <summary>
        /// Defaults to NORMAL, so USPRODUCTTYPE is written even when the source element had none.
        /// </summary>
        private UsProductEnum usProductType = UsProductEnum.NORMAL;

        private bool checking;

        private ServiceStatusEnum serviceStatus;

        private InvestmentAccountEnum investmentAccountType;

        /// <summary>
        /// Becomes true through the InvestmentAccountType setter or parsing. Nothing here resets
        /// it, so once set it stays set for the life of the instance.
        /// </summary>
        private bool investmentAccountSetted = false;

        private String optionLevel;

        public InvestmentAccountInfo()
        {
        }

        internal InvestmentAccountInfo(XmlNode node)
        {
            // Children are matched by local name and unknown ones are ignored. A repeated child
            // replaces the value taken from the earlier one.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("INVACCTFROM"))
                {
                    this.InvestmentAccountFrom = new InvestmentAccount(childNode);
                }
                else if (childNode.LocalName.Equals("USPRODUCTTYPE"))
                {
                    // Enum.Parse accepts a member name (case-sensitive) or a numeric string. For
                    // any other text it throws ArgumentException, which aborts the whole
                    // constructor.
                    this.UsProductType = (UsProductEnum)Enum.Parse(typeof(UsProductEnum), childNode.InnerText);
                }
                else if (childNode.LocalName.Equals("CHECKING"))
                {
                    this.Checking = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals("SVCSTATUS"))
                {
                    this.ServiceStatus = (ServiceStatusEnum)Enum.Parse(typeof(ServiceStatusEnum), childNode.InnerText);
                }
                else if (childNode.LocalName.Equals("INVACCTTYPE"))
                {
                    this.InvestmentAccountType = (InvestmentAccountEnum)Enum.Parse(typeof(InvestmentAccountEnum)
                                                                                  , childNode.InnerText);
                    this.investmentAccountSetted = true;
                }
                else if (childNode.LocalName.Equals("OPTIONLEVEL"))
                {
                    this.OptionLevel = childNode.InnerText;
                }
            }
        }

        public InvestmentAccount InvestmentAccountFrom
        {
            get
            {
                return investmentAccountFrom;
            }
            set
            {
                this.investmentAccountFrom = value;
            }
        }
        public UsProductEnum UsProductType
        {
            get
            {
                return usProductType;
            }
            set
            {
                this.usProductType = value;
            }
        }
        public bool Checking
        {
            get
            {
                return checking;
            }
            set
            {
                this.checking = value;
            }
        }
        public ServiceStatusEnum ServiceStatus
        {
            get
            {
                return serviceStatus;
            }
            set
            {
                this.serviceStatus = value;
            }
        }
        public InvestmentAccountEnum InvestmentAccountType
        {
            get
            {
                return investmentAccountType;
            }
            set
            {
                // Assigning any value, even the enum's default, marks the type as present for
                // WriteXml.
                this.investmentAccountType = value;
                this.investmentAccountSetted = true;
            }
        }
        public System.String OptionLevel
        {
            get
            {
                return optionLevel;
            }
            set
            {
                this.optionLevel = value;
            }
        }

		internal void WriteXml(XmlTextWriter writer, String tag)
		{
			writer.WriteStartElement(tag);
			// Children come out in this fixed order whatever order they had in the source.
			if (investmentAccountFrom != null)
			{
				investmentAccountFrom.WriteXml(writer, "INVACCTFROM");
			}
			// USPRODUCTTYPE, CHECKING and SVCSTATUS are written unconditionally, so a
			// default-constructed instance still emits them with their default values.
			writer.WriteElementString("USPRODUCTTYPE", Enum.GetName(typeof(UsProductEnum), usProductType));
			writer.WriteElementString("CHECKING", BooleanText.ConvertBooleanToString(checking));
			writer.WriteElementString("SVCSTATUS", Enum.GetName(typeof(ServiceStatusEnum), serviceStatus));
			// The guard is the flag rather than the value, because the enum's default value cannot
			// otherwise be told apart from an explicit choice.
			if (investmentAccountSetted)
			{
				writer.WriteElementString("INVACCTTYPE", Enum.GetName(typeof(InvestmentAccountEnum), investmentAccountType));
			}
			// A null option level, meaning the child was absent or never set, leaves the element
			// out.
			if (optionLevel != null)
			{
				writer.WriteElementString("OPTIONLEVEL", optionLevel);
			}
			writer.WriteEndElement();
		}
	}

}
