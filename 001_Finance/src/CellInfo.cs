/*
 * Holds one cell's flags, format, source, style, comments, text, position and span. It is filled
 * either from a CellContent, which supplies the source, row, column and style, or from a row index
 * alone.
 */
using System.Collections;

internal sealed class CellInfo
{
    #region privates and internals viriables
    internal bool isDirty;
    internal bool isHidden;
    internal CellFormat format;
    internal CellContent source;
    internal CellStyle style;

    internal bool isLocked;

    internal ArrayList comments;
    internal string text;
    /// <summary>
    /// Row and column start at -1, and the column stays -1 when content is null or only a row is
    /// given.
    /// </summary>
    internal int rowIndex = -1;
    internal int columnSpan = 1;
    internal int rowSpan = 1;
    #endregion privates and internals viriables
    internal int columnIndex = -1;
    #region internal constructor's
    /// <summary>
    /// Constructor.
    /// </summary>
    internal CellInfo(CellContent content)
    {
        if (content != null)
        {
            source = content;
            rowIndex = content.bqm();
            columnIndex = content.bqq();

            style = content.mxr();
        }
    }

    internal CellInfo(int index)
    {
        rowIndex = index;
    }
    #endregion
}
