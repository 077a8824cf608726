using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The schema references of an instance or an inline document, each schema once.
    /// </summary>
    public class SchemaRefCollection : IEnumerable<SchemaRef>
    {
        private readonly List<SchemaRef> items = new List<SchemaRef>();
        private readonly Dictionary<string, SchemaRef> byPath = new Dictionary<string, SchemaRef>();
        private readonly object owner;

        internal SchemaRefCollection(object owner)
        {
            this.owner = owner;
        }

        public SchemaRef this[int index]
        {
            get { return items[index]; }
        }

        public int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Loads the schema at href, relative to the owning document's location (or the current
        /// folder when it has none), and adds it under the given namespace prefix. Returns its
        /// index.
        /// </summary>
        public int Add(string href, string namespacePrefix)
        {
            XbrlInstance instance = owner as XbrlInstance;
            string basePath = instance != null && instance.XbrlDocument != null ? instance.XbrlDocument.GetBaseUri() : null;
            return Add(href, namespacePrefix, basePath);
        }

        /// <summary>
        /// Loads the schema at href, relative to basePath (the path of a file beside it, as a
        /// document's hrefs are relative to the document), and adds it under the given namespace
        /// prefix; a schema loaded before from the same place is not loaded again. Returns its
        /// index.
        /// </summary>
        public int Add(string href, string namespacePrefix, string basePath)
        {
            string path = XbrlConstants.ResolveUri(basePath, href, "");
            SchemaRef schemaRef;
            if (!byPath.TryGetValue(path, out schemaRef))
            {
                schemaRef = new SchemaRef();
                schemaRef.Href = href;
                schemaRef.SetCollection(this);
                schemaRef.SetInstance(owner as XbrlInstance);
                new SchemaLoader(basePath, schemaRef, path).Load();
                XmlSchemaSet schemaSet = new XmlSchemaSet();
                foreach (XmlSchema schema in SchemaSetBuilder.GetSchemas(schemaRef))
                {
                    schemaSet.Add(schema);
                }
                schemaSet.Compile();
                InstanceLoader.RegisterSchemaObjects(schemaSet, schemaRef);
                schemaRef.SetSchemaSet(schemaSet);
                AddIfAbsent(schemaRef);
            }
            schemaRef.NamespacePrefix = namespacePrefix;
            return items.IndexOf(schemaRef);
        }

        internal void Clear()
        {
            items.Clear();
            byPath.Clear();
        }

        /// <summary>
        /// The loaded schema references by the path they were loaded from.
        /// </summary>
        internal Dictionary<string, SchemaRef> GetByPath()
        {
            return byPath;
        }

        /// <summary>
        /// Adds the reference unless it is already in the collection.
        /// </summary>
        internal void AddIfAbsent(SchemaRef schemaRef)
        {
            if (items.Contains(schemaRef))
            {
                return;
            }
            items.Add(schemaRef);
            if (schemaRef.GetPath() != null && !byPath.ContainsKey(schemaRef.GetPath()))
            {
                byPath.Add(schemaRef.GetPath(), schemaRef);
            }
        }

        /// <summary>
        /// The first result that find gives for a schema, in the collection's order; null when
        /// none gives one.
        /// </summary>
        internal T Find<T>(System.Func<SchemaRef, T> find) where T : class
        {
            foreach (SchemaRef schemaRef in items)
            {
                T found = find(schemaRef);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// The concept with this namespace and name in any of the schemas; null when none.
        /// </summary>
        internal Concept FindConcept(string namespaceUri, string name)
        {
            return Find(delegate (SchemaRef schemaRef) { return schemaRef.FindConcept(delegate (Concept c) { return c.Name == name && c.NamespaceUri == namespaceUri; }); });
        }

        internal RoleType FindRoleType(string uri)
        {
            return Find(delegate (SchemaRef schemaRef) { return schemaRef.GetRoleTypeByURI(uri); });
        }

        internal ArcroleType GetArcroleType(string uri)
        {
            return Find(delegate (SchemaRef schemaRef) { return schemaRef.GetArcroleTypeByURI(uri); });
        }

        public IEnumerator<SchemaRef> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
