/*
 * Chooses, from an HTML tag name, which element class to create, and gives every HTML element five
 * string properties backed by attributes. ForName switches on the exact local name and returns a
 * new instance on each call; names it does not list fall back to HTMLUnknownElement. Each property
 * getter goes through Reflected, which turns a missing attribute into an empty string. Each setter
 * hands the value straight to SetAttribute on the inherited Element. The properties keep no state
 * of their own, so the attribute is the only copy of each value.
 */
namespace Aspose.Finance.Xbrl.Dom.Html
{
    /// <summary>
    /// An element of an HTML page. Its properties read and write the attributes of the same
    /// meaning; an attribute that is not there reads as an empty string.
    /// </summary>
    public class HTMLElement : Element
    {
        /// <summary>
        /// Internal, so HTML elements are made inside this assembly, as ForName does, and not by
        /// outside callers.
        /// </summary>
        internal HTMLElement()
        {
        }

        /// <summary>
        /// A new element of the class for the tag name; a name without a class of its own gives
        /// HTMLUnknownElement.
        /// </summary>
        internal static HTMLElement ForName(string localName)
        {
            // String switch matching is exact and case-sensitive: "div" gives HTMLDivElement, but
            // "DIV" or "Div" falls to the default and gives HTMLUnknownElement, so names in
            // another letter case have to be lower-cased before this call.
            switch (localName)
            {
                case "address":
                    return new HTMLAddressElement();
                case "a":
                    return new HTMLAnchorElement();
                case "applet":
                    return new HTMLAppletElement();
                case "area":
                    return new HTMLAreaElement();
                case "br":
                    return new HTMLBRElement();
                case "base":
                    return new HTMLBaseElement();
                case "basefont":
                    return new HTMLBaseFontElement();
                case "body":
                    return new HTMLBodyElement();
                case "button":
                    return new HTMLButtonElement();
                case "canvas":
                    return new HTMLCanvasElement();
                case "dl":
                    return new HTMLDListElement();
                case "datalist":
                    return new HTMLDataListElement();
                case "dir":
                    return new HTMLDirectoryElement();
                case "div":
                    return new HTMLDivElement();
                case "fieldset":
                    return new HTMLFieldSetElement();
                case "font":
                    return new HTMLFontElement();
                case "form":
                    return new HTMLFormElement();
                case "frame":
                    return new HTMLFrameElement();
                case "frameset":
                    return new HTMLFrameSetElement();
                case "hr":
                    return new HTMLHRElement();
                case "head":
                    return new HTMLHeadElement();
                // All six heading levels share HTMLHeadingElement; the level survives only in the
                // tag name, not in the type.
                case "h1":
                case "h2":
                case "h3":
                case "h4":
                case "h5":
                case "h6":
                    return new HTMLHeadingElement();
                case "html":
                    return new HTMLHtmlElement();
                case "iframe":
                    return new HTMLIFrameElement();
                case "img":
                    return new HTMLImageElement();
                case "input":
                    return new HTMLInputElement();
                case "isindex":
                    return new HTMLIsIndexElement();
                case "li":
                    return new HTMLLIElement();
                case "label":
                    return new HTMLLabelElement();
                case "legend":
                    return new HTMLLegendElement();
                case "link":
                    return new HTMLLinkElement();
                case "map":
                    return new HTMLMapElement();
                case "menu":
                    return new HTMLMenuElement();
                case "meta":
                    return new HTMLMetaElement();
                // ins and del share HTMLModElement, so the type alone does not say whether the
                // element marks an insertion or a deletion.
                case "ins":
                case "del":
                    return new HTMLModElement();
                case "noscript":
                    return new HTMLNoScriptElement();
                case "ol":
                    return new HTMLOListElement();
                case "object":
                    return new HTMLObjectElement();
                case "optgroup":
                    return new HTMLOptGroupElement();
                case "option":
                    return new HTMLOptionElement();
                case "p":
                    return new HTMLParagraphElement();
                case "param":
                    return new HTMLParamElement();
                case "pre":
                    return new HTMLPreElement();
                // q and blockquote both map to HTMLQuoteElement; tell them apart by tag name.
                case "q":
                case "blockquote":
                    return new HTMLQuoteElement();
                case "script":
                    return new HTMLScriptElement();
                case "select":
                    return new HTMLSelectElement();
                case "style":
                    return new HTMLStyleElement();
                case "caption":
                    return new HTMLTableCaptionElement();
                // Header and data cells share one class, as do the three table sections below.
                case "td":
                case "th":
                    return new HTMLTableCellElement();
                case "col":
                    return new HTMLTableColElement();
                case "colgroup":
                    return new HTMLTableColGroupElement();
                case "table":
                    return new HTMLTableElement();
                case "tr":
                    return new HTMLTableRowElement();
                case "thead":
                case "tbody":
                case "tfoot":
                    return new HTMLTableSectionElement();
                case "template":
                    return new HTMLTemplateElement();
                case "textarea":
                    return new HTMLTextAreaElement();
                case "title":
                    return new HTMLTitleElement();
                case "ul":
                    return new HTMLUListElement();
                // Any name not listed lands here, including a null name, which matches no case,
                // and a listed name in another letter case.
                default:
                    return new HTMLUnknownElement();
            }
        }

        /// <summary>
        /// Reflects the "class" attribute; the property name differs from the attribute name, so
        /// attribute lookups must use "class", not "className".
        /// </summary>
        public string ClassName
        {
            get { return Reflected("class"); }
            set { SetAttribute("class", value); }
        }

        public string Dir
        {
            get { return Reflected("dir"); }
            set { SetAttribute("dir", value); }
        }

        public string Id
        {
            get { return Reflected("id"); }
            set { SetAttribute("id", value); }
        }

        public string Lang
        {
            get { return Reflected("lang"); }
            set { SetAttribute("lang", value); }
        }

        public string Title
        {
            get { return Reflected("title"); }
            set { SetAttribute("title", value); }
        }

        /// <summary>
        /// Shared getter for all five properties. Because the null from a missing attribute becomes
        /// "", an attribute set to "" and no attribute at all read the same: with no title
        /// attribute, Title returns "" rather than null. Code that needs to tell the two apart has
        /// to call GetAttribute directly.
        /// </summary>
        private string Reflected(string name)
        {
            return GetAttribute(name) ?? string.Empty;
        }
    }
}
