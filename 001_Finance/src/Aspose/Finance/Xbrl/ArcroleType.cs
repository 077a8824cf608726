/*
 * Holds one arcrole type declaration read from an XML node: its arcroleURI and id attributes plus
 * its definition, usedOn and cycles-allowed child elements. The constructor reads all attributes
 * first, then the child elements, and the properties expose or replace the results. The schema
 * reference passed in is joined with the id to form a full identifier.
 */
using System;
using System.Xml;
using System.Collections.Generic;


namespace Aspose.Finance.Xbrl
{
	public class ArcroleType
	{
		private SchemaRef schemaRef;
		private Uri arcroleUri;
		private string id;
		private string definition;
		private List<string> usedOns;
		private CyclesAllowed parsedValue;

		internal ArcroleType()
		{
		}

		internal ArcroleType(XmlNode node, SchemaRef schemaRef)
		{
			this.schemaRef = schemaRef;
			foreach (XmlAttribute attr in node.Attributes)
			{
				if (attr.LocalName.Equals("arcroleURI"))
				{
					string value = attr.Value;
					if (!string.IsNullOrEmpty(value))
					{
						// The Uri constructor throws if the value is not an absolute URI; an empty
						// attribute leaves the field null.
						arcroleUri = new Uri(value);
					}
				}
				else if (attr.LocalName.Equals("id"))
				{
					id = attr.Value;
				}
			}
					
			foreach (XmlNode childNode in node.ChildNodes)
			{
			    if (childNode.LocalName.Equals("definition"))
				{
					// With repeated definition or cycles-allowed elements, the last one wins.
					definition = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("usedOn"))
				{
					// Going through the property creates the list on first use; repeated usedOn
					// values are all kept.
					UsedOns.Add(childNode.InnerText);
				}
				else if (childNode.LocalName.Equals("cycles-allowed"))
				{
					SetParsedValue(ArcEnumNames.ParseCyclesAllowed(childNode.InnerText));
				}
			}
		}

		internal SchemaRef GetSchemaRef()
		{
			return schemaRef;
		}

		public Uri ArcroleUri
		{
			get
			{
				return arcroleUri;
			}
			set
			{
				arcroleUri = value;
			}
		}

		public string Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		public string Definition
		{
			get
			{
				return definition;
			}
			set
			{
				definition = value;
			}
		}

		public List<string> UsedOns
		{
			get
			{
				// Created lazily, so readers get an empty list rather than null unless the setter
				// assigned null.
				if (usedOns == null)
				{
					usedOns = new List<string>();
				}
				return usedOns;
			}
			set
			{
				usedOns = value;
			}
		}

		internal CyclesAllowed GetParsedValue()
		{
			return parsedValue;
		}

		internal void SetParsedValue(CyclesAllowed value)
		{
			parsedValue = value;
		}

		internal string GetFullId()
		{
			string empty = null;
			// For example, Href "a.xsd" and id "x" give "a.xsd#x"; if either is empty the result
			// is null.
			if (!string.IsNullOrEmpty(schemaRef.Href) && !string.IsNullOrEmpty(id))
			{
				empty = schemaRef.Href + "#" + id;
			}
			return empty;
		}
	}
}
