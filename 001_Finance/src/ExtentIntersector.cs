/// <summary>
/// Computes the overlap of two rectangular cell ranges, or null when they share no row or no
/// column.
/// </summary>
internal sealed class ExtentIntersector
{


	internal static object IntersectExtents(CellRange first, CellRange second)
	{
		// Rows 2–8 and 5–10 give 5–8. Rows 1–3 and 5–9 give start 5 above end 3, so the result is
		// null.
		int startRow = first.StartRow < second.StartRow ? second.StartRow : first.StartRow;
		int endRow = first.EndRow > second.EndRow ? second.EndRow : first.EndRow;
		if (startRow > endRow)
		{
			return null;
		}
		int startColumn = first.StartColumn < second.StartColumn ? second.StartColumn : first.StartColumn;
		int endColumn = first.EndColumn > second.EndColumn ? second.EndColumn : first.EndColumn;
		if (startColumn > endColumn)
		{
			return null;
		}
		return new CellRange(){StartRow=startRow, EndRow=endRow, StartColumn=startColumn, EndColumn=endColumn};
	}

}
