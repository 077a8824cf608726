namespace Aspose.Finance.Xbrl.Dom.XbrlInstance
{
    /// <summary>
    /// An element of the XBRL instance vocabulary (contexts, units and their parts) in a page.
    /// </summary>
    public class XbrlInstanceElement : Element
    {
        internal XbrlInstanceElement()
        {
        }

        /// <summary>
        /// A new element of the class for the local name; other names (such as
        /// identifier or startDate) give a plain XbrlInstanceElement.
        /// </summary>
        internal static XbrlInstanceElement ForName(string localName)
        {
            switch (localName)
            {
                case "context":
                    return new XbrlInstanceContextElement();
                case "divide":
                    return new XbrlInstanceDivideElement();
                case "entity":
                    return new XbrlInstanceEntityElement();
                case "measure":
                    return new XbrlInstanceMeasureElement();
                case "period":
                    return new XbrlInstancePeroidElement();
                case "unit":
                    return new XbrlInstanceUnitElement();
                default:
                    return new XbrlInstanceElement();
            }
        }
    }

    public class XbrlInstanceContextElement : XbrlInstanceElement { internal XbrlInstanceContextElement() { } }
    public class XbrlInstanceDivideElement : XbrlInstanceElement { internal XbrlInstanceDivideElement() { } }
    public class XbrlInstanceEntityElement : XbrlInstanceElement { internal XbrlInstanceEntityElement() { } }
    public class XbrlInstanceMeasureElement : XbrlInstanceElement { internal XbrlInstanceMeasureElement() { } }
    public class XbrlInstancePeroidElement : XbrlInstanceElement { internal XbrlInstancePeroidElement() { } }
    public class XbrlInstanceUnitElement : XbrlInstanceElement { internal XbrlInstanceUnitElement() { } }
}
