/*
 * Reads a settings element into typed fields by walking its direct children and matching each
 * child's local name against a fixed set of names, so namespace prefixes do not matter.
 * Single-valued children keep their inner text, or a ValueRange for the range child. Repeated item
 * and entry children are collected into two lists. The rest of the class is plain accessors, and
 * the list getters create empty lists on demand.
 */
using System.Collections.Generic;
using System.Xml;

#pragma warning disable 1591

internal sealed class SettingsRecord : XmlElementBase
{
    private string code;
    private string description;
    private string category;
    private ValueRange range;
    private string unit;
    private string source;
    private List<SettingsItem> items;
    private List<SettingsEntry> entries;
    private string tag;
    private string group;
    private string note;

    internal SettingsRecord(XmlNode node) : base(node)
    {
        // Only direct children are examined. Names are matched case-sensitively, unknown names are
        // skipped, and if a single-valued child appears twice the later one wins.
        foreach (XmlNode childNode in node.ChildNodes)
        {
            if (childNode.LocalName.Equals(ElementNames.GetString(-2021704662)))
            {
                code = childNode.InnerText;
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704634)))
            {
                description = childNode.InnerText;
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704604)))
            {
                category = childNode.InnerText;
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704579)))
            {
                // The range child is handed whole to ValueRange rather than read as text.
                range = new ValueRange(childNode);
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704303)))
            {
                unit = childNode.InnerText;
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704281)))
            {
                source = childNode.InnerText;
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704253)))
            {
                // Goes through GetItems so the list is created at the first matching child; a
                // record with no such child keeps a null field until a getter is called.
                GetItems().Add(new SettingsItem(childNode));
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704229)))
            {
                GetEntries().Add(new SettingsEntry(childNode));
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704209)))
            {
                tag = childNode.InnerText;
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704439)))
            {
                group = childNode.InnerText;
            }
            else if (childNode.LocalName.Equals(ElementNames.GetString(-2021704414)))
            {
                note = childNode.InnerText;
            }
        }
    }

    public string GetCode()
    {
        return code;
    }

    public void SetCode(string value)
    {
        code = value;
    }

    public string GetDescription()
    {
        return description;
    }

    public void SetDescription(string value)
    {
        description = value;
    }

    public string GetCategory()
    {
        return category;
    }

    public void SetCategory(string value)
    {
        category = value;
    }

    public ValueRange GetRange()
    {
        return range;
    }

    public void SetRange(ValueRange value)
    {
        range = value;
    }

    public string GetUnit()
    {
        return unit;
    }

    public void SetUnit(string value)
    {
        unit = value;
    }

    public string GetSource()
    {
        return source;
    }

    public void SetSource(string value)
    {
        source = value;
    }

    /// <summary>
    /// Never returns null: a missing or null-set list is replaced by a new empty one, which later
    /// calls share.
    /// </summary>
    public List<SettingsItem> GetItems()
    {
        if (items == null)
        {
            items = new List<SettingsItem>();
        }
        return items;
    }

    /// <summary>
    /// This overload takes SettingsItem elements and replaces the item list; the overload taking
    /// SettingsEntry replaces the entry list.
    /// </summary>
    public void SetEntries(List<SettingsItem> value)
    {
        items = value;
    }

    public List<SettingsEntry> GetEntries()
    {
        if (entries == null)
        {
            entries = new List<SettingsEntry>();
        }
        return entries;
    }

    public void SetEntries(List<SettingsEntry> value)
    {
        entries = value;
    }

    public string GetTag()
    {
        return tag;
    }

    public void SetTag(string value)
    {
        tag = value;
    }

    public string GetGroup()
    {
        return group;
    }

    public void SetGroup(string value)
    {
        group = value;
    }

    public string GetNote()
    {
        return note;
    }

    public void SetNote(string value)
    {
        note = value;
    }
}
