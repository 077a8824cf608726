using System.Xml;

/// <summary>
/// Element and attribute names the XBRL writer puts out. Each constant holds the text of its own
/// name (see the README on hidden strings).
/// </summary>
internal static class ParserConstants
{
    /// <summary>
    /// Each value is the text of its own name in this file, so anything written from a constant
    /// carries exactly that text.
    /// </summary>
    internal static class Constants
    {
        /// <summary>
        /// String comparison in C# is ordinal by default, so text read in must match these values
        /// case for case.
        /// </summary>
        internal const string TRUE = "TRUE";
        internal const string XMLNS = "XMLNS";
    }

    internal static class Symbols
    {
        internal const string COLON = "COLON";
    }

    internal static class Math
    {
        /// <summary>
        /// XbrlXlsxWriter puts this text in the Decimals cell for infinite decimals.
        /// </summary>
        internal const string INF = "INF";
    }

    internal static class Xsi
    {
        internal const string NIL = "NIL";
    }

    internal static class Xml
    {
        internal const string SCHEMA_LOCATION = "SCHEMA_LOCATION";
    }

    internal static class Xl
    {
        internal const string XBRL = "XBRL";
    }

    internal static class XLink
    {
        internal const string ACTUATE = "ACTUATE";
        internal const string ARC = "ARC";
        internal const string ARCROLE = "ARCROLE";
        internal const string EXTENDED = "EXTENDED";
        internal const string FROM = "FROM";
        internal const string HREF = "HREF";
        internal const string LOCATOR = "LOCATOR";
        internal const string RESOURCE = "RESOURCE";
        internal const string ROLE = "ROLE";
        internal const string SHOW = "SHOW";
        internal const string SIMPLE = "SIMPLE";
        internal const string TITLE = "TITLE";
        internal const string TO = "TO";
        internal const string TYPE = "TYPE";
    }

    internal static class LocatorXLink
    {
        /// <summary>
        /// Same texts as XLink's HREF, ROLE and TITLE, so either set gives equal values.
        /// </summary>
        internal const string HREF = "HREF";
        internal const string LABEL = "LABEL";
        internal const string ROLE = "ROLE";
        internal const string TITLE = "TITLE";
    }

    internal static class ContextConst
    {
        internal const string CONTEXT = "CONTEXT";
        internal const string END_DATE = "END_DATE";
        internal const string ENTITY = "ENTITY";
        internal const string EXPLICIT_DIMENSION = "EXPLICIT_DIMENSION";
        internal const string FOREVER = "FOREVER";
        internal const string ID = "ID";
        internal const string IDENTIFIER = "IDENTIFIER";
        internal const string INSTANT = "INSTANT";
        internal const string PERIOD = "PERIOD";
        internal const string SCENARIO = "SCENARIO";
        internal const string SEGMENT = "SEGMENT";
        internal const string START_DATE = "START_DATE";
        internal const string TYPED_DIMENSION = "TYPED_DIMENSION";
    }

    internal static class IdentifierConst
    {
        internal const string SCHEME = "SCHEME";
    }

    internal static class DimensionConstants
    {
        internal const string DIMENSION = "DIMENSION";
    }

    internal static class FactConstants
    {
        internal const string CONTEXT_REF = "CONTEXT_REF";
        internal const string DECIMALS = "DECIMALS";
        /// <summary>
        /// Same text as ContextConst.ID and FootnoteLinkConstants.ID.
        /// </summary>
        internal const string ID = "ID";
        internal const string PRECISION = "PRECISION";
        internal const string UNIT_REF = "UNIT_REF";
    }

    internal static class UnitConst
    {
        internal const string DIVIDE = "DIVIDE";
        /// <summary>
        /// Unlike its neighbours this one is mixed case, so it does not equal the "ID" constants
        /// under ordinal comparison.
        /// </summary>
        internal const string Id = "Id";
        internal const string MEASURE = "MEASURE";
        internal const string UNIT = "UNIT";
        internal const string UNIT_DENOMINATOR = "UNIT_DENOMINATOR";
        internal const string UNIT_NUMERATOR = "UNIT_NUMERATOR";
    }

    internal static class FootnoteLinkConstants
    {
        internal const string FOOTNOTE = "FOOTNOTE";
        internal const string ID = "ID";
        internal const string LANGUAGE = "LANGUAGE";
        internal const string ORDER = "ORDER";
        internal const string USE = "USE";
    }

    internal static class StandardLabelConstants
    {
        internal const string STANDARD_ROLE = "STANDARD_ROLE";
    }

    /// <summary>
    /// The element names among these are names, read through their Name.
    /// </summary>
    internal static class LinkConstants
    {
        /// <summary>
        /// These are plain strings, unlike the qualified names below.
        /// </summary>
        internal const string ARCROLE_URI = "ARCROLE_URI";
        internal const string PRIORITY = "PRIORITY";
        internal const string ROLE_URI = "ROLE_URI";
        /// <summary>
        /// With no namespace given, each name has the empty namespace. It therefore equals only a
        /// qualified name that has no namespace either.
        /// </summary>
        internal static readonly XmlQualifiedName ARCROLE_REF = new XmlQualifiedName("ARCROLE_REF");
        internal static readonly XmlQualifiedName FOOTNOTE_ARC = new XmlQualifiedName("FOOTNOTE_ARC");
        internal static readonly XmlQualifiedName FOOTNOTE_LINK = new XmlQualifiedName("FOOTNOTE_LINK");
        internal static readonly XmlQualifiedName LINKBASE_REF = new XmlQualifiedName("LINKBASE_REF");
        internal static readonly XmlQualifiedName LOC = new XmlQualifiedName("LOC");
        internal static readonly XmlQualifiedName ROLE_REF = new XmlQualifiedName("ROLE_REF");
        internal static readonly XmlQualifiedName SCHEMA_REF = new XmlQualifiedName("SCHEMA_REF");
    }
}
