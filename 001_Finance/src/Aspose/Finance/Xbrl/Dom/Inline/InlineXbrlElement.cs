/*
 * Creates Inline XBRL element objects from a local name and declares one subclass per recognized
 * ix element. ForName switches on the exact, case-sensitive local name and returns a new instance.
 * The subclasses add no members, so the runtime type is what records which element a node is, and
 * a plain InlineXbrlElement marks a name outside the list.
 */
namespace Aspose.Finance.Xbrl.Dom.Inline
{
    /// <summary>
    /// An element of the Inline XBRL vocabulary (ix:) in a page.
    /// </summary>
    public class InlineXbrlElement : Element
    {
        /// <summary>
        /// Internal, so these elements, like their subclasses below, are only created inside this
        /// assembly.
        /// </summary>
        internal InlineXbrlElement()
        {
        }

        /// <summary>
        /// A new element of the class for the local name; other names (such as
        /// numerator and denominator) give a plain InlineXbrlElement.
        /// </summary>
        internal static InlineXbrlElement ForName(string localName)
        {
            // Only the local name is matched; prefix and namespace are not looked at here, so the
            // caller must already know the element is in the Inline XBRL namespace. Case matters:
            // "nonfraction" gives a plain InlineXbrlElement, not InlineXbrlNonFractionElement.
            switch (localName)
            {
                case "continuation":
                    return new InlineXbrlContinuationElement();
                case "exclude":
                    return new InlineXbrlExcludeElement();
                case "footnote":
                    return new InlineXbrlFootnoteElement();
                case "fraction":
                    return new InlineXbrlFractionElement();
                case "header":
                    return new InlineXbrlHeaderElement();
                case "hidden":
                    return new InlineXbrlHiddenElement();
                case "nonFraction":
                    return new InlineXbrlNonFractionElement();
                case "nonNumeric":
                    return new InlineXbrlNonNumericElement();
                case "references":
                    return new InlineXbrlReferencesElement();
                case "relationship":
                    return new InlineXbrlRelationshipElement();
                case "resources":
                    return new InlineXbrlResourcesElement();
                case "tuple":
                    return new InlineXbrlTupleElement();
                // Also reached for a null name, which matches no case.
                default:
                    return new InlineXbrlElement();
            }
        }
    }

    /// <summary>
    /// Marker types: each has only an internal constructor and no members, so a type check such as
    /// "is InlineXbrlTupleElement" can tell the kinds apart.
    /// </summary>
    public class InlineXbrlContinuationElement : InlineXbrlElement { internal InlineXbrlContinuationElement() { } }
    public class InlineXbrlExcludeElement : InlineXbrlElement { internal InlineXbrlExcludeElement() { } }
    public class InlineXbrlFootnoteElement : InlineXbrlElement { internal InlineXbrlFootnoteElement() { } }
    public class InlineXbrlFractionElement : InlineXbrlElement { internal InlineXbrlFractionElement() { } }
    public class InlineXbrlHeaderElement : InlineXbrlElement { internal InlineXbrlHeaderElement() { } }
    public class InlineXbrlHiddenElement : InlineXbrlElement { internal InlineXbrlHiddenElement() { } }
    public class InlineXbrlNonFractionElement : InlineXbrlElement { internal InlineXbrlNonFractionElement() { } }
    public class InlineXbrlNonNumericElement : InlineXbrlElement { internal InlineXbrlNonNumericElement() { } }
    public class InlineXbrlReferencesElement : InlineXbrlElement { internal InlineXbrlReferencesElement() { } }
    public class InlineXbrlRelationshipElement : InlineXbrlElement { internal InlineXbrlRelationshipElement() { } }
    public class InlineXbrlResourcesElement : InlineXbrlElement { internal InlineXbrlResourcesElement() { } }
    public class InlineXbrlTupleElement : InlineXbrlElement { internal InlineXbrlTupleElement() { } }
}
