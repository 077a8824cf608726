/*
 * Describes one field by its owner record kind, ordinal, name and data kind, and supplies a typed
 * default value for that kind. GetDefaultValue maps each listed DataKind to a boxed default and
 * rejects any other kind with a ProcessingException.
 */
using System;

internal sealed class FieldDescriptor {
    internal RecordKind owner;
    internal int ordinal;
    internal string name;
    internal DataKind dataType;
    internal FieldDescriptor(RecordKind owner, int ordinal, string name, DataKind dataType)
    {
        this.owner = owner;
        this.ordinal = ordinal;
        this.name = name;
        this.dataType = dataType;
    }
    /// <summary>
    /// Integer and Double defaults box an int and a double, so callers must unbox them with the
    /// matching type; Object yields null.
    /// </summary>
    internal object GetDefaultValue()
    {
        switch (this.dataType) {
            case DataKind.Text:
                return string.Empty;
            case DataKind.Integer:
                return 0;
            case DataKind.Double:
                return 0.0;
            case DataKind.Boolean:
            {
                return false;
            }
            case DataKind.DateTime:
            {
                return DateTime.MinValue;
            }
            case DataKind.Object:
            {
                return null;
            }
            default:
            {
                throw new ProcessingException(ErrorCode.UnsupportedDataType, ElementNames.GetString(-2021781256));
            }
        }
    }
}
