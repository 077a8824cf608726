namespace Aspose.Finance.Xbrl.Dom.XbrlLinkbase
{
    /// <summary>
    /// An element of the XBRL linkbase vocabulary (references to schemas, linkbases, roles and
    /// arcroles) in a page.
    /// </summary>
    public class XbrlLinkbaseElement : Element
    {
        internal XbrlLinkbaseElement()
        {
        }

        /// <summary>
        /// A new element of the class for the local name; other names give a plain
        /// XbrlLinkbaseElement.
        /// </summary>
        internal static XbrlLinkbaseElement ForName(string localName)
        {
            switch (localName)
            {
                case "arcroleRef":
                    return new XbrlLinkbaseArcroleRefElement();
                case "linkbaseRef":
                    return new XbrlLinkbaseLinkbaseRefElement();
                case "roleRef":
                    return new XbrlLinkbaseRoleRefElement();
                case "schemaRef":
                    return new XbrlLinkbaseSchemaRefElement();
                default:
                    return new XbrlLinkbaseElement();
            }
        }
    }

    public class XbrlLinkbaseArcroleRefElement : XbrlLinkbaseElement { internal XbrlLinkbaseArcroleRefElement() { } }
    public class XbrlLinkbaseLinkbaseRefElement : XbrlLinkbaseElement { internal XbrlLinkbaseLinkbaseRefElement() { } }
    public class XbrlLinkbaseRoleRefElement : XbrlLinkbaseElement { internal XbrlLinkbaseRoleRefElement() { } }
    public class XbrlLinkbaseSchemaRefElement : XbrlLinkbaseElement { internal XbrlLinkbaseSchemaRefElement() { } }
}
