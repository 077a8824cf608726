/// <summary>
/// The data type of a FieldDescriptor's field.
/// </summary>
internal enum DataKind
{
    Text,
    Integer,
    Double,
    Boolean,
    DateTime,
    Object
}
