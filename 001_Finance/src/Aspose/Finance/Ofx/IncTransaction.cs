/*
 * Holds an optional date range and an include flag, read from and written back as an XML element.
 * Dates stay raw strings taken from DTSTART and DTEND, while INCLUDE is converted through
 * BooleanText in both directions.
 */
using System;
using System.Xml;
using Aspose.Finance;
 
namespace Aspose.Finance.Ofx
{
	/// <summary>
	///  IncTransaction A element type in ofx.4.20.txt file.
	/// </summary>
	public class IncTransaction
	{
		#region Locals
		private string _StartDate;
		private string _EndDate;
		/// <summary>
		/// A bool has no unset state, so INCLUDE is always written, as false when missing from the
		/// input or never assigned.
		/// </summary>
		private bool _Include;
		#endregion
		#region Constructors

		public IncTransaction()
		{
		}

		internal IncTransaction(XmlNode node)
		{
			foreach (XmlNode _internal in node.ChildNodes)
			{
				if (_internal.LocalName.Equals("DTSTART"))
				{
					this._StartDate = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("DTEND"))
				{
					this._EndDate = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("INCLUDE"))
				{
					this._Include = BooleanText.ConvertStringToBoolean(_internal.InnerText);
				}
			}
		}
		#endregion

		#region Properties
		public string StartDate
		{
			get
			{
					return this._StartDate;	
				}
			set
			{
					this._StartDate = value;	
				}
		}
						 
		public string EndDate
		{
			get
			{
					return this._EndDate;	
				}
			set
			{
					this._EndDate = value;	
				}
		}
					 
		public bool Include
		{
			get
			{
				return this._Include;
			}
			set
			{
				this._Include = value;
			}
		}
		#endregion
		#region Methods
		internal void WriteToXml(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
			// Dates are written only when not null, and their text is not checked as a date.
			if(this._StartDate != null)
			{
				writer.WriteElementString("DTSTART",this._StartDate);
			}
			if(this._EndDate != null)
			{
				writer.WriteElementString("DTEND", this._EndDate);
			}
			
			writer.WriteElementString("INCLUDE",BooleanText.ConvertBooleanToString(this._Include));
			writer.WriteEndElement();
		}
		#endregion
	}
}
