using System.Collections;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// An ordered list of elements, such as the element children of a node at the time they were
    /// asked for.
    /// </summary>
    public class ElementList : IEnumerable<Element>
    {
        private readonly List<Element> items = new List<Element>();

        internal ElementList()
        {
        }

        /// <summary>
        /// The element at the index, or null outside the list.
        /// </summary>
        public Element this[int index]
        {
            get { return index >= 0 && index < items.Count ? items[index] : null; }
        }

        public int Length
        {
            get { return items.Count; }
        }

        public void Add(Element element)
        {
            items.Add(element);
        }

        public IEnumerator<Element> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
