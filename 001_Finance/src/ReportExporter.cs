/*
 * Writes a Document into a compressed package as a fixed series of archive entries. Initialize
 * builds the ManifestBuilder and PackageWriter that every other write method reads, so WriteAll
 * must run it first and calls Finish on the package last. Each entry is opened by
 * CreateEntryWriter, filled through a fresh XmlTextWriter over the same package stream, and
 * flushed before the next entry is created. Per-item worksheets, styles and attachments come from
 * the manifest's link items. Column, metadata and relationship-style entries are added only when
 * items or a given entry key exist.
 */
using System;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Data;

internal sealed class ReportExporter
{
	private Document document;
	private Stream output;
	/// <summary>
	/// Created in Initialize; every entry, XML or binary, is written through this one stream in
	/// sequence.
	/// </summary>
	private PackageWriter packageWriter;
	/// <summary>
	/// Built from the document in Initialize and read by nearly every write method, both directly
	/// and through the helper writers it is passed to.
	/// </summary>
	private ManifestBuilder manifest;
	/// <summary>
	/// True for the Enhanced and Flat modes; passed on to ManifestBuilder with the mode itself.
	/// </summary>
	private bool isExtendedMode=false;
	private ExportOptions options;
	private readonly ExportContext context;
	private BuildMode mode=BuildMode.Standard;
	internal ReportExporter(Document document, Stream output, BuildMode mode, ExportContext context)
	{
		this.document = document;
		this.output = output;
		this.mode = mode;
		if (mode == BuildMode.Enhanced || mode == BuildMode.Flat)
		{
			this.isExtendedMode = true;
		}
		// The document's own build mode is always reset to Standard, whatever mode was passed in.
		// The passed mode only reaches the manifest builder.
		this.document.SetBuildMode(BuildMode.Standard);
		this.context = context;
	}

	internal void WriteAll()
	{
		// Must come first: it creates manifest and packageWriter, and it throws before any output
		// exists if the document has no link items.
		this.Initialize();
		this.WriteManifest();
		this.WriteRawData();
		this.WriteIndex();
		this.WriteReportXml();
		this.WriteOptional();
		this.WriteColumns();
		this.WriteMarkers();
		this.WriteBreakdown();
		this.WriteEntries();
		this.WriteItems();
		this.WriteWorkbook();
		this.WriteSummary();
		this.WriteFooter();
		// Runs after the last entry, so no entry may be written once WriteAll returns.
		this.packageWriter.Finish();
	}

