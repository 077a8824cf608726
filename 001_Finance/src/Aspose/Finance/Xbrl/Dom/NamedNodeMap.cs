using System.Collections;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// The attributes of an element, in the order they were added. An attribute is found by its
    /// qualified name, or by its namespace and local name; no namespace and an empty one are the
    /// same.
    /// </summary>
    public class NamedNodeMap : IEnumerable<Attr>
    {
        private readonly Element owner;
        private readonly List<Attr> items = new List<Attr>();

        internal NamedNodeMap(Element owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// The attribute at the index, or null outside the map.
        /// </summary>
        public Attr this[int index]
        {
            get { return index >= 0 && index < items.Count ? items[index] : null; }
        }

        public int Length
        {
            get { return items.Count; }
        }

        public Attr GetNamedItem(string name)
        {
            return items.Find(attr => attr.Name == name);
        }

        public Attr GetNamedItemNS(string namespaceUri, string localName)
        {
            return items.Find(attr => SameNamespace(attr.NamespaceUri, namespaceUri) && attr.LocalName == localName);
        }

        /// <summary>
        /// Adds the attribute, or puts it in the place of the one with the same qualified name,
        /// which is returned.
        /// </summary>
        public Attr SetNamedItem(Attr attr)
        {
            return Put(attr, GetNamedItem(attr.Name));
        }

        /// <summary>
        /// Adds the attribute, or puts it in the place of the one with the same namespace and local
        /// name, which is returned.
        /// </summary>
        public Attr SetNamedItemNS(Attr attr)
        {
            return Put(attr, GetNamedItemNS(attr.NamespaceUri, attr.LocalName));
        }

        public Attr RemoveNamedItem(string name)
        {
            return Remove(GetNamedItem(name));
        }

        public Attr RemoveNamedItemNS(string namespaceUri, string localName)
        {
            return Remove(GetNamedItemNS(namespaceUri, localName));
        }

        /// <summary>
        /// Sets an attribute on the element: one with a namespace is matched by namespace and local
        /// name, one without by its qualified name.
        /// </summary>
        internal void SetAttribute(Attr attr)
        {
            if (string.IsNullOrEmpty(attr.NamespaceUri))
            {
                SetNamedItem(attr);
            }
            else
            {
                SetNamedItemNS(attr);
            }
        }

        public IEnumerator<Attr> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal static bool SameNamespace(string first, string second)
        {
            return string.IsNullOrEmpty(first) ? string.IsNullOrEmpty(second) : first == second;
        }

        private Attr Put(Attr attr, Attr existing)
        {
            attr.ownerElement = owner;
            if (existing == null)
            {
                items.Add(attr);
            }
            else if (existing != attr)
            {
                items[items.IndexOf(existing)] = attr;
                existing.ownerElement = null;
            }
            return existing;
        }

        private Attr Remove(Attr attr)
        {
            if (attr != null)
            {
                items.Remove(attr);
                attr.ownerElement = null;
            }
            return attr;
        }
    }
}
