/*
 * Holds image reference data for an OFX element, turning three children into enums and keeping the
 * rest as raw text. The node constructor parses IMGTYPE, IMGREFTYPE and CHECKSUPPORT with
 * Enum.Parse, which throws when the text matches no member. The other recognized children are
 * copied as strings. Because an enum field cannot be null, a separate flag records whether
 * CHECKSUPPORT was ever given. WriteToXml always writes IMGTYPE and IMGREFTYPE, writes string
 * parts only when not null, and writes CHECKSUPPORT only when the flag is set.
 */
using System;
using System.Xml;
using Aspose.Finance;
 
namespace Aspose.Finance.Ofx
{
	/// <summary>
	///  ImageData A element type in ofx.4.20.txt file.
	/// </summary>
	public  class ImageData
	{
		
		#region Locals
		private ImageTypeEnum _ImageType;
		private string _ImageRef;
		private ImageRefTypeEnum _ImageRefType;
		private string _ImageDelay;
		private string _ImageAvailDate;
		private string _ImageTtl;
		private CheckSupportEnum _CheckSupport;
		/// <summary>
		/// Tells an absent CHECKSUPPORT apart from the enum's default value. Only the node
		/// constructor and the CheckSupport setter set it, and nothing here clears it.
		/// </summary>
		private bool _isCheckSupportSet = false;
		#endregion
		#region Constructors

		public ImageData()
		{
		}

		internal ImageData(XmlNode node)
		{
			foreach (XmlNode _internal in node.ChildNodes)
			{
				if (_internal.LocalName.Equals("IMGTYPE"))
				{
					// Enum.Parse without the ignoreCase argument is case-sensitive, so the text
					// must match a member name exactly or an exception stops construction.
					this._ImageType = (ImageTypeEnum)Enum.Parse(typeof(ImageTypeEnum), _internal.InnerText);
				}
				else if (_internal.LocalName.Equals("IMGREF"))
				{
					this._ImageRef = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("IMGREFTYPE"))
				{
					this._ImageRefType = (ImageRefTypeEnum)Enum.Parse(typeof(ImageRefTypeEnum), _internal.InnerText);
				}
				else if (_internal.LocalName.Equals("IMGDELAY"))
				{
					this._ImageDelay = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("IMGAVAILDATE"))
				{
					this._ImageAvailDate = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("IMGTTL"))
				{
					this._ImageTtl = _internal.InnerText;
				}
				else if (_internal.LocalName.Equals("CHECKSUPPORT"))
				{
					this._CheckSupport = (CheckSupportEnum)Enum.Parse(typeof(CheckSupportEnum), _internal.InnerText);
					this._isCheckSupportSet = true;
				}
			}
		}
		#endregion

		#region Properties
		public ImageTypeEnum ImageType
		{
			get
			{
									return this._ImageType;		
								}
			set
			{
									this._ImageType = value;	
								}
		}
		public string ImageRef
		{
			get
			{
									return this._ImageRef;	
								}
			set
			{
									this._ImageRef = value;	
								}
		}
		public ImageRefTypeEnum ImageRefType
		{
			get
			{
									return this._ImageRefType;
								}
			set
			{
									this._ImageRefType = value;
								}
		}
		public string ImageDelay
		{
			get
			{
									return this._ImageDelay;	
								}
			set
			{
									this._ImageDelay = value;	
								}
		}
		public string ImageAvailDate
		{
			get
			{
									return this._ImageAvailDate;	
								}
			set
			{
									this._ImageAvailDate = value;	
								}
		}
		public string ImageTtl
		{
			get
			{
									return this._ImageTtl;	
								}
			set
			{
									this._ImageTtl = value;	
								}
		}
		public CheckSupportEnum CheckSupport
		{
			get
			{
									return this._CheckSupport;	
								}
			set
			{
									this._CheckSupport = value;
				// Any assignment through the setter marks CHECKSUPPORT as present, even when the
				// value equals the enum default.
				this._isCheckSupportSet = true;								}
		}
		#endregion
		#region Methods

		internal void WriteToXml(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
			
							// IMGTYPE is written even when never set, using the enum's default
							// value. If the field holds a value with no named member, Enum.GetName
							// returns null for the text.
							writer.WriteElementString("IMGTYPE",Enum.GetName(typeof(ImageTypeEnum),this._ImageType));
			if(this._ImageRef != null)
			{
				writer.WriteElementString("IMGREF",this._ImageRef);
			}
			// IMGREFTYPE has no presence flag either, so it is always emitted, just like IMGTYPE.
			writer.WriteElementString("IMGREFTYPE",Enum.GetName(typeof(ImageRefTypeEnum),this._ImageRefType));
			if(this._ImageDelay != null)
			{
				writer.WriteElementString("IMGDELAY", this._ImageDelay);
			}
			if(this._ImageAvailDate != null)
			{
				writer.WriteElementString("IMGAVAILDATE", this._ImageAvailDate);
			}
			if(this._ImageTtl != null)
			{
				writer.WriteElementString("IMGTTL", this._ImageTtl);
			}
							// Skips CHECKSUPPORT unless it came from input or was assigned, so an
							// untouched object does not emit a default value.
							if(_isCheckSupportSet)
				writer.WriteElementString("CHECKSUPPORT",Enum.GetName(typeof(CheckSupportEnum),this._CheckSupport));
						
									writer.WriteEndElement();
		}
		#endregion
	}
}
