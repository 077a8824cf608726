/*
 * Holds a primary and an optional secondary account holder for an OFX element. Each is parsed from
 * its PRIMARYHOLDER or SECONDARYHOLDER child and written back under the same tag.
 */
using System;
using System.Xml;
using Aspose.Finance;
 
namespace Aspose.Finance.Ofx
{
	/// <summary>
	///  HolderInfoType A element type in ofx.4.20.txt file.
	/// </summary>
	public  class HolderInfoType
	{
		#region Locals
		private AccountHolderType _PrimaryHolder;
		private AccountHolderType _SecondaryHolder;
		#endregion
		#region Constructors

		public HolderInfoType()
		{
		}

		internal HolderInfoType(XmlNode node)
		{
			foreach (XmlNode _internal in node.ChildNodes)
			{
				if (_internal.LocalName.Equals("PRIMARYHOLDER"))
				{
					// A repeated PRIMARYHOLDER child replaces the earlier holder instead of
					// keeping both.
					this._PrimaryHolder = new AccountHolderType(_internal);
				}
				else if (_internal.LocalName.Equals("SECONDARYHOLDER"))
				{
					this._SecondaryHolder = new AccountHolderType(_internal);
				}
			}
		}
		#endregion

		#region Properties
		public AccountHolderType PrimaryHolder
		{
			get
			{
				return this._PrimaryHolder;
			}
			set
			{
				this._PrimaryHolder = value;
			}
		}
		public AccountHolderType SecondaryHolder
		{
			get
			{
				return this._SecondaryHolder;
			}
			set
			{
				this._SecondaryHolder = value;
			}
		}


		#endregion
		#region Methods
		internal void WriteToXml(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
							// A null holder is left out. With both null, only the empty wrapper
							// element is written.
							if(this._PrimaryHolder != null)
			{
				this._PrimaryHolder.WriteAccountHolderElement(writer,"PRIMARYHOLDER");
			}
			if(this._SecondaryHolder != null)
			{
				this._SecondaryHolder.WriteAccountHolderElement(writer,"SECONDARYHOLDER");
			}
			writer.WriteEndElement();
		}
		#endregion
	}
}
