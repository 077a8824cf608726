/// <summary>
/// The cell format that PendingEntry holds. No built code reads a member of it, so it has none.
/// Being global, it hides DocumentFormat.OpenXml's CellFormat from files that import that one with
/// a using directive; no built file names it.
/// </summary>
internal sealed class CellFormat
{
}
