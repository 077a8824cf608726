/*
 * Gathers XBRL names, namespace URIs and prefixes as static strings read through ElementNames.fmp.
 * Alongside them are static helpers that read and set attributes, format and parse numbers and
 * booleans with the invariant culture, resolve relative paths and URIs against a base location,
 * build prefix and namespace maps, and generate random ids. The static fields are initialized in
 * textual order the first time the class is touched, and later fields such as KnownNamespaceUris
 * read earlier ones, so declaration order matters. The helpers share no mutable state: each map
 * method returns a new dictionary, and each random-string call seeds its own generator.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Security.Cryptography;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using System.Globalization;

internal sealed class XbrlConstants
{
    /// <summary>
    /// Not readonly, so any code in the assembly can reassign this and the other internal static
    /// strings, whereas the readonly fields keep their value after initialization.
    /// </summary>
    internal static string XbrlInstanceNamespace = ElementNames.fmp(-2021709391);
    internal static string NamespaceUri = ElementNames.fmp(-2021709351);

    internal static string LinkbaseNamespaceUri = ElementNames.fmp(-2021709567);
    internal static string DimensionMemberNamespaceUri = ElementNames.fmp(-2021709533);
    internal static string XsdNamespaceUri = ElementNames.fmp(-2021709499);
    internal static string XmlNamespaceUri = ElementNames.fmp(-2021709488);
    internal static string SchemaRefElement = ElementNames.fmp(-2021709177);
    internal static string LinkbaseRefElement = ElementNames.fmp(-2021709124);
    internal static string RoleRefElement = ElementNames.fmp(-2021709070);
    internal static string FootnoteRelationshipArcrole = ElementNames.fmp(-2021709270);
    internal static string RoleTypeElement = ElementNames.fmp(-2021709215);
    internal static string ArcroleTypeElement = ElementNames.fmp(-2021708908);
    internal static string LocatorElement = ElementNames.fmp(-2021708849);
    internal static string ArcElement = ElementNames.fmp(-2021708806);
    internal static string ResourceElement = ElementNames.fmp(-2021709002);
    internal static string FootnoteElement = ElementNames.fmp(-2021708950);
    internal static string HrefAttribute = ElementNames.fmp(-2021665632);
    internal static string RoleUriAttribute = ElementNames.fmp(-2021665591);
    internal static string SchemaLocationNamespaceUri = ElementNames.fmp(-2021665550);
    internal static string TypeAttribute = ElementNames.fmp(-2021665758);
    public static readonly string HtmlNamespaceUri = ElementNames.fmp(-2021665722);
    public static readonly string FromAttribute = ElementNames.fmp(-2021665685);
    public static readonly string XlinkNamespaceUri = ElementNames.fmp(-2021665393);
    /// <summary>
    /// Read with the same argument as RoleUriAttribute. Likewise, DefaultXlinkPrefix shares
    /// XmlLangAttribute's argument, and XsiNamespaceUri shares SchemaLocationNamespaceUri's.
    /// </summary>
    public static readonly string LabelRole = ElementNames.fmp(-2021665591);
    public static readonly string ArcRole = ElementNames.fmp(-2021665360);
    public static readonly string OrderAttribute = ElementNames.fmp(-2021665325);
    public static readonly string XmlnsPrefix = ElementNames.fmp(-2021665286);
    public static readonly string NamespacePrefix = ElementNames.fmp(-2021665530);
    public static readonly string XmlLangAttribute = ElementNames.fmp(-2021665516);
    public static readonly string TitleAttribute = ElementNames.fmp(-2021665504);
    public static readonly string DefaultLinkbasePrefix = ElementNames.fmp(-2021665494);
    public static readonly string DefaultXlinkPrefix = ElementNames.fmp(-2021665516);
    public static readonly string DefaultInstancePrefix = ElementNames.fmp(-2021665481);
    public static readonly string DefaultInlinePrefix = ElementNames.fmp(-2021665469);
    public static readonly string DecimalsAttribute = ElementNames.fmp(-2021665462);
    public static readonly string PrecisionAttribute = ElementNames.fmp(-2021665447);
    public static readonly string NilAttribute = ElementNames.fmp(-2021665436);
    public static readonly string IdAttribute = ElementNames.fmp(-2021665422);
    internal static string ItemTypeAttribute = ElementNames.fmp(-2021665150);
    internal static string SubstitutionGroupAttribute = ElementNames.fmp(-2021665108);
    internal static string PeriodTypeAttribute = ElementNames.fmp(-2021665059);
    internal static string BalanceAttribute = ElementNames.fmp(-2021665268);
    internal static string AbstractAttribute = ElementNames.fmp(-2021665218);
    internal static string NillableAttribute = ElementNames.fmp(-2021665161);
    internal static string ContextElement = ElementNames.fmp(-2021664850);
    internal static string UnitElement = ElementNames.fmp(-2021664800);
    internal static string EntityElement = ElementNames.fmp(-2021664999);
    internal static string PeriodElement = ElementNames.fmp(-2021664944);
    internal static string SegmentElement = ElementNames.fmp(-2021664898);
    internal static string ScenarioElement = ElementNames.fmp(-2021666637);
    internal static string IdentifierElement = ElementNames.fmp(-2021666586);
    internal static string InstantElement = ElementNames.fmp(-2021666793);
    internal static string StartDateElement = ElementNames.fmp(-2021666742);
    internal static string EndDateElement = ElementNames.fmp(-2021666689);
    internal static string ForeverElement = ElementNames.fmp(-2021666383);
    internal static string MeasureElement = ElementNames.fmp(-2021666330);
    internal static string DivideElement = ElementNames.fmp(-2021666529);
    internal static string NumeratorElement = ElementNames.fmp(-2021666474);
    internal static string DenominatorElement = ElementNames.fmp(-2021666162);
    internal static string ExplicitMemberElement = ElementNames.fmp(-2021666105);
    internal static string CalculationLinkbaseRole = ElementNames.fmp(-2021666053);
    internal static string DefinitionLinkbaseRole = ElementNames.fmp(-2021666252);
    internal static string LabelLinkbaseRole = ElementNames.fmp(-2021666194);
    internal static string PresentationLinkbaseRole = ElementNames.fmp(-2021665883);
    internal static string ReferenceLinkbaseRole = ElementNames.fmp(-2021665823);
    internal static string XsiNamespaceUri = ElementNames.fmp(-2021665550);
    internal static string DefinitionLinkElement = ElementNames.fmp(-2021666024);
    internal static string FootnoteRelationshipLinkRole = ElementNames.fmp(-2021665983);
    internal static string PrimaryNamespaceUri = ElementNames.fmp(-2021665944);
    internal static string SecondaryNamespaceUri = ElementNames.fmp(-2021663598);
    internal static string TertiaryNamespaceUri = ElementNames.fmp(-2021663556);
    /// <summary>
    /// Built from the three fields just above. Because static initializers run in textual order,
    /// moving this line above them would fill the list with nulls.
    /// </summary>
    internal static List<string> KnownNamespaceUris = new List<string>(new string[] { PrimaryNamespaceUri, SecondaryNamespaceUri, TertiaryNamespaceUri });
    /// <summary>
    /// A mutable List held in a static field, so anything added through it is seen by every later
    /// reader in the process.
    /// </summary>
    internal static List<string> KnownElementNames = new List<string>(new string[] 
    {
        ElementNames.fmp(-2021663491),
        ElementNames.fmp(-2021663733),
        ElementNames.fmp(-2021663711),
        ElementNames.fmp(-2021663689),
        ElementNames.fmp(-2021663666),
        ElementNames.fmp(-2021663639),
        ElementNames.fmp(-2021663630),
        ElementNames.fmp(-2021663353),
        ElementNames.fmp(-2021663343),
        ElementNames.fmp(-2021663325),
        ElementNames.fmp(-2021663313),
        ElementNames.fmp(-2021663293),
        ElementNames.fmp(-2021663284),
        ElementNames.fmp(-2021663263),
        ElementNames.fmp(-2021663249),
        ElementNames.fmp(-2021663237)
    });

    /// <summary>
    /// Searched by ContainsKnownName in this class with a linear scan, so lookup cost grows with
    /// each name added.
    /// </summary>
    private static string[] KnownFormElementNames =
        {
            ElementNames.fmp(-2021663482),
            ElementNames.fmp(-2021663472),
            ElementNames.fmp(-2021663462),
            ElementNames.fmp(-2021663452),
            ElementNames.fmp(-2021663442),
            ElementNames.fmp(-2021663432),
            ElementNames.fmp(-2021663422),
            ElementNames.fmp(-2021663412),
            ElementNames.fmp(-2021663402),
            ElementNames.fmp(-2021663392),
            ElementNames.fmp(-2021663382),
            ElementNames.fmp(-2021663372),
            ElementNames.fmp(-2021663362),
            ElementNames.fmp(-2021663096),
            ElementNames.fmp(-2021663086),
            ElementNames.fmp(-2021663076),
            ElementNames.fmp(-2021663066),
            ElementNames.fmp(-2021663056),
            ElementNames.fmp(-2021663046),
            ElementNames.fmp(-2021663036),
            ElementNames.fmp(-2021663026),
            ElementNames.fmp(-2021663016),
            ElementNames.fmp(-2021663006),
            ElementNames.fmp(-2021662996),
            ElementNames.fmp(-2021662986),
            ElementNames.fmp(-2021663232),
            ElementNames.fmp(-2021663222),
            ElementNames.fmp(-2021663212),
            ElementNames.fmp(-2021663202),
            ElementNames.fmp(-2021663192),
            ElementNames.fmp(-2021663182),
            ElementNames.fmp(-2021663172),
            ElementNames.fmp(-2021663162),
            ElementNames.fmp(-2021663152),
            ElementNames.fmp(-2021663142),
            ElementNames.fmp(-2021663132),
            ElementNames.fmp(-2021663122),
            ElementNames.fmp(-2021663112),
            ElementNames.fmp(-2021662846),
            ElementNames.fmp(-2021662836),
            ElementNames.fmp(-2021662826),
            ElementNames.fmp(-2021662816),
            ElementNames.fmp(-2021662806),
            ElementNames.fmp(-2021662796),
            ElementNames.fmp(-2021662786),
            ElementNames.fmp(-2021662776),
            ElementNames.fmp(-2021662766),
            ElementNames.fmp(-2021662756),
            ElementNames.fmp(-2021662746),
            ElementNames.fmp(-2021662736),
            ElementNames.fmp(-2021662726),
            ElementNames.fmp(-2021662972),
            ElementNames.fmp(-2021662962),
            ElementNames.fmp(-2021662952),
            ElementNames.fmp(-2021662942),
            ElementNames.fmp(-2021662932),
            ElementNames.fmp(-2021662922),
            ElementNames.fmp(-2021662912),
            ElementNames.fmp(-2021662902),
            ElementNames.fmp(-2021662892),
            ElementNames.fmp(-2021662882),
            ElementNames.fmp(-2021662872),
            ElementNames.fmp(-2021662862),
            ElementNames.fmp(-2021662852),
            ElementNames.fmp(-2021664634),
            ElementNames.fmp(-2021664624),
            ElementNames.fmp(-2021664614),
            ElementNames.fmp(-2021664604),
            ElementNames.fmp(-2021664594),
            ElementNames.fmp(-2021664584),
            ElementNames.fmp(-2021664574),
            ElementNames.fmp(-2021664564),
            ElementNames.fmp(-2021664554),
            ElementNames.fmp(-2021664544),
            ElementNames.fmp(-2021664534),
            ElementNames.fmp(-2021664524),
            ElementNames.fmp(-2021664514),
            ElementNames.fmp(-2021664760),
            ElementNames.fmp(-2021664750),
            ElementNames.fmp(-2021664740),
            ElementNames.fmp(-2021664730),
            ElementNames.fmp(-2021664720),
            ElementNames.fmp(-2021664710),
            ElementNames.fmp(-2021664700),
            ElementNames.fmp(-2021664690),
            ElementNames.fmp(-2021664680),
            ElementNames.fmp(-2021664670),
            ElementNames.fmp(-2021664660),
            ElementNames.fmp(-2021664650),
            ElementNames.fmp(-2021664384),
            ElementNames.fmp(-2021664374),
            ElementNames.fmp(-2021664364),
            ElementNames.fmp(-2021664354),
            ElementNames.fmp(-2021664344),
            ElementNames.fmp(-2021664334),
            ElementNames.fmp(-2021664324),
            ElementNames.fmp(-2021664314),
            ElementNames.fmp(-2021664304),
            ElementNames.fmp(-2021664294),
            ElementNames.fmp(-2021664284),
            ElementNames.fmp(-2021664274),
            ElementNames.fmp(-2021664264),
            ElementNames.fmp(-2021664510),
            ElementNames.fmp(-2021664500),
            ElementNames.fmp(-2021664490),
            ElementNames.fmp(-2021664480),
            ElementNames.fmp(-2021664470),
            ElementNames.fmp(-2021664460),
            ElementNames.fmp(-2021664450),
            ElementNames.fmp(-2021664440),
            ElementNames.fmp(-2021664430),
            ElementNames.fmp(-2021664420),
            ElementNames.fmp(-2021664410),
            ElementNames.fmp(-2021664400),
            ElementNames.fmp(-2021664390),
            ElementNames.fmp(-2021664124),
            ElementNames.fmp(-2021664114),
            ElementNames.fmp(-2021664104),
            ElementNames.fmp(-2021664094),
            ElementNames.fmp(-2021664084),
            ElementNames.fmp(-2021664074),
            ElementNames.fmp(-2021664064),
            ElementNames.fmp(-2021664054),
            ElementNames.fmp(-2021664044),
            ElementNames.fmp(-2021664034),
            ElementNames.fmp(-2021664024),
            ElementNames.fmp(-2021664014),
            ElementNames.fmp(-2021664004),
            ElementNames.fmp(-2021664250),
            ElementNames.fmp(-2021664240),
            ElementNames.fmp(-2021664230),
            ElementNames.fmp(-2021664220),
            ElementNames.fmp(-2021664210),
            ElementNames.fmp(-2021664200),
            ElementNames.fmp(-2021664190),
            ElementNames.fmp(-2021664180),
            ElementNames.fmp(-2021664170),
            ElementNames.fmp(-2021664160),
            ElementNames.fmp(-2021664150),
            ElementNames.fmp(-2021664140),
            ElementNames.fmp(-2021664130),
            ElementNames.fmp(-2021663864),
            ElementNames.fmp(-2021663854),
            ElementNames.fmp(-2021663844),
            ElementNames.fmp(-2021663834),
            ElementNames.fmp(-2021663824),
            ElementNames.fmp(-2021663814),
            ElementNames.fmp(-2021663804),
            ElementNames.fmp(-2021663794),
            ElementNames.fmp(-2021663784),
            ElementNames.fmp(-2021663774),
            ElementNames.fmp(-2021663764),
            ElementNames.fmp(-2021663754),
            ElementNames.fmp(-2021664000),
            ElementNames.fmp(-2021663990),
            ElementNames.fmp(-2021663980),
            ElementNames.fmp(-2021663970),
            ElementNames.fmp(-2021663960),
            ElementNames.fmp(-2021663950),
            ElementNames.fmp(-2021663940),
            ElementNames.fmp(-2021663930),
            ElementNames.fmp(-2021663920),
            ElementNames.fmp(-2021663910),
            ElementNames.fmp(-2021663900),
            ElementNames.fmp(-2021663890),
            ElementNames.fmp(-2021663880),
            ElementNames.fmp(-2021669758),
            ElementNames.fmp(-2021669748),
            ElementNames.fmp(-2021669738),
            ElementNames.fmp(-2021669728),
            ElementNames.fmp(-2021669718),
            ElementNames.fmp(-2021669708),
            ElementNames.fmp(-2021669698),
            ElementNames.fmp(-2021669688),
            ElementNames.fmp(-2021669678),
            ElementNames.fmp(-2021669668),
            ElementNames.fmp(-2021669658),
            ElementNames.fmp(-2021669648),
            ElementNames.fmp(-2021669638),
            ElementNames.fmp(-2021669884),
            ElementNames.fmp(-2021669874),
            ElementNames.fmp(-2021669864),
            ElementNames.fmp(-2021669854),
            ElementNames.fmp(-2021669844),
            ElementNames.fmp(-2021669834),
            ElementNames.fmp(-2021669824),
            ElementNames.fmp(-2021669814),
            ElementNames.fmp(-2021669804),
            ElementNames.fmp(-2021669794),
            ElementNames.fmp(-2021669784),
            ElementNames.fmp(-2021669774),
            ElementNames.fmp(-2021669764),
            ElementNames.fmp(-2021669498),
            ElementNames.fmp(-2021669488),
            ElementNames.fmp(-2021669478),
            ElementNames.fmp(-2021669468),
            ElementNames.fmp(-2021669458),
            ElementNames.fmp(-2021669448),
            ElementNames.fmp(-2021669438),
            ElementNames.fmp(-2021669428),
            ElementNames.fmp(-2021669418),
            ElementNames.fmp(-2021669408),
            ElementNames.fmp(-2021669398),
            ElementNames.fmp(-2021669388),
            ElementNames.fmp(-2021669378),
            ElementNames.fmp(-2021669624),
            ElementNames.fmp(-2021669614),
            ElementNames.fmp(-2021669604),
            ElementNames.fmp(-2021669594),
            ElementNames.fmp(-2021705882),
            ElementNames.fmp(-2021669584),
            ElementNames.fmp(-2021669574),
            ElementNames.fmp(-2021669564),
            ElementNames.fmp(-2021669554),
            ElementNames.fmp(-2021669544),
            ElementNames.fmp(-2021669534),
            ElementNames.fmp(-2021669524),
            ElementNames.fmp(-2021669514),
            ElementNames.fmp(-2021669248),
            ElementNames.fmp(-2021669238),
            ElementNames.fmp(-2021669228),
            ElementNames.fmp(-2021669218),
            ElementNames.fmp(-2021669208),
            ElementNames.fmp(-2021669198),
            ElementNames.fmp(-2021669188),
            ElementNames.fmp(-2021669178),
            ElementNames.fmp(-2021669168),
            ElementNames.fmp(-2021669158),
            ElementNames.fmp(-2021669148),
            ElementNames.fmp(-2021669138),
            ElementNames.fmp(-2021669128),
            ElementNames.fmp(-2021669374),
            ElementNames.fmp(-2021669364),
            ElementNames.fmp(-2021669354),
            ElementNames.fmp(-2021669344),
            ElementNames.fmp(-2021669334),
            ElementNames.fmp(-2021669324),
            ElementNames.fmp(-2021669314),
            ElementNames.fmp(-2021669304),
            ElementNames.fmp(-2021669294),
            ElementNames.fmp(-2021669284),
            ElementNames.fmp(-2021669274),
            ElementNames.fmp(-2021669264),
            ElementNames.fmp(-2021669254),
            ElementNames.fmp(-2021668988),
            ElementNames.fmp(-2021668978),
            ElementNames.fmp(-2021668968),
            ElementNames.fmp(-2021668958),
            ElementNames.fmp(-2021668948),
            ElementNames.fmp(-2021668938),
            ElementNames.fmp(-2021668928),
            ElementNames.fmp(-2021668918),
            ElementNames.fmp(-2021668908),
            ElementNames.fmp(-2021668898),
            ElementNames.fmp(-2021668888),
            ElementNames.fmp(-2021668878),
            ElementNames.fmp(-2021668868),
            ElementNames.fmp(-2021669114),
            ElementNames.fmp(-2021669104),
            ElementNames.fmp(-2021669094),
            ElementNames.fmp(-2021669084),
            ElementNames.fmp(-2021669074),
            ElementNames.fmp(-2021669064),
            ElementNames.fmp(-2021669054),
            ElementNames.fmp(-2021669044),
            ElementNames.fmp(-2021669034),
            ElementNames.fmp(-2021669024),
            ElementNames.fmp(-2021669014),
            ElementNames.fmp(-2021669004),
            ElementNames.fmp(-2021668994),
            ElementNames.fmp(-2021670776),
            ElementNames.fmp(-2021670766),
            ElementNames.fmp(-2021670756),
            ElementNames.fmp(-2021670746),
            ElementNames.fmp(-2021670736),
            ElementNames.fmp(-2021670726),
            ElementNames.fmp(-2021670716),
            ElementNames.fmp(-2021670706),
            ElementNames.fmp(-2021670696),
            ElementNames.fmp(-2021670686),
            ElementNames.fmp(-2021670676),
            ElementNames.fmp(-2021670666)
        };

    internal static readonly string DateFormat = ElementNames.fmp(-2021670912);
    internal static readonly string DefaultArcRole = ElementNames.fmp(-2021670893);

    /// <summary>
    /// Returns true as soon as an entry equals name under string.Equals, which is ordinal and
    /// case-sensitive, so a name differing only in letter case is not found.
    /// </summary>
    internal static bool ContainsKnownName(string name)
    {
        bool found = false;
        foreach (string knownName in KnownFormElementNames)
        {
            if (knownName.Equals(name))
            {
                found = true;
                break;
            }
        }
        return found;
    }

    /// <summary>
    /// Only the primary and secondary URIs count; the tertiary URI, although listed in
    /// KnownNamespaceUris, gives false. A null argument throws NullReferenceException because
    /// Equals is called on it.
    /// </summary>
    internal static bool IsCoreNamespace(string namespaceUri)
    {
        bool result = false;
        if (namespaceUri.Equals(PrimaryNamespaceUri) || namespaceUri.Equals(SecondaryNamespaceUri))
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// The matching mode depends on whether name contains a colon. A plain name is compared with
    /// each attribute's LocalName, so "href" matches an href attribute in any namespace or none,
    /// and the first one in attribute order wins. A name such as "xlink:href" is compared with the
    /// full Name, so it matches only when the document uses that exact prefix. Returns null when
    /// nothing matches, which callers can tell apart from an attribute whose value is empty.
    /// </summary>
    internal static string GetAttributeValue(XmlNode node, string name)
    {
        bool isQualified;

        if (name.IndexOf(':') == -1)
        {
            isQualified = false;
        }
        else
        {
            isQualified = true;
        }

        // XmlNode.Attributes is null for nodes that are not elements, so passing a text or comment
        // node makes this foreach throw NullReferenceException.
        foreach (XmlAttribute xmlAttribute in node.Attributes)
        {
            if (!isQualified)
            {
                if (xmlAttribute.LocalName.Equals(name))
                {
                    return xmlAttribute.Value;
                }
            }
            else
            {
                if (xmlAttribute.Name.Equals(name))
                {
                    return xmlAttribute.Value;
                }
            }
        }

        return null;
    }

    /// <summary>
    /// Uses the same two matching modes as the XmlNode overload, applied to the Element and Attr
    /// types, so the two overloads should be kept in step when either changes.
    /// </summary>
    internal static string GetAttributeValue(Element element, string name)
    {
        bool isQualified;
        if (name.IndexOf(':') == -1)
        {
            isQualified = false;
        }
        else
        {
            isQualified = true;
        }
        foreach (Attr attribute in element.Attributes)
        {
            if (!isQualified)
            {
                if (attribute.LocalName.Equals(name))
                {
                    return attribute.Value;
                }
            }
            else
            {
                if (attribute.Name.Equals(name))
                {
                    return attribute.Value;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Updates only an attribute that already exists, matched by LocalName alone regardless of
    /// namespace or prefix, and only the first such attribute. When none matches, it returns false
    /// without adding anything, so a caller that needs the attribute present must create it on a
    /// false result.
    /// </summary>
    internal static bool SetAttributeValue(XmlNode node, string localName, string value)
    {
        bool updated = false;

        foreach (XmlAttribute attribute in node.Attributes)
        {
            if (attribute.LocalName.Equals(localName))
            {
                attribute.Value = value;
                updated = true;
                break;
            }
        }
        return updated;
    }

    /// <summary>
    /// Both the namespace URI and the local name must match. XmlAttribute.NamespaceURI is an empty
    /// string rather than null for unprefixed attributes, so passing string.Empty finds those,
    /// while passing null matches nothing.
    /// </summary>
    internal static string GetAttributeValueByNamespace(XmlNode node, string namespaceUri, string localName)
    {
        foreach (XmlAttribute attribute in node.Attributes)
        {
            if (attribute.NamespaceURI.Equals(namespaceUri) && attribute.LocalName.Equals(localName))
            {
                return attribute.Value;
            }
        }

        return null;
    }

    /// <summary>
    /// Attributes whose NamespaceUri is null are skipped before comparing, so they never match, and
    /// a null namespaceUri argument matches nothing.
    /// </summary>
    internal static string GetAttributeValueByNamespace(Element element, string namespaceUri, string localName)
    {
        foreach (Attr attribute in element.Attributes)
        {
            if (attribute.NamespaceUri != null && attribute.NamespaceUri.Equals(namespaceUri) && attribute.LocalName.Equals(localName))
            {
                return attribute.Value;
            }
        }

        return null;
    }

    /// <summary>
    /// Only null and the empty string count as blank; whitespace-only text such as " " does not.
    /// </summary>
    internal static bool IsBlank(string value)
    {
        return string.IsNullOrEmpty(value);
    }

    /// <summary>
    /// The invariant culture fixes the decimal separator to '.' and writes no group separators. So
    /// 1234.5 becomes "1234.5" even when the current culture would write "1234,5". The overloads
    /// below do the same for the other numeric types, so output stays the same across machines.
    /// </summary>
    internal static string ToInvariantString(double value)
    {
        return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    internal static string ToInvariantString(decimal value)
    {
        return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    internal static string ToInvariantString(int value)
    {
        return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    internal static string ToInvariantString(uint value)
    {
        return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    internal static string ToInvariantString(float value)
    {
        return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    internal static string ToInvariantString(short value)
    {
        return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    internal static string ToInvariantString(byte value)
    {
        return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Joins names with the separator text between items, with none before the first or after the
    /// last: ["a", "b", "c"] gives "a" + separator + "b" + separator + "c", and a single name is
    /// returned as is. A null or empty list returns null, whereas the QualifiedName overload
    /// returns string.Empty for the same input, so callers of each must handle a different empty
    /// result.
    /// </summary>
    internal static string FormatQualifiedNames(List<string> names)
    {
        string result = null;
        if (names != null && names.Count > 0)
        {
            result = string.Empty;
            int index = 0;
            foreach (string name in names)
            {
                // index only marks the first item, so that no separator is written ahead of it.
                if (index == 0)
                {
                    result += name;
                }
                else
                {
                    result = result + ElementNames.fmp(-2021695658) + name;
                }
                index++;
            }
        }
        return result;
    }

    /// <summary>
    /// Converts each name with ToString and delegates to the string overload; a null element in the
    /// list throws NullReferenceException.
    /// </summary>
    internal static string FormatQualifiedNames(List<QualifiedName> names)
    {
        string result = string.Empty;
        if (names != null && names.Count > 0)
        {
            List<string> texts = new List<string>();
            foreach (QualifiedName name in names)
            {
                texts.Add(name.ToString());
            }
            result = (FormatQualifiedNames(texts));
        }
        return result;
    }

    /// <summary>
    /// Every parse helper uses the invariant culture and throws on bad input: ArgumentNullException
    /// for null, FormatException for text that does not parse, and OverflowException when the value
    /// is out of range. decimal.Parse accepts group separators, so "1,000.5" gives 1000.5.
    /// </summary>
    internal static decimal ParseDecimal(string value)
    {
        return decimal.Parse(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// double.Parse also accepts group separators and exponents, so "1,000" gives 1000 and "1e3"
    /// gives 1000.
    /// </summary>
    internal static double ParseDouble(string value)
    {
        return double.Parse(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// int.Parse allows only a sign and surrounding whitespace, so "1,000" throws FormatException
    /// here, while ParseDouble reads it as 1000.
    /// </summary>
    internal static int ParseInt(string value)
    {
        return int.Parse(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// A negative value such as "-1" is outside the uint range and throws OverflowException.
    /// </summary>
    internal static uint ParseUInt(string value)
    {
        return uint.Parse(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The range is -32768 to 32767, so "40000" throws OverflowException.
    /// </summary>
    internal static short ParseShort(string value)
    {
        return Int16.Parse(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Lowercases first, so the comparison ignores letter case. The branches test fixed texts: one
    /// pair gives false, another pair gives true, then a single text gives true and another single
    /// text gives false. Any text matching none of them, including the empty string, falls through
    /// to false, so an unrecognized value reads as false rather than raising an error. A null value
    /// throws NullReferenceException at ToLower.
    /// </summary>
    internal static bool ParseBoolean(string value)
    {
        value = value.ToLower();

        if (ElementNames.fmp(-2021696815).Equals(value) || ElementNames.fmp(-2021697411).Equals(value))
        {
            return false;
        }
        else
        {
            if (ElementNames.fmp(-2021670867).Equals(value) || ElementNames.fmp(-2021697143).Equals(value))
            {
                return true;
            }
            else
            {
                if (ElementNames.fmp(-2021695686).Equals(value))
                {
                    return true;
                }
                else
                {
                    if (ElementNames.fmp(-2021698408).Equals(value))
                    {
                        return false;
                    }
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Resolves a file name against the folder of basePath. A path starting with either of the two
    /// fixed prefixes, compared after lowercasing, is returned unchanged. Otherwise a result is
    /// produced only when path has no directory separator and basePath is non-empty. In every other
    /// case the method returns null, unlike ResolveUri, which falls back to returning path.
    /// </summary>
    internal static string ResolveLocalPath(string basePath, string path, string subFolder)
    {
        string folder;
        string lowerPath = path.ToLower();

        if (lowerPath.StartsWith(ElementNames.fmp(-2021670859)))
        {
            return path;
        }
        else
        {
            if (lowerPath.StartsWith(ElementNames.fmp(-2021670845)))
            {
                return path;
            } 
        }

        string resolved = null;
        // Only the platform separator is looked for in path, so on Windows "sub/lab.xml" still
        // counts as a bare name, while "sub\lab.xml" yields null.
        int separatorIndex = path.IndexOf(System.IO.Path.DirectorySeparatorChar);
        if ((separatorIndex == -1 && !string.IsNullOrEmpty(basePath)))
        {
            // Falls back to '/' when basePath has no platform separator. If neither occurs,
            // lastSeparator stays -1, Substring(0, 0) gives an empty folder, and the result is
            // subFolder plus path.
            int lastSeparator = basePath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
            if (lastSeparator == -1)
            {
                lastSeparator = basePath.LastIndexOf('/');
            }
            // Worked example with '\' as separator: basePath "C:\tax\main.xsd" and path "lab.xml"
            // give folder "C:\tax\" and result "C:\tax\lab.xml". subFolder is appended with no
            // separator added, so "sub" would give "C:\tax\sublab.xml"; callers must pass it with
            // its own trailing separator.
            folder = basePath.Substring(0, lastSeparator + 1);
            if (!string.IsNullOrEmpty(subFolder))
            {
                folder += subFolder;
            }
            resolved = folder + path;
        }

        return resolved;
    }

    /// <summary>
    /// Resolves path against basePath through System.Uri, falling back to joining strings. Paths
    /// starting with either fixed prefix, and paths that Path.IsPathRooted reports as rooted, are
    /// returned unchanged. Otherwise basePath must form an absolute Uri; a null or relative
    /// basePath throws inside the try. The catch then joins the strings as ResolveLocalPath does,
    /// except that a path containing a separator, or an empty basePath, returns path itself instead
    /// of null.
    /// </summary>
    internal static string ResolveUri(string basePath, string path, string subFolder)
    {
        string folder;
        string lowerPath = path.ToLower();

        //check for an absolute URI first - no further work needs to be done in that case
        if (lowerPath.StartsWith(ElementNames.fmp(-2021670859)))
        {
            return path;
        }
        else
        {
            if (lowerPath.StartsWith(ElementNames.fmp(-2021670845)))
            {
                return path;
            }
        }

        //check for absolute paths - no further work needs to be done in that case
        if (System.IO.Path.IsPathRooted(lowerPath))
        {
            return path;
        }

        string resolved;
        try
        {
            // Combining follows URI rules: "../lab.xml" drops the last folder of the base, and
            // AbsoluteUri escapes characters such as a space as %20.
            Uri uri = new Uri(new Uri(basePath), path);
            resolved = uri.AbsoluteUri;
        }
        catch (Exception)
        {
            int separatorIndex = path.IndexOf(System.IO.Path.DirectorySeparatorChar);
            if ((separatorIndex == -1 && !string.IsNullOrEmpty(basePath)))
            {
                int lastSeparator = basePath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                if (lastSeparator == -1)
                {
                    lastSeparator = basePath.LastIndexOf('/');
                }
                folder = basePath.Substring(0, lastSeparator + 1);
                if (!string.IsNullOrEmpty(subFolder))
                {
                    folder += subFolder;
                }
                resolved = folder + path;
            }
            else
            {
                resolved = path;
            }
        }

        // Applies to results from either branch. When the result begins with this fixed prefix,
        // its first eight characters are dropped. Unless the remainder has ':' as its second
        // character, as "C:/tax" does, a second fixed prefix is put in front. A remainder of two
        // characters or fewer is left as is.
        if (resolved.StartsWith(ElementNames.fmp(-2021670832)))
        {
            resolved = resolved.Substring(8);
            if (resolved.Length > 2 && resolved[1] != ':')
            {
                resolved = ElementNames.fmp(-2021670815) + resolved;
            }
        }
        return resolved;
    }

    /// <summary>
    /// Unlike the resolve methods, which lowercase before checking, this compares the raw text, so
    /// the same prefixes in upper case are not reported as remote. Null or empty input gives false.
    /// </summary>
    internal static bool IsRemoteUri(string uri)
    {
        bool result = false;
        if (!string.IsNullOrEmpty(uri))
        {
            if (uri.StartsWith(ElementNames.fmp(-2021670859)) || uri.StartsWith(ElementNames.fmp(-2021670845)))
            {
                result = true;
            }
        }
        return result;
    }

    /// <summary>
    /// Splits on every ':' and uses at most the first two parts. "a:b" gives name "b" with "a" in
    /// the Namespace slot; "b" gives name "b" with an empty namespace; "a:b:c" drops "c". The part
    /// before the colon is stored as given, not resolved to a namespace URI, so results compare
    /// equal only with names built the same way. A null argument throws NullReferenceException.
    /// </summary>
    internal static XmlQualifiedName ParseQualifiedName(string qualifiedName)
    {
        XmlQualifiedName result;
        string[] parts;
        parts = qualifiedName.Split(':');

        //we assume everything is proper here.
        if (parts.Length == 1)
        {
            result = new XmlQualifiedName(parts[0]);
        }
        else
        {
            result = new XmlQualifiedName(parts[1], parts[0]);
        }

        return result;
    }

    /// <summary>
    /// Returns a fresh dictionary per call, so callers may change it without affecting others. Keys
    /// and values are read with the same arguments as constants above. NamespacePrefix and
    /// DefaultInstancePrefix both map to XbrlInstanceNamespace, DefaultLinkbasePrefix maps to
    /// NamespaceUri, DefaultXlinkPrefix maps to XlinkNamespaceUri, and one further key maps to
    /// SchemaLocationNamespaceUri. The indexer overwrites, so if two key texts were equal the later
    /// line would win.
    /// </summary>
    internal static Dictionary<string,string> CreateDefaultPrefixMap()
    {
        Dictionary<string, string> row = new Dictionary<string, string>();
        row[NamespacePrefix] =ElementNames.fmp(-2021709391);
        row[ElementNames.fmp(-2021665481)] = ElementNames.fmp(-2021709391);
        row[ElementNames.fmp(-2021665494)] = ElementNames.fmp(-2021709351);
        row[ElementNames.fmp(-2021665516)] =ElementNames.fmp(-2021665393);
        row[ElementNames.fmp(-2021670807)] =ElementNames.fmp(-2021665550);

        return row;
    }

    /// <summary>
    /// Differs from CreateDefaultPrefixMap in that NamespacePrefix maps to the argument of
    /// HtmlNamespaceUri rather than the instance namespace. It also adds DefaultInlinePrefix for
    /// SecondaryNamespaceUri, another key for TertiaryNamespaceUri, and the XsdNamespaceUri
    /// argument as a key for DimensionMemberNamespaceUri.
    /// </summary>
    internal static Dictionary<string, string> CreateNamespaceTable()
    {
        Dictionary<string, string> row = new Dictionary<string, string>();
        row[NamespacePrefix]=ElementNames.fmp(-2021665722);
        row[ElementNames.fmp(-2021665469)] =ElementNames.fmp(-2021663598);
        row[ElementNames.fmp(-2021670797)] =ElementNames.fmp(-2021663556);
        row[ElementNames.fmp(-2021665494)] =ElementNames.fmp(-2021709351);
        row[ElementNames.fmp(-2021665481)] =ElementNames.fmp(-2021709391);
        row[ElementNames.fmp(-2021670807)] =ElementNames.fmp(-2021665550);
        row[ElementNames.fmp(-2021665516)] =ElementNames.fmp(-2021665393);
        row[ElementNames.fmp(-2021709499)] =ElementNames.fmp(-2021709533);

        return row;
    }

    /// <summary>
    /// Inverts every pair of CreateNamespaceTable except the NamespacePrefix one, mapping namespace
    /// argument to prefix argument, and adds one extra pair not present in that table.
    /// ResolveNamespacePrefix depends on this map, so a prefix added to the forward table needs a
    /// matching entry here to resolve without a random name.
    /// </summary>
    internal static Dictionary<string, string> CreateReverseNamespaceMap()
    {
        Dictionary<string, string> row = new Dictionary<string, string>();
        row[ElementNames.fmp(-2021663598)] =ElementNames.fmp(-2021665469);
        row[ElementNames.fmp(-2021663556)] =ElementNames.fmp(-2021670797);
        row[ElementNames.fmp(-2021709351)] =ElementNames.fmp(-2021665494);
        row[ElementNames.fmp(-2021709391)] =ElementNames.fmp(-2021665481);
        row[ElementNames.fmp(-2021665550)] =ElementNames.fmp(-2021670807);
        row[ElementNames.fmp(-2021665393)] =ElementNames.fmp(-2021665516);
        row[ElementNames.fmp(-2021709533)] =ElementNames.fmp(-2021709499);
        row[ElementNames.fmp(-2021670787)] =ElementNames.fmp(-2021670492);

        return row;
    }

    /// <summary>
    /// Builds a string of length characters, each drawn uniformly from the concatenation of the
    /// selected character sets, so a character present in two selected sets is drawn more often.
    /// Four bytes from RNGCryptoServiceProvider seed a new System.Random, so each call starts a
    /// separate sequence, and the characters themselves come from System.Random.
    /// </summary>
    internal static string GenerateRandomString(int length, bool useFirstCharSet, bool useSecondCharSet, bool useThirdCharSet, bool useFourthCharSet, string reserved)
    {
        string chars;
        string result;
        int i;

        byte[] randomBytes = new byte[4];
        RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();

        rng.GetBytes(randomBytes);
        // BitConverter may produce a negative seed, which the Random constructor accepts.
        Random prng = new Random(BitConverter.ToInt32(randomBytes, 0));

        result = string.Empty;
        chars = string.Empty;
        if (useFirstCharSet)
        {
            chars = chars + ElementNames.fmp(-2021670478);
        }
        if (useSecondCharSet)
        {
            chars = chars + ElementNames.fmp(-2021670459);
        }
        if (useThirdCharSet)
        {
            chars = chars + ElementNames.fmp(-2021670428);
        }
        if (useFourthCharSet)
        {
            chars = chars + ElementNames.fmp(-2021670649);
        }
        // With no set selected, chars is empty. A length of 0 then returns the empty string, but
        // any positive length throws ArgumentOutOfRangeException, because Next(0, 0) returns 0 and
        // Substring(0, 1) runs past the end. A negative length skips the loop and also gives the
        // empty string.
        for (i = 0; i < length; i = i + 1)
        {
            result = (result + chars.Substring(prng.Next(0, chars.Length), 1));
        }
        return result;
    }

    /// <summary>
    /// Each id is a fixed prefix plus eight characters from the first three sets, and the three
    /// helpers below follow the same pattern with their own prefixes. Nothing here checks an id
    /// against ids already in use, so uniqueness rests on the random part.
    /// </summary>
    internal static string NewLocatorId()
    {
        return ElementNames.fmp(-2021670612) + GenerateRandomString(8, true, true, true, false, string.Empty);
    }

    internal static string NewArcId()
    {
        return ElementNames.fmp(-2021670601) + GenerateRandomString(8, true, true, true, false, string.Empty);
    }

    internal static string NewResourceId()
    {
        return ElementNames.fmp(-2021670594) + GenerateRandomString(8, true, true, true, false, string.Empty);
    }

    internal static string NewFootnoteId()
    {
        return ElementNames.fmp(-2021670584) + GenerateRandomString(8, true, true, true, false, string.Empty);
    }

    /// <summary>
    /// A known URI gets its prefix from the reverse map, which is built anew on each call. An
    /// unknown URI gets eight random characters from the second set alone, and a different string
    /// on every call, so a caller needing a stable prefix for the same URI must keep the first
    /// result. A null URI throws ArgumentNullException from ContainsKey.
    /// </summary>
    internal static string ResolveNamespacePrefix(string namespaceUri)
    {
        string ortNameForNs;
        Dictionary<string, string> by;

        by = CreateReverseNamespaceMap();
        if (by.ContainsKey(namespaceUri))
        {
            ortNameForNs = by[namespaceUri];
        }
        else
        {
            ortNameForNs = GenerateRandomString(8, false, true, false, false, string.Empty);
        }

        return ortNameForNs;
    }
}
