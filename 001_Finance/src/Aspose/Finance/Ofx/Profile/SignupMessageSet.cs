using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// SignupMessageSet
	/// </summary>
	public class SignupMessageSet : AbstractMessageSet
	{
		private SignupMessageSetV1 signupMessageSetV1;
		/// <summary>
		/// Constructor.
		/// </summary>
		public SignupMessageSet()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The SignupMessageSet node</param>
		internal SignupMessageSet(XmlNode node)
		{
			// Only SIGNUPMSGSETV1 is recognised, and the last occurrence wins.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("SIGNUPMSGSETV1"))
				{
					this.signupMessageSetV1 = new SignupMessageSetV1(child);
				}
			}
		}
		/// <summary>
		/// SignupMessageSetV1
		/// </summary>
		public SignupMessageSetV1 SignupMessageSetV1
		{
			get
			{
				return this.signupMessageSetV1;
			}
			set
			{
				this.signupMessageSetV1 = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteSignupMessageSetElement(XmlTextWriter writer, String tagName)
		{
			// The wrapper is written even when the V1 body is null.
			writer.WriteStartElement(tagName);
			
			if(this.signupMessageSetV1 != null)
			{
				this.signupMessageSetV1.WriteSignupMessageSetV1Element(writer, "SIGNUPMSGSETV1");
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
