using System.Collections;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// An ordered list of nodes. The list of a node's children belongs to that node: adding to it
    /// appends the node as a child there.
    /// </summary>
    public class NodeList : IEnumerable<Node>
    {
        private readonly Node owner;
        internal readonly List<Node> Items = new List<Node>();

        internal NodeList()
        {
        }

        internal NodeList(Node owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// The node at the index, or null outside the list.
        /// </summary>
        public Node this[int index]
        {
            get { return index >= 0 && index < Items.Count ? Items[index] : null; }
        }

        public int Length
        {
            get { return Items.Count; }
        }

        public void Add(Node node)
        {
            if (owner != null)
            {
                owner.AppendChild(node);
            }
            else
            {
                Items.Add(node);
            }
        }

        public IEnumerator<Node> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
