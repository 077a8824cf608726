/*
 * Moves document properties between a StreamArchive's two property streams and the in-memory
 * DocumentProperties and TargetStore. Load reads the first section of one stream as summary
 * records, and the first and second sections of the other as document-summary and custom records,
 * feeding each list to ImportRecords. Save rebuilds that layout from both collections through
 * ExportRecords and stores the two streams back in the archive. Summary date fields are held in
 * memory as minutes from BaseDate, and numeric-text fields as ints, with conversion on each side.
 */
using System;
using System.IO;
using System.Text;

internal sealed class MetadataSerializer
  {
    /// <summary>
    /// An imported date becomes its minute offset from this base; one day after BaseDate gives
    /// 1440.0. Export adds the minutes back.
    /// </summary>
    private static readonly DateTime BaseDate = new DateTime(1601, 1, 1);
    private DocumentProperties properties;
    private TargetStore store;
    private RecordSection summarySection;
    private RecordSection extendedSection;
    private RecordSection customSection;

    public MetadataSerializer()
    {
    }

    internal void Load(StreamArchive archive, DocumentProperties properties, TargetStore store)
    {
      // Any exception is swallowed, so a bad stream leaves the collections holding whatever was
      // imported before the failure.
      try
      {
        this.properties = properties;
        this.store = store;
        Stream summaryStream = archive.glo(ElementNames.fmp(-2021660595));
        if (summaryStream != null)
          this.ReadSummaryStream(summaryStream);
        Stream extendedStream = archive.glo(ElementNames.fmp(-2021660569));
        // Each stream is optional on its own; a missing summary stream doesn't prevent reading the
        // extended one.
        if (extendedStream == null)
          return;
        this.ReadExtendedStream(extendedStream);
      }
      catch
      {
      }
    }

    private void ReadSummaryStream(Stream stream)
    {
      RecordFile file = new RecordFile(stream);
      if (file.bee().Count <= 0)
        return;
      RecordList records = file.bee()[0].nvm();
      MetadataSerializer.ImportRecords(records, (RecordCollection) this.properties, RecordKind.Summary);
    }

    private void ReadExtendedStream(Stream stream)
    {
      RecordFile file = new RecordFile(stream);
      if (file.bee().Count > 0)
      {
        RecordList records = file.bee()[0].nvm();
        MetadataSerializer.ImportRecords(records, (RecordCollection) this.properties, RecordKind.DocumentSummary);
      }
      // A second section, when present, holds custom records, and they go to the store rather than
      // to the properties.
      if (file.bee().Count <= 1)
        return;
      RecordList customRecords = file.bee()[1].nvm();
      MetadataSerializer.ImportRecords(customRecords, (RecordCollection) this.store, RecordKind.Custom);
    }

    private static void ImportRecords(RecordList records, RecordCollection target, RecordKind kind)
    {
      foreach (Record record in records)
      {
        // Summary and document-summary records get their name from DocumentProperties.ekm by field
        // type, while custom records carry their own name in cjo. Any other kind throws.
        string text = kind switch
        {
          RecordKind.Summary => DocumentProperties.ekm(record.cjn, kind),
          RecordKind.DocumentSummary => DocumentProperties.ekm(record.cjn, kind),
          RecordKind.Custom => record.cjo,
          _ => throw new Exception(ElementNames.fmp(-2021660279))
        };
        if (kind == RecordKind.Summary)
        {
          switch (record.cjn)
          {
            case FieldType.DateTime:
              record.cjp = (double) ((DateTime) record.cjp - MetadataSerializer.BaseDate).TotalMinutes;
              break;
            case FieldType.NumericText:
              // Text that doesn't parse as an int is stored as 0, so the import continues.
              try
              {
                  record.cjp = int.Parse((string) record.cjp);
              }
              catch (Exception)
              {
                record.cjp = 0;
              }
              break;
          }
        }
        bool generated = false;
        // A record with no name gets one built from the kind number and field type, and is passed
        // on with generated set to true.
        if (text == null)
        {
            text = ElementNames.fmp(-2021660246) + (int)kind + ElementNames.fmp(-2021697783) + record.cjn;
          generated = true;
        }
        target.dkb(kind, record.cjn, text, record.cjp, generated);
      }
    }

    /// <summary>
    /// Returns UTF-16LE bytes followed by two zero bytes; for example, "A" gives 41 00 00 00.
    /// </summary>
    internal static byte[] ToUnicodeBytes(string text)
    {
      byte[] bytes = Encoding.Unicode.GetBytes(text);
      byte[] primArray = new byte[bytes.Length + 2];
      Array.Copy((Array) bytes, (Array) primArray, bytes.Length);
      return primArray;
    }

    internal void Save(DocumentProperties properties, TargetStore store, StreamArchive archive)
    {
      string savedValue = (string) null;
      this.properties = properties;
      // When this property exists, its value is taken out of the properties and placed in the
      // store as bytes for writing. After the streams are written, it is put back and the store
      // entry is removed.
      if (properties.dkb(ElementNames.fmp(-2021667835)))
      {
        savedValue = properties.eks();
        properties.neg(ElementNames.fmp(-2021667835));
        if (savedValue != null && savedValue != string.Empty)
        {
          store.neg(ElementNames.fmp(-2021660213));
          store.gns(ElementNames.fmp(-2021660213), (object) MetadataSerializer.ToUnicodeBytes(savedValue));
        }
      }
      this.store = store;
      RecordFile summaryFile = new RecordFile();
      this.summarySection = new RecordSection(RecordSection.gbe);
      summaryFile.bee().Add((object) this.summarySection);
      RecordFile extendedFile = new RecordFile();
      this.extendedSection = new RecordSection(RecordSection.gbf);
      extendedFile.bee().Add((object) this.extendedSection);
      this.customSection = new RecordSection(RecordSection.gbg);
      extendedFile.bee().Add((object) this.customSection);
      // Export runs only after all three sections exist, because ExportRecords routes each item
      // into one of them by kind.
      this.ExportRecords((RecordCollection) this.properties);
      this.ExportRecords((RecordCollection) this.store);
      // The custom section is added up front and removed only if nothing was exported into it, so
      // an empty store yields a single-section extended stream.
      if (this.customSection.nvm().Count == 0)
        extendedFile.bee().Remove((object) this.customSection);
      MemoryStream summaryStream = new MemoryStream();
      summaryFile.bee((Stream) summaryStream);
      archive[(object) ElementNames.fmp(-2021660595)] = (object) summaryStream;
      MemoryStream extendedStream = new MemoryStream();
      extendedFile.bee((Stream) extendedStream);
      archive[(object) ElementNames.fmp(-2021660569)] = (object) extendedStream;
      // The value is restored only when it is non-empty, which is the same condition under which
      // it was moved into the store.
      if (savedValue == null || !(savedValue != string.Empty))
        return;
      properties.eks(savedValue);
      store.neg(ElementNames.fmp(-2021660213));
    }

    private void ExportRecords(RecordCollection source)
    {
      foreach (RecordItem item in source)
      {
        RecordKind kind = item.mry();
        switch (kind)
        {
          case RecordKind.Summary:
            object value = item.mru();
            switch (item.mrx())
            {
              case FieldType.DateTime:
                // The stored minute count is turned back into a DateTime counted from BaseDate,
                // reversing the conversion in ImportRecords.
                value = (object) (MetadataSerializer.BaseDate + TimeSpan.FromMinutes((double) value));
                break;
              case FieldType.NumericText:
                value = (object) value.ToString();
                break;
            }
            this.summarySection.nvm().Add((object) new Record(item.mrx(), (string) null, value));
            continue;
          case RecordKind.DocumentSummary:
            this.extendedSection.nvm().Add((object) new Record(item.mrx(), (string) null, item.mru()));
            continue;
          case RecordKind.Custom:
            // Items whose msd() is true are written with a null name.
            string name = item.msd() ? (string) null : item.aue();
            this.customSection.nvm().Add((object) new Record(item.mrx(), name, item.mru()));
            continue;
          default:
            throw new Exception(ElementNames.fmp(-2021660193));
        }
      }
    }
  }
