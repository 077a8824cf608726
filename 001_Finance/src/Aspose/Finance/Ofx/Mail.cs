/*
 * Holds one mail message and converts it to and from XML. The message has six string fields and
 * two boolean flags. The internal constructor fills the fields from the recognised children of a
 * node, converting the flag text through BooleanText. WriteXml writes the strings only when they
 * are non-null. The two flags are written every time, converted back through BooleanText, so
 * missing flags come back out as false.
 */
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class Mail
	{
		private string userId;
		private string createdDate;
		private string from;
		private string to;
		private string subject;
		private string messageBody;
		/// <summary>
		/// Plain bools have no specified flag. Here "absent in the input" and "false" cannot be
		/// told apart.
		/// </summary>
		private bool includeImages;
		private bool useHtml;
		public Mail()
		{
		}
		/// <summary>
		/// Unmatched children are ignored. The string fields take the text of the last child with
		/// their name.
		/// </summary>
		internal Mail(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021687756)))
				{
					userId = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712679)))
				{
					createdDate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712663)))
				{
					from = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712654)))
				{
					to = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712643)))
				{
					subject = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712885)))
				{
					messageBody = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701383)))
				{
					// Only the last matching child counts, and BooleanText.ConvertStringToBoolean handles the text.
					includeImages = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701623)))
				{
					useHtml = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
			}
		}
		public string UserId
		{
			get
			{
				return userId;
			}
			set
			{
				userId = value;
			}
		}
		public string CreatedDate
		{
			get
			{
				return createdDate;
			}
			set
			{
				createdDate = value;
			}
		}
		public string From
		{
			get
			{
				return from;
			}
			set
			{
				from = value;
			}
		}
		public string To
		{
			get
			{
				return to;
			}
			set
			{
				to = value;
			}
		}
		public string Subject
		{
			get
			{
				return subject;
			}
			set
			{
				subject = value;
			}
		}
		public string MessageBody
		{
			get
			{
				return messageBody;
			}
			set
			{
				messageBody = value;
			}
		}
		public bool IncludeImages
		{
			get
			{
				return includeImages;
			}
			set
			{
				includeImages = value;
			}
		}
		public bool UseHtml
		{
			get
			{
				return useHtml;
			}
			set
			{
				useHtml = value;
			}
		}
		/// <summary>
		/// The strings are written in a fixed order, each only when non-null, followed by the two
		/// flags.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			if (userId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021687756), userId);
			}
			if (createdDate != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712679), createdDate);
			}
			if (from != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712663), from);
			}
			if (to != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712654), to);
			}
			if (subject != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712643), subject);
			}
			if (messageBody != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712885), messageBody);
			}
			// These lines run unconditionally. Each output has both flag elements, even for a Mail
			// built with the public constructor and never set.
			writer.WriteElementString(ElementNames.fmp(-2021701383), BooleanText.ConvertBooleanToString(includeImages));
			writer.WriteElementString(ElementNames.fmp(-2021701623), BooleanText.ConvertBooleanToString(useHtml));
			writer.WriteEndElement();
		}
	}
}
