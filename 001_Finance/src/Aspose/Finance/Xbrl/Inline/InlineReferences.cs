/*
 * Groups the schema and linkbase references of an inline XBRL document with an id and a target id.
 * The constructor ties the schema collection to the owning document and the linkbase collection to
 * this object. Clear resets both ids and empties both collections without replacing them.
 */
namespace Aspose.Finance.Xbrl.Inline
{
    using Aspose.Finance.Xbrl;
    using System.Collections.Generic;

    public class InlineReferences
    {
        private string id;
        private string targetId;
        private LinkbaseRefCollection linkbaseRefCollection;
        private List<LinkbaseRef> linkbaseRefs;
        private SchemaRefCollection schemaRefs;
        private InlineXbrlDocument document;

        /// <summary>
        /// Creates both collections up front, so LinkbaseRefCollection and SchemaRefs are non-null
        /// unless SchemaRefs is later set to null.
        /// </summary>
        internal InlineReferences(InlineXbrlDocument document)
        {
            this.document = document;
            this.schemaRefs = new SchemaRefCollection(document);
            this.linkbaseRefCollection = new LinkbaseRefCollection(this);
        }

        public string Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        public string TargetId
        {
            get
            {
                return this.targetId;
            }
            set
            {
                this.targetId = value;
            }
        }

        public LinkbaseRefCollection LinkbaseRefCollection
        {
            get
            {
                return this.linkbaseRefCollection;
            }
        }

        /// <summary>
        /// Created lazily on first read. This list is a separate object from LinkbaseRefCollection,
        /// and nothing shown here links the two.
        /// </summary>
        public List<LinkbaseRef> LinkbaseRefs
        {
            get
            {
                if (this.linkbaseRefs == null)
                {
                    this.linkbaseRefs = new List<LinkbaseRef>();
                }
                return this.linkbaseRefs;
            }
        }

        public SchemaRefCollection SchemaRefs
        {
            get
            {
                return this.schemaRefs;
            }
            set
            {
                this.schemaRefs = value;
            }
        }

        internal InlineXbrlDocument GetXbrlDocument()
        {
            return this.document;
        }

        /// <summary>
        /// Empties the collections in place rather than replacing them. SchemaRefs must not have
        /// been set to null, because Clear calls into it.
        /// </summary>
        internal void Clear()
        {
            this.id = null;
            this.targetId = null;
            this.linkbaseRefCollection.Clear();
            this.schemaRefs.Clear();
        }
    }
}
