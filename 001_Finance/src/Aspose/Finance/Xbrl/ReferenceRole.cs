namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The role of a reference resource.
    /// </summary>
    public enum ReferenceRole
    {
        Standard,
        Definition,
        Disclosure,
        MandatoryDisclosure,
        RecommendedDisclosure,
        UnspecifiedDisclosure,
        Presentation,
        Measurement,
        Commentary,
        Example
    }
}
