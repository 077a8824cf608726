using System;
using System.Xml;
namespace Aspose.Finance.Ofx.WireTransfer
{
	/// <summary>
	/// <para>
	/// This aggregate holds information about a wire beneficiary.
	/// </para>
	/// </summary>
	/// <qname>WIREEXT:WIREBENEFICIARY</qname>
	/// <property_for>OfxExtension</property_for>
    /// <version>1.0.2</version><date>3/11/2005</date>
	public class WireBeneficiary
	{
		#region Private Fields
		private string _name;
		private BankAccount _bankAccount;
		private string _memo;
		#endregion
		#region Constructors
		/// <summary>
		/// Public Constructor
		/// </summary>
		public WireBeneficiary() {}
		/// <summary>
		/// Non public Constructor
		/// </summary>
		internal WireBeneficiary(XmlNode node)
		{
			// Child elements are matched by local name. The last occurrence of each wins, and
			// unknown children are ignored.
			foreach(XmlNode nl in node.ChildNodes)
			{
				if(nl.LocalName.Equals(ElementNames.fmp(-2021699694)))
				{
					this._name = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021691347)))
				{
					// The beneficiary account is always read as a bank account, under the same
					// element name TransferInfo uses for a bank target account.
					this._bankAccount = new BankAccount(nl);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021690890)))
				{
					this._memo = nl.InnerText;
				}
			}
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// <para>
		/// Holds name related to the beneficiary.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:NAME</qname>
		/// <property_for>WireBeneficiary</property_for>
		public string Name
		{
			get{ return this._name; }
			set
			{
				this._name = value;
			}
		}
		/// <summary>
		/// <para>
		/// Holds the beneficiary bank account information.
		/// </para>
		/// </summary>
		/// <qname>OFXEXT:BANKACCTTO</qname>
		/// <property_for>WireBeneficiary</property_for>
		public BankAccount BankAccountTo
		{
			get{ return this._bankAccount; }
			set
			{
				this._bankAccount = value;
			}
		}
		/// <summary>
		/// <para>
		/// Holds memo to the Accountholder.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:MEMO</qname>
		/// <property_for>WireBeneficiary</property_for>
		public string Memo
		{
			get{ return this._memo; }
			set
			{
				this._memo = value;
			}
		}
		#endregion
		/// <summary>
		/// This writes name, bank account and memo in that order. Null members are left out.
		/// </summary>
		internal void WriteElement(XmlTextWriter writer, String ElementName)
		{
			writer.WriteStartElement(ElementName);
			if(this._name != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021699694), this._name);
			}
			if(this._bankAccount != null)
			{
				this._bankAccount.WriteAccount(writer, ElementNames.fmp(-2021691347));
			}
			if(this._memo != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021690890), this._memo);
			}
			writer.WriteEndElement();
		}
	}
}
