/// <summary>
/// The property set a record belongs to, as FieldDescriptor and MetadataSerializer name it.
/// </summary>
internal enum RecordKind
{
    Summary,
    DocumentSummary,
    Custom
}
