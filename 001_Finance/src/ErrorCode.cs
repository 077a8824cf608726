/// <summary>
/// The codes that ProcessingException carries, as its callers name them.
/// </summary>
internal enum ErrorCode
{
    InvalidData,
    SheetNotFound,
    UnsupportedDataType
}
