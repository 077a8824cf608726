/*
 * Keeps one XbrlDocument's instances in a list, in the order they were added. Add builds each new
 * instance bound to that document and returns its index. Callers then fetch it through the
 * indexer, as XbrlDocument.Load does.
 */
using System.Collections;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The instances of an XBRL document.
    /// </summary>
    public class XbrlInstanceCollection : IEnumerable<XbrlInstance>
    {
        private readonly List<XbrlInstance> items = new List<XbrlInstance>();
        private readonly XbrlDocument document;

        internal XbrlInstanceCollection(XbrlDocument document)
        {
            this.document = document;
        }

        public XbrlInstance this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public XbrlDocument XbrlDocument
        {
            get { return document; }
        }

        /// <summary>
        /// Adds a new, empty instance and returns its index.
        /// </summary>
        public int Add()
        {
            // The new instance gets this collection's document, so its XbrlDocument property
            // points back to the owner.
            items.Add(new XbrlInstance(document));
            // The index of the item just appended, so the first Add returns 0 and the second
            // returns 1.
            return items.Count - 1;
        }

        public IEnumerator<XbrlInstance> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
