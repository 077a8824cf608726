using System.Collections.Generic;
using System.Xml.Schema;
using Aspose.Finance.Xbrl;

/// <summary>
/// Gathers the schemas a schema set needs for one loaded schema reference.
/// </summary>
internal static class SchemaSetBuilder
{
    /// <summary>
    /// The loaded schema of the reference. Its imports and includes already carry their loaded
    /// schemas, so compiling a set of it reaches them without reading any file again.
    /// </summary>
    internal static List<XmlSchema> GetSchemas(SchemaRef schemaRef)
    {
        List<XmlSchema> schemas = new List<XmlSchema>();
        if (schemaRef.GetSchema() != null)
        {
            schemas.Add(schemaRef.GetSchema());
        }
        return schemas;
    }
}