	private void WriteRawData()
	{
		// The entry is skipped when raw data is null or empty. WriteRaw copies it unescaped, so it
		// must already be valid markup.
		if (this.manifest.Source.GetRawData() != null && this.manifest.Source.GetRawData().Length > 0)
		{
			var xmlTextWriter = CreateEntryWriter(ElementNames.GetString(-2021674536), this.packageWriter);
			xmlTextWriter.WriteRaw(this.manifest.Source.GetRawData());
			xmlTextWriter.Flush();
		}
	}
	private void WriteItems()
	{
		// The loop is by index over the manifest's list, so items are written in manifest order,
		// matching the Index values used in their entry names.
		for (int i = 0; i < this.manifest.LinkItems.Count; i++)
		{
			LinkItem item = (LinkItem)this.manifest.LinkItems[i];
			this.WriteItem(item);
			// With memory optimization on, each target's cells are cleared right after that item
			// is written. The document no longer holds that cell data after export.
			bool flag = this.document.GetSettings().IsMemoryOptimized();
			if (flag)
			{
				item.Target.GetCells().Clear();
			}
		}
	}
	private void WriteItem(LinkItem item)
	{
		// Only worksheets get a sheet entry; styles and attachments are written for every kind of
		// item.
		bool flag = item.Target.GetKind() == ItemKind.Worksheet;
		if (flag)
		{
			this.WriteWorksheet(item);
		}
		this.WriteItemStyles(item);
		this.WriteAttachments(item);
	}
	private void WriteAttachments(LinkItem item)
	{
		ArrayList attachments = item.Attachments;
		int count = attachments.Count;
		bool flag = count == 0;
		if (!flag)
		{
			for (int i = 0; i < count; i++)
			{
				ReportAttachment attachment = (ReportAttachment)attachments[i];
				// The attachment's file name is appended as given, with no check for repeats
				// between attachments.
				string text = ElementNames.GetString(-2021674508) + attachment.FileName;
				ArchiveEntry entry = this.packageWriter.CreateEntry(text);
				entry.SetTime(DateTime.Now);
				// Bytes go straight to the package stream after CreateEntry, bypassing XML. A null
				// Content throws at the Length access.
				this.packageWriter.Write(attachment.Content, 0, attachment.Content.Length);
				this.packageWriter.Flush();
			}
		}
	}
	private void WriteItemStyles(LinkItem item)
	{
		// The entry is skipped when the style list is null or empty.
		bool flag = item.Styles == null || item.Styles.Count == 0;
		if (!flag)
		{
			string entryName = ElementNames.GetString(-2021674498) + NumberFormatter2.ToText(item.Index) + ElementNames.GetString(-2021674722);
			bool flag2 = item.Target.GetKind() == ItemKind.Chart;
			if (flag2)
			{
				// Charts use a different prefix with the same suffix, so a chart and a sheet with
				// equal Index get distinct entry names.
				entryName = ElementNames.GetString(-2021674706) + NumberFormatter2.ToText(item.Index) + ElementNames.GetString(-2021674722);
			}
			System.Xml.XmlTextWriter sw = CreateEntryWriter(entryName, this.packageWriter);
			XmlWriteHelper.Write(sw, item.Styles);
			// The writer is only flushed, never closed. Closing an XmlTextWriter closes the
			// underlying package stream, and the flush pushes buffered text into this entry before
			// the next CreateEntry starts another.
			sw.Flush();
		}
	}
	private void WriteWorksheet(LinkItem item)
	{
		string text = ElementNames.GetString(-2021674671) + NumberFormatter2.ToText(item.Index) + ElementNames.GetString(-2021712473);
		System.Xml.XmlTextWriter sw = CreateEntryWriter(text, this.packageWriter);
		// Shares manifest.Helper with WorkbookXmlWriter in WriteWorkbook, so both draw on the same
		// helper state.
		WorksheetXmlExporter exporter = new WorksheetXmlExporter(item, manifest.Helper, context);
		exporter.WriteDocument(sw);
		sw.Flush();
	}
	private void WriteEntries()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021674645), this.packageWriter);
		XmlWriteHelper.Write(sw, this.manifest.Entries);
		sw.Flush();
	}
	private void WriteBreakdown()
	{
		System.Xml.XmlTextWriter xmlWriter = CreateEntryWriter(ElementNames.GetString(-2021674358), this.packageWriter);
		BreakdownWriter writer = new BreakdownWriter(this.manifest);
		writer.Write(xmlWriter);
		xmlWriter.Flush();
	}
	private void WriteSummary()
	{
		System.Xml.XmlTextWriter xmlWriter = CreateEntryWriter(ElementNames.GetString(-2021674332), this.packageWriter);
		SummaryWriter writer = new SummaryWriter(this.manifest);
		writer.Write(xmlWriter);
		xmlWriter.Flush();
	}
	private void WriteWorkbook()
	{
		System.Xml.XmlTextWriter xmlWriter = CreateEntryWriter(ElementNames.GetString(-2021674303), this.packageWriter);
		WorkbookXmlWriter writer = new WorkbookXmlWriter(this.document, this.manifest.Helper);
		writer.WriteDocument(xmlWriter);
		xmlWriter.Flush();
	}
	private void WriteMarkers()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021680560), this.packageWriter);
		MarkerWriter writer = new MarkerWriter(this.manifest);
		writer.Write(sw);
		sw.Flush();
	}
	private void WriteMetadata()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021674283), this.packageWriter);
		// Passing true writes a standalone="yes" declaration. The three child elements below all
		// carry the same text value.
		sw.WriteStartDocument(true);
		sw.WriteStartElement(ElementNames.GetString(-2021674257));
		sw.WriteAttributeString(ElementNames.GetString(-2021665286), null, ElementNames.GetString(-2021674493));
		sw.WriteElementString(ElementNames.GetString(-2021674428), ElementNames.GetString(-2021674414));
		sw.WriteElementString(ElementNames.GetString(-2021674388), ElementNames.GetString(-2021674414));
		sw.WriteElementString(ElementNames.GetString(-2021674375), ElementNames.GetString(-2021674414));
		sw.WriteEndElement();
		sw.WriteEndDocument();
		sw.Flush();
	}
	private void WriteContainer()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021674109), this.packageWriter);
		sw.WriteStartDocument(true);
		sw.WriteStartElement(ElementNames.GetString(-2021674080));
		sw.WriteAttributeString(ElementNames.GetString(-2021674055), null, ElementNames.GetString(-2021674039));
		// The four-argument overload takes prefix, local name, namespace and value. The string
		// used here as a prefix is the attribute name in WriteMetadata.
		sw.WriteAttributeString(ElementNames.GetString(-2021665286), ElementNames.GetString(-2021673996), null, ElementNames.GetString(-2021673985));
		// Nine children follow, each with the same element and attribute names and only the
		// attribute value differing.
		sw.WriteStartElement(ElementNames.GetString(-2021674171), null);
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682991));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682329));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021681136));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682828));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021679974));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682489));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021665591));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682235));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021656965));
		sw.WriteEndElement();
		sw.WriteEndElement();
		sw.WriteEndDocument();
		sw.Flush();
	}
	private void WriteRootReference()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021674119), this.packageWriter);
		sw.WriteStartDocument(true);
		sw.WriteStartElement(ElementNames.GetString(-2021674080));
		// Shares the root element and prefixed attribute with WriteContainer and WritePartIndex;
		// only this first attribute's value differs.
		sw.WriteAttributeString(ElementNames.GetString(-2021674055), null, ElementNames.GetString(-2021671786));
		sw.WriteAttributeString(ElementNames.GetString(-2021665286), ElementNames.GetString(-2021673996), null, ElementNames.GetString(-2021673985));
		sw.WriteStartElement(ElementNames.GetString(-2021674171), null);
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		// The single child points at the same value WriteMetadata writes on its root attribute.
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021674493));
		sw.WriteEndElement();

		sw.WriteEndElement();
		sw.WriteEndDocument();
		sw.Flush();
	}
	private void WritePartIndex()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021671739), this.packageWriter);
		sw.WriteStartDocument(true);
		sw.WriteStartElement(ElementNames.GetString(-2021674080));
		sw.WriteAttributeString(ElementNames.GetString(-2021674055), null, ElementNames.GetString(-2021671710));
		sw.WriteAttributeString(ElementNames.GetString(-2021665286), ElementNames.GetString(-2021673996), null, ElementNames.GetString(-2021673985));
		sw.WriteStartElement(ElementNames.GetString(-2021674171), null);
		// Eleven children follow; seven of their values also appear in WriteContainer's list.
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021681397));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021681322));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021666024));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682991));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021656965));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682828));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682489));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682235));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021682329));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021679974));
		sw.WriteEndElement();
		sw.WriteStartElement(ElementNames.GetString(-2021674151), null);
		sw.WriteAttributeString(ElementNames.GetString(-2021674134), ElementNames.GetString(-2021679929));
		sw.WriteEndElement();
		sw.WriteEndElement();
		sw.WriteEndDocument();
		sw.Flush();
	}
	private void WriteColumns()
	{
		// The column group is skipped only when the source has no items and the entries lack this
		// key. Either one is enough to write it.
		bool hasKey = this.manifest.ListContains(this.manifest.Entries, ElementNames.GetString(-2021654965));
		ItemCollection items = this.manifest.Source.GetItems();
		bool flag = items.Count == 0 && !hasKey;
		if (!flag)
		{
			string text = ElementNames.GetString(-2021671919);
			System.Xml.XmlTextWriter sw = CreateEntryWriter(text, this.packageWriter);
			ColumnWriter columnWriter = new ColumnWriter(this.manifest);
			columnWriter.Write(sw);
			sw.Flush();
			// WriteMetadata, WriteContainer, WriteRootReference and WritePartIndex are called only
			// from here, so they appear only when this group is written.
			this.WriteMetadata();
			text = ElementNames.GetString(-2021671893);
			sw = CreateEntryWriter(text, this.packageWriter);
			OfxWriter ofxWriter = new OfxWriter(this.manifest);
			ofxWriter.WriteDocument(sw);
			sw.Flush();
			this.WriteContainer();
			this.WriteRootReference();
			this.WritePartIndex();
			// Three one-row lookup lists are written to three entries. Their rows share Name and
			// Value and differ only in Detail.
			ArrayList arrayList = new ArrayList();
			LookupRow row = new LookupRow();
			row.Name = ElementNames.GetString(-2021686164);
			row.Value = ElementNames.GetString(-2021671867);
			row.Detail = ElementNames.GetString(-2021671524);
			arrayList.Add(row);
			text = ElementNames.GetString(-2021671501);
			sw = CreateEntryWriter(text, this.packageWriter);
			XmlWriteHelper.Write(sw, arrayList);
			sw.Flush();
			arrayList = new ArrayList();
			row = new LookupRow();
			row.Name = ElementNames.GetString(-2021686164);
			row.Value = ElementNames.GetString(-2021671867);
			row.Detail = ElementNames.GetString(-2021671466);
			arrayList.Add(row);
			text = ElementNames.GetString(-2021671443);
			sw = CreateEntryWriter(text, this.packageWriter);
			XmlWriteHelper.Write(sw, arrayList);
			sw.Flush();
			arrayList = new ArrayList();
			row = new LookupRow();
			row.Name = ElementNames.GetString(-2021686164);
			row.Value = ElementNames.GetString(-2021671867);
			row.Detail = ElementNames.GetString(-2021671664);
			arrayList.Add(row);
			text = ElementNames.GetString(-2021671641);
			sw = CreateEntryWriter(text, this.packageWriter);
			XmlWriteHelper.Write(sw, arrayList);
			sw.Flush();
		}
	}
	private void WriteOptional()
	{
		// The optional entry is written only when the manifest reports resources.
		bool flag = !this.manifest.HasResources();
		if (!flag)
		{
			System.Xml.XmlTextWriter xmlWriter = CreateEntryWriter(ElementNames.GetString(-2021686099), this.packageWriter);
			OptionalWriter writer = new OptionalWriter(this.manifest);
			writer.Write(xmlWriter);
			xmlWriter.Flush();
		}
	}
	private void WriteReportXml()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021680328), this.packageWriter);
		ReportXmlWriter writer = new ReportXmlWriter(this.manifest);
		writer.WriteXml(sw);
		sw.Flush();
	}
	private void WriteIndex()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021680190), this.packageWriter);
		IndexWriter writer = new IndexWriter(this.manifest);
		writer.Write(sw);
		sw.Flush();
	}
	private void WriteManifest()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021671606), this.packageWriter);
		XmlWriteHelper.Write(this.manifest, sw);
		sw.Flush();
	}
	private void WriteFooter()
	{
		System.Xml.XmlTextWriter sw = CreateEntryWriter(ElementNames.GetString(-2021671588), this.packageWriter);
		FooterWriter writer = new FooterWriter(this.manifest);
		writer.Write(sw);
		sw.Flush();
	}
	private void Initialize()
	{
		// The content is updated before the manifest is built, so the manifest reflects the
		// document's current state.
		this.document.GetContent().Update();
		this.manifest = new ManifestBuilder(this.document, this.options, this.isExtendedMode, this.mode);
		// An empty link-item list throws InvalidData before the package writer wraps the output,
		// so nothing is written to the stream.
		bool flag = this.manifest.LinkItems.Count == 0;
		if (flag)
		{
			throw new ProcessingException(ErrorCode.InvalidData, ElementNames.GetString(-2021671562));
		}
		this.packageWriter = new PackageWriter(this.output);
		// Compressed mode with no flags applies to every entry created afterward.
		this.packageWriter.SetMode(WriterMode.Compressed);
		this.packageWriter.SetFlags(WriterFlags.None);
	}
	private static System.Xml.XmlTextWriter CreateEntryWriter(string name, PackageWriter writer)
	{
		ArchiveEntry entry = writer.CreateEntry(name);
		// Every entry is stamped with the local time at creation, so entries in one package can
		// differ by the time the export takes.
		entry.SetTime(DateTime.Now);
		// UTF8Encoding(false) omits the byte-order mark. PackageWriter is passed as the Stream
		// argument, so the XML bytes land in the entry just created.
		System.Xml.XmlTextWriter result = new System.Xml.XmlTextWriter(writer, new System.Text.UTF8Encoding(false));
		return result;
	}
}
