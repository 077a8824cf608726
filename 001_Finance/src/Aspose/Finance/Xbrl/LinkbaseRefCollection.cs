using System.Collections;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The linkbase references of an instance, a schema or an inline document, in the order they
    /// were added.
    /// </summary>
    public class LinkbaseRefCollection : IEnumerable<LinkbaseRef>
    {
        private readonly List<LinkbaseRef> items = new List<LinkbaseRef>();
        // The instance, schema reference or inline references the collection belongs to.
        private readonly object owner;

        internal LinkbaseRefCollection(object owner)
        {
            this.owner = owner;
        }

        public LinkbaseRef this[int index]
        {
            get { return items[index]; }
        }

        public int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Adds a new, empty calculation linkbase reference with the given href; nothing is loaded.
        /// </summary>
        public void AddCalculationLinkbaseRef(string href)
        {
            Add(new CalculationLinkbaseRef(href, this));
        }

        public void AddDefinitionLinkbaseRef(string href)
        {
            Add(new DefinitionLinkbaseRef(href, this));
        }

        public void AddLabelLinkbaseRef(string href)
        {
            Add(new LabelLinkbaseRef(href, this));
        }

        public void AddPresentationLinkbaseRef(string href)
        {
            Add(new PresentationLinkbaseRef(href, this));
        }

        public void AddReferenceLinkbaseRef(string href)
        {
            Add(new ReferenceLinkbaseRef(href, this));
        }

        internal void Add(LinkbaseRef linkbaseRef)
        {
            linkbaseRef.SetCollection(this);
            items.Add(linkbaseRef);
        }

        internal void Clear()
        {
            items.Clear();
        }

        public IEnumerator<LinkbaseRef> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
