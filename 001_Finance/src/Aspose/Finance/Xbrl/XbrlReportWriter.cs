using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Writes the statements of an XBRL document: one per presentation link role of each instance,
    /// titled by the role type's definition, else the role. A statement's rows are the role's
    /// concepts in presentation order (named by their label, or else their name, and indented by
    /// depth), its columns the periods of the facts shown (those whose context has neither segment
    /// nor scenario), its cells the facts' values.
    /// </summary>
    internal class XbrlReportWriter
    {
        private readonly List<Statement> statements = new List<Statement>();

        internal XbrlReportWriter(XbrlDocument document)
        {
            foreach (XbrlInstance instance in document.XbrlInstances)
            {
                Dictionary<string, Statement> byRole = new Dictionary<string, Statement>();
                foreach (PresentationLink link in instance.GetPresentationLinks(null, null))
                {
                    string role = link.Role ?? string.Empty;
                    Statement statement;
                    if (!byRole.TryGetValue(role, out statement))
                    {
                        RoleType roleType = instance.GetRoleTypeByURI(role);
                        statement = new Statement(instance, roleType != null && !string.IsNullOrEmpty(roleType.Definition) ? roleType.Definition : role);
                        byRole.Add(role, statement);
                        statements.Add(statement);
                    }
                    statement.AddLink(link);
                }
                foreach (Statement statement in byRole.Values)
                {
                    statement.AddFacts(instance.Items);
                }
            }
        }

        /// <summary>
        /// One sheet per statement, R1, R2, ...: the title, a row of the periods, then the concepts'
        /// rows (indented by two spaces a level).
        /// </summary>
        internal void WriteWorkbook(Stream stream)
        {
            RecordTemplateSource workbook = new RecordTemplateSource();
            for (int i = 0; i < statements.Count; i++)
            {
                Statement statement = statements[i];
                string name = "R" + (i + 1);
                RecordBuilder sheet = i == 0 ? workbook.GetBuilders()[0] : workbook.GetBuilders().Add(name);
                sheet.Name = name;
                XbrlXlsxWriter.PutRow(sheet.GetCells(), 0, new string[] { statement.Title });
                XbrlXlsxWriter.PutRow(sheet.GetCells(), 1, new string[] { string.Empty }.Concat(statement.Periods).ToArray());
                for (int row = 0; row < statement.Concepts.Count; row++)
                {
                    string[] values = statement.Periods.Select(period => statement.Value(row, period)).ToArray();
                    XbrlXlsxWriter.PutRow(sheet.GetCells(), row + 2, new string[] { new string(' ', 2 * statement.Depths[row]) + statement.Name(row) }.Concat(values).ToArray());
                }
            }
            workbook.Save(stream, new WriteOptions());
        }

        /// <summary>
        /// The stream gets a page that links to one page per statement, R1.htm, R2.htm, ...; these
        /// go into the option's AttachedFilesDirectory, else beside the saved file (the current
        /// folder for a stream that is no file). The links are relative to the saved file's folder
        /// (to the current folder for such a stream).
        /// </summary>
        internal void WriteHtml(Stream stream, SaveOptions options)
        {
            FileStream file = stream as FileStream;
            string from = file != null ? Path.GetDirectoryName(Path.GetFullPath(file.Name)) : Directory.GetCurrentDirectory();
            SecHtmlReportSaveOption htmlOptions = options as SecHtmlReportSaveOption;
            string directory = htmlOptions != null && !string.IsNullOrEmpty(htmlOptions.AttachedFilesDirectory) ? Path.GetFullPath(htmlOptions.AttachedFilesDirectory) : from;
            Directory.CreateDirectory(directory);
            string linkBase = directory == from ? string.Empty : Path.GetRelativePath(from, directory).Replace('\\', '/') + "/";
            using (XmlWriter index = StartPage(stream, "Statements"))
            {
                index.WriteStartElement("ul");
                for (int i = 0; i < statements.Count; i++)
                {
                    string name = "R" + (i + 1) + ".htm";
                    using (FileStream page = new FileStream(Path.Combine(directory, name), FileMode.Create, FileAccess.Write))
                    using (XmlWriter writer = StartPage(page, statements[i].Title))
                    {
                        WriteTable(writer, statements[i]);
                        writer.WriteEndDocument();
                    }
                    index.WriteStartElement("li");
                    index.WriteStartElement("a");
                    index.WriteAttributeString("href", linkBase + name);
                    index.WriteString(statements[i].Title);
                    index.WriteFullEndElement();
                    index.WriteEndElement();
                }
                index.WriteFullEndElement();
                index.WriteEndDocument();
            }
        }

        /// <summary>
        /// Starts an HTML page written as well-formed XML (texts escaped) and opens its body with
        /// the title as heading; disposing the writer leaves the stream open.
        /// </summary>
        private static XmlWriter StartPage(Stream stream, string title)
        {
            XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true, Encoding = new UTF8Encoding(false) });
            writer.WriteDocType("html", null, null, null);
            writer.WriteStartElement("html");
            writer.WriteStartElement("head");
            writer.WriteStartElement("meta");
            writer.WriteAttributeString("charset", "utf-8");
            writer.WriteEndElement();
            WriteElement(writer, "title", title);
            writer.WriteEndElement();
            writer.WriteStartElement("body");
            WriteElement(writer, "h1", title);
            return writer;
        }

        private static void WriteTable(XmlWriter writer, Statement statement)
        {
            writer.WriteStartElement("table");
            writer.WriteStartElement("tr");
            WriteElement(writer, "th", string.Empty);
            foreach (string period in statement.Periods)
            {
                WriteElement(writer, "th", period);
            }
            writer.WriteEndElement();
            for (int row = 0; row < statement.Concepts.Count; row++)
            {
                writer.WriteStartElement("tr");
                writer.WriteStartElement("td");
                writer.WriteAttributeString("style", "padding-left:" + statement.Depths[row] + "em");
                writer.WriteString(statement.Name(row));
                writer.WriteFullEndElement();
                foreach (string period in statement.Periods)
                {
                    WriteElement(writer, "td", statement.Value(row, period));
                }
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// An element with its text, closed by an end tag even when empty (HTML knows no empty
        /// element syntax for it).
        /// </summary>
        private static void WriteElement(XmlWriter writer, string name, string text)
        {
            writer.WriteStartElement(name);
            writer.WriteString(text);
            writer.WriteFullEndElement();
        }

        /// <summary>
        /// The rows and columns of one statement.
        /// </summary>
        private class Statement
        {
            private readonly XbrlInstance instance;
            private readonly Dictionary<(Concept, string), string> values = new Dictionary<(Concept, string), string>();

            internal Statement(XbrlInstance instance, string title)
            {
                this.instance = instance;
                Title = title;
            }

            internal string Title { get; }

            internal List<Concept> Concepts { get; } = new List<Concept>();

            internal List<int> Depths { get; } = new List<int>();

            internal List<string> Periods { get; } = new List<string>();

            /// <summary>
            /// Adds the link's trees, each from a locator that no arc leads to, children in arc
            /// order; a locator label is shown once per link.
            /// </summary>
            internal void AddLink(PresentationLink link)
            {
                HashSet<string> targets = new HashSet<string>(link.PresentationArcs.Select(arc => arc.To));
                HashSet<string> shown = new HashSet<string>();
                foreach (Loc loc in link.Locators)
                {
                    if (!targets.Contains(loc.Label))
                    {
                        AddRows(link, loc.Label, 0, shown);
                    }
                }
            }

            private void AddRows(PresentationLink link, string label, int depth, HashSet<string> shown)
            {
                if (!shown.Add(label))
                {
                    return;
                }
                Loc loc = link.Locators.Find(candidate => candidate.Label == label);
                Concept concept = loc == null ? null : instance.GetConceptByLoc(loc);
                if (concept != null)
                {
                    Concepts.Add(concept);
                    Depths.Add(depth);
                }
                foreach (PresentationArc arc in link.PresentationArcs.Where(arc => arc.From == label).OrderBy(arc => arc.Order))
                {
                    AddRows(link, arc.To, depth + 1, shown);
                }
            }

            /// <summary>
            /// Takes the items of the statement's concepts whose context has neither segment nor
            /// scenario; their periods become columns in the order met, and the first item of a
            /// concept and period gives the cell.
            /// </summary>
            internal void AddFacts(List<Item> items)
            {
                foreach (Item item in items)
                {
                    Context context = item.ContextRef;
                    if (context == null || context.Scenario != null || !Concepts.Contains(item.SchemaConcept)
                        || (context.Entity != null && (context.Entity.GetSegment() != null || context.Entity.DimensionMemberList.Count > 0)))
                    {
                        continue;
                    }
                    string period = XbrlXlsxWriter.PeriodText(context.Period);
                    if (!Periods.Contains(period))
                    {
                        Periods.Add(period);
                    }
                    values.TryAdd((item.SchemaConcept, period), item.Value);
                }
            }

            internal string Name(int row)
            {
                return Concepts[row].GetLabel(null) ?? Concepts[row].Name;
            }

            internal string Value(int row, string period)
            {
                string value;
                return values.TryGetValue((Concepts[row], period), out value) ? value : null;
            }
        }
    }
}
