using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Version-1 profile message set; it carries only the shared core, with no profile-specific
    /// fields.
    /// </summary>
    public class ProfileMessageSetV1 : AbstractMessageSetVersion
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileMessageSetV1"/> class.
        /// </summary>
        public ProfileMessageSetV1()
        {
        }

        /// <summary>
        /// All content comes from the base constructor's core parsing.
        /// </summary>
        internal ProfileMessageSetV1(XmlNode node) : base(node)
        {
        }

        internal void WriteProfileSetV1(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Super method
            WriteMessageSetCore(writer);

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
