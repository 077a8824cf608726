using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Provides base functionality for all XLink concepts.
    /// </summary>
    public abstract class Arc : Xlink
    {
        private string from;

        private string to;

        private string arcrole;

        private string title;

        private string show;

        private string actuate;

        /// <summary>
        /// Order defaults to 1 when the attribute is absent. An empty attribute also keeps 1,
        /// because blank strings are skipped.
        /// </summary>
        private decimal order = 1;

        private ArcUse use;

        private int priority;

        /// <summary>
        /// Constructors
        /// </summary>
        public Arc() : base()
        {
            SetXlinkType(XlinkType.Arc);
        }

        /// <summary>
        /// Each attribute is copied only when non-empty, so blank attributes leave the field at its
        /// default.
        /// </summary>
        internal Arc(XmlNode node)
        {
            SetXlinkType(XlinkType.Arc);
            string from = XbrlConstants.GetAttributeValue(node, "from");
            if (!String.IsNullOrEmpty(from))
            {
                this.from = from;
            }

            string to = XbrlConstants.GetAttributeValue(node, "to");
            if (!String.IsNullOrEmpty(to))
            {
                this.to = to;
            }

            string arcrole = XbrlConstants.GetAttributeValue(node, "arcrole");
            if (!String.IsNullOrEmpty(arcrole))
            {
                this.arcrole = arcrole;
            }

            string title = XbrlConstants.GetAttributeValue(node, "title");
            if (!String.IsNullOrEmpty(title))
            {
                this.title = title;
            }

            string show = XbrlConstants.GetAttributeValue(node, "show");
            if (!String.IsNullOrEmpty(show))
            {
                this.show = show;
            }

            string actuate = XbrlConstants.GetAttributeValue(node, "actuate");
            if (!String.IsNullOrEmpty(actuate))
            {
                this.actuate = actuate;
            }

            string order = XbrlConstants.GetAttributeValue(node, "order");
            if (!String.IsNullOrEmpty(order))
            {
                this.order = XbrlConstants.ParseDecimal(order);
            }

            string use = XbrlConstants.GetAttributeValue(node, "use");
            ArcUse arcUse;
            if (!String.IsNullOrEmpty(use))
            {
                // An unrecognised use value maps to ArcUse.None and is discarded, leaving the
                // default.
                arcUse = ArcEnumNames.StringToArcUse(use);

                if (arcUse != ArcUse.None)
                {
                    this.use = arcUse;
                }
            }

            string priority = XbrlConstants.GetAttributeValue(node, "priority");
            if (!String.IsNullOrEmpty(priority))
            {
                // Priority stays 0 when the attribute is absent or blank.
                this.priority = XbrlConstants.ParseInt(priority);
            }
        }

        /// <summary>
        /// Gets or sets the label of starting resource or arc.
        /// </summary>
        public string From
        {
            get { return from; }
            set { this.from = value; }
        }

        /// <summary>
        /// Gets or sets the label of ending resource or arc.
        /// </summary>
        public string To
        {
            get { return to; }
            set { this.to = value; }
        }

        /// <summary>
        /// Gets or sets the role identifier for arc rendering.
        /// </summary>
        public string Arcrole
        {
            get { return arcrole; }
            set { this.arcrole = value; }
        }

        /// <summary>
        /// Gets or sets the arc title.
        /// </summary>
        public string Title
        {
            get { return title; }
            set { this.title = value; }
        }

        /// <summary>
        /// Gets or sets the show rendering hint.
        /// </summary>
        public string Show
        {
            get { return show; }
            set { this.show = value; }
        }

        /// <summary>
        /// Gets or sets the actuate attribute.
        /// </summary>
        public string Actuate
        {
            get { return actuate; }
            set { this.actuate = value; }
        }

        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        public decimal Order
        {
            get { return order; }
            set { this.order = value; }
        }

        /// <summary>
        /// Gets or sets the prohibited or optional state of the arc.
        /// </summary>
        public ArcUse Use
        {
            get { return use; }
            set { this.use = value; }
        }

        /// <summary>
        /// Gets or sets the priority attribute.
        /// </summary>
        public int Priority
        {
            get { return priority; }
            set { this.priority = value; }
        }
    }

    /// <summary>
    /// Creates a reference to the source of an arcrole definition.
    /// </summary>
    public class ArcroleReference : SimpleLink
    {
        private Uri uri;

        private ArcroleType arcroleType;

        /// <summary>
        /// Initializes a new instance of the ArcroleReference class
        /// with the specified arcrole type.
        /// </summary>
        /// <param name="arcroleType"></param>
        public ArcroleReference(ArcroleType arcroleType)
        {
            // Href and the URI both come from the arcrole type, so the two stay consistent.
            this.Href = arcroleType.GetFullId();
            this.uri = arcroleType.ArcroleUri;
        }

        internal ArcroleReference(Aspose.Finance.Xbrl.Dom.Element node, SchemaRefCollection xbrlRefs) : base(node)
        {
            foreach (Aspose.Finance.Xbrl.Dom.Attr attr in node.Attributes)
            {
                if (attr.LocalName.Equals("arcroleURI"))
                {
                    string uri = attr.Value;
                    if (!String.IsNullOrEmpty(uri))
                    {
                        // The Uri constructor throws on text that is not an absolute URI, which
                        // aborts construction.
                        this.uri = new Uri(uri);
                        if (xbrlRefs != null)
                        {
                            // The arcrole type is only looked up when a collection is supplied.
                            // Otherwise it stays null while the URI is still set.
                            this.arcroleType = xbrlRefs.GetArcroleType(uri);
                        }
                    }
                }
            }
        }

        internal ArcroleReference(XmlNode node, SchemaRefCollection xbrlRefs) : base(node)
        {
            string uri = XbrlConstants.GetAttributeValue(node, "arcroleURI");
            // Uses IsBlank rather than IsNullOrEmpty, unlike the Dom overload.
            if (!XbrlConstants.IsBlank(uri))
            {
                this.uri = new Uri(uri);
                if (xbrlRefs != null)
                {
                    this.arcroleType = xbrlRefs.GetArcroleType(uri);
                }
            }
        }

        /// <summary>
        /// Gets the specified URI.
        /// </summary>
        public Uri ArcroleUri
        {
            get { return uri; }
        }

        /// <summary>
        /// Gets or sets an ArcroleType object for this type of arcrole.
        /// </summary>
        public ArcroleType ArcroleType
        {
            get { return arcroleType; }
            set
            {
                // The setter dereferences the value immediately, so assigning null throws after
                // the field has already been changed. Href and the URI are rederived on every set.
                arcroleType = value;
                this.Href = arcroleType.GetFullId();
                uri = arcroleType.ArcroleUri;
            }
        }
    }

    /// <summary>
    /// A simple storage class used for Containing calculation arc infomation.
    /// </summary>
    public class CalculationArc : Arc
    {
        private CalculationLink calculationLink;

        /// <summary>
        /// Weight stays 0 when the attribute is missing. Unlike order, an empty string still
        /// reaches ParseDecimal, because only null is checked.
        /// </summary>
        private decimal weight;

        internal CalculationArc()
        {
        }

        internal CalculationArc(XmlNode node, CalculationLink calculationLink) : base(node)
        {
            string weight = XbrlConstants.GetAttributeValue(node, "weight");
            if (weight != null)
            {
                this.weight = XbrlConstants.ParseDecimal(weight);
            }

            //Set a reference of the
            //CalculationLink
            this.calculationLink = calculationLink;
        }

        internal CalculationLink GetCalculationLink()
        {
            return calculationLink;
        }

        /// <summary>
        /// Gets or sets the weight.
        /// </summary>
        public decimal Weight
        {
            get { return weight; }
            set { this.weight = value; }
        }

        /// <summary>
        /// Retrieves a list of Loc items from the parent CalculationLink that have
        ///the same Label as the calling CalculationArc's from property value
        /// </summary>
        /// <returns></returns>
        public List<Loc> GetFromLocs()
        {
            // Returns null rather than an empty list when there is no parent link or no From
            // label. Callers must tell null apart from no matches.
            if (this.calculationLink == null || String.IsNullOrEmpty(this.From))
            {
                return null;
            }

            List<Loc> loc = new List<Loc>();

            foreach (Loc item in this.calculationLink.Locators)
            {
                // Matching is an exact, case-sensitive comparison. More than one locator may share
                // a label, so all matches are returned.
                if (item.Label.Equals(this.From))
                {
                    loc.Add(item);
                }
            }

            return loc;
        }

        /// <summary>
        /// Retrieves a list of Loc items from the parent CalculationLink that have
        ///the same Label as the calling CalculationArc's to property value
        /// </summary>
        /// <returns></returns>
        public List<Loc> GetToLocs()
        {
            // Same rules as GetFromLocs: null without a link or a To label, otherwise every
            // locator whose label equals To.
            if (this.calculationLink == null || String.IsNullOrEmpty(this.To))
            {
                return null;
            }

            List<Loc> loc = new List<Loc>();

            foreach (Loc item in this.calculationLink.Locators)
            {
                if (item.Label.Equals(this.To))
                {
                    loc.Add(item);
                }
            }

            return loc;
        }
    }

    /// <summary>
    /// A simple storage class used for Containing calculation Link infomation.
    /// </summary>
    public class CalculationLink
    {
        private List<Loc> locs;

        private List<CalculationArc> calculationArcs;

        internal CalculationLink()
        {
        }

        /// <summary>
        /// Each arc is given this link as its parent so that GetFromLocs and GetToLocs can resolve
        /// labels against Locators. Locators listed after an arc are still found, because the
        /// lookup happens later.
        /// </summary>
        internal CalculationLink(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("loc"))
                {
                    Locators.Add(new Loc(childNode));
                }
                else if (childNode.LocalName.Equals("calculationArc"))
                {
                    CalculationArcs.Add(new CalculationArc(childNode, this));
                }
            }
        }

        /// <summary>
        /// Gets the locators.
        /// </summary>
        /// <value>The locators.</value>
        public List<Loc> Locators
        {
            // Read-only and created lazily, so callers change the contents but cannot replace the
            // list.
            get
            {
                if (this.locs == null)
                {
                    this.locs = new List<Loc>();
                }
                return this.locs;
            }
        }

        /// <summary>
        /// Gets or sets the calculation arcs.
        /// </summary>
        /// <value>The calculation arcs.</value>
        public List<CalculationArc> CalculationArcs
        {
            get
            {
                if (this.calculationArcs == null)
                {
                    this.calculationArcs = new List<CalculationArc>();
                }
                return this.calculationArcs;
            }
            set { this.calculationArcs = value; }
        }
    }

    /// <summary>
    /// Used as a reference to a Linkbase containing calculation information.
    /// </summary>
    public class CalculationLinkbaseRef : LinkbaseRef
    {
        private List<CalculationLink> links;

        /// <summary>
        /// Initializes a new instance of the CalculationLinkbaseRef class.
        /// </summary>
        /// <param name="linkbaseLocation">the relative location of the file.</param>
        internal CalculationLinkbaseRef(string linkbaseLocation)
        {
            this.Href = linkbaseLocation;

            // Loading starts straight from the constructor, so the object is populated, or the
            // load fails, before the constructor returns.
            CalculationLinkbaseLoader loader = new CalculationLinkbaseLoader(this, linkbaseLocation);
            loader.Load(null);
        }

        internal CalculationLinkbaseRef(string linkbaseLocation, LinkbaseRefCollection linkbaseRefs)
        {
            this.Href = linkbaseLocation;

            // This overload does not load the file; it only ties the reference to the given
            // collection.
            this.SetCollection(linkbaseRefs);
        }

        internal CalculationLinkbaseRef(XmlNode node) : base(node)
        {
        }

        internal CalculationLinkbaseRef(Aspose.Finance.Xbrl.Dom.Element node) : base(node)
        {
        }

        //Returns the Links list.
        //Creates the list first if it doesn't already exist
        /// <summary>
        /// Gets CalculationLink items representing the Links bound to this calculation.
        /// </summary>
        /// <value>The links that are bound to this calculation.</value>
        public List<CalculationLink> Links
        {
            // Created on first access and never replaced, since there is no setter.
            get
            {
                if (this.links == null)
                {
                    this.links = new List<CalculationLink>();
                }
                return this.links;
            }
        }
    }
}
