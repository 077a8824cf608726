/*
 * Holds six escrow amount parts as text, read from and written to an XML element. The node
 * constructor copies the inner text of TOTAL, TAX, INSURANCE, PMI, FEES and OTHER children into
 * fields without parsing numbers. If a name repeats, the last occurrence wins. WriteToXml writes a
 * wrapper named by the caller and then each part that is not null, in that fixed order regardless
 * of input order.
 */
using System;
using System.Xml;
using Aspose.Finance;
 
namespace Aspose.Finance.Ofx
{
	/// <summary>
	///  EscrowAmount A element type in ofx.4.20.txt file.
	/// </summary>
	public  class EscrowAmount
	{
		
		#region Locals
		/// <summary>
		/// Every amount stays a string, so no numeric format is checked or normalized. Text read in
		/// is written back unchanged.
		/// </summary>
		private string _EscrowTotal;
		private string _EscrowTax;
		private string _EscrowInsurance;
		private string _EscrowPmi;
		private string _EscrowFees;
		private string _EscrowOther;
		#endregion
		#region Constructors

		public EscrowAmount()
		{
		}

		internal EscrowAmount(XmlNode node)
		{
			foreach (XmlNode _internal in node.ChildNodes)
			{
				if (_internal.LocalName.Equals("TOTAL"))
				{
					this._EscrowTotal = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("TAX"))
				{
					this._EscrowTax = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("INSURANCE"))
				{
					this._EscrowInsurance = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("PMI"))
				{
					this._EscrowPmi = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("FEES"))
				{
					this._EscrowFees = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("OTHER"))
				{
					this._EscrowOther = _internal.InnerText;
				}
							}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Properties pass values straight through without validation. Setting one to null removes
		/// that part from the output.
		/// </summary>
		public string EscrowTotal
		{
			get
			{
									return this._EscrowTotal;
								}
			set
			{
									this._EscrowTotal = value;
								}
		}
		public string EscrowTax
		{
			get
			{
									return this._EscrowTax;
								}
			set
			{
									this._EscrowTax = value;
								}
		}
		public string EscrowInsurance
		{
			get
			{
									return this._EscrowInsurance;
								}
			set
			{
									this._EscrowInsurance = value;
								}
		}
		public string EscrowPmi
		{
			get
			{
									return this._EscrowPmi;
								}
			set
			{
									this._EscrowPmi = value;
								}
		}
		public string EscrowFees
		{
			get
			{
									return this._EscrowFees;
								}
			set
			{
									this._EscrowFees = value;
								}
		}
		public string EscrowOther
		{
			get
			{
									return this._EscrowOther;
								}
			set
			{
									this._EscrowOther = value;
								}
		}
		#endregion

		#region Methods

		internal void WriteToXml(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
							// Only null is skipped. An empty string is still written as an empty
							// TOTAL element, so null and empty behave differently.
							if(this._EscrowTotal != null)
			{
				writer.WriteElementString("TOTAL", this._EscrowTotal);
			}
			if(this._EscrowTax != null)
			{
				writer.WriteElementString("TAX", this._EscrowTax);
			}
			if(this._EscrowInsurance != null)
			{
				writer.WriteElementString("INSURANCE", this._EscrowInsurance);
			}
			if(this._EscrowPmi != null)
			{
				writer.WriteElementString("PMI", this._EscrowPmi);
			}
			if(this._EscrowFees != null)
			{
				writer.WriteElementString("FEES", this._EscrowFees);
			}
			if(this._EscrowOther != null)
			{
				writer.WriteElementString("OTHER", this._EscrowOther);
			}
			// With every part null, only the empty wrapper element is produced.
			writer.WriteEndElement();
		}
		#endregion
	}
}
