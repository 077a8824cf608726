/*
 * Represents a reference resource whose parts are read from the child nodes of its XML element,
 * plus a role kept through internal accessors.
 */
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl
{
	/// <summary>
	/// This class defines a reference element 
	/// </summary>
	public class Reference : Resource
	{
		ReferenceRole referenceRole;
		List<ReferencePart> parts;

        internal Reference()
		{
		}

        internal Reference(XmlNode node)
			: base(node)
		{
            // Every child node becomes a ReferencePart, in document order, with no filtering by
            // node type.
            foreach (XmlNode child in node.ChildNodes)
            {
                ReferenceParts.Add(new ReferencePart(child));
            }
		}

		internal ReferenceRole GetRole()
		{
			return referenceRole;
		}

		internal void SetRole(ReferenceRole role)
		{
			referenceRole = role;
		}

		/// <summary>
		/// Gets the list of ReferencePart
		/// </summary>
		public List<ReferencePart> ReferenceParts
		{
			get
			{
				if (parts == null)
				{
					parts = new List<ReferencePart>();
				}
				return parts;
			}
		}
	}
}
