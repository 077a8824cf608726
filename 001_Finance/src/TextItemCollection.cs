/// <summary>
/// Stores CellFormat entries, each covering a rectangular cell range, and returns the zero-based
/// index of each new entry. The public adders turn a top-left cell plus row and column counts, or
/// two cell references, into an inclusive range that RangeValidator.hgr checks. They then set the
/// entry's text in different ways, depending on whether the lowercased text starts with any of four
/// fixed prefixes. RemoveTextAt also clears the cells of the removed range in the owner's sheet,
/// which needs an owner that is an ItemParent.
/// </summary>
internal sealed class TextItemCollection : System.Collections.CollectionBase {
    /// <summary>
    /// May be any object, but only an ItemParent is ever used; see GetOwner.
    /// </summary>
    private object owner;
    internal TextItemCollection(object obj) {
        this.owner = obj;
    }
    internal ItemParent GetOwner() {
        if (this.owner is ItemParent) {
            return (ItemParent)this.owner;
        }
        return null;
    }
    /// <summary>
    /// The last row and column are inclusive: firstRow 3 with totalRows 2 covers rows 3 to 4.
    /// linkstr must not be null, because ToLower is called on it.
    /// </summary>
    public int AddTextAt(int firstRow, int firstCol, int totalRows, int totalCols, string linkstr) {
        RangeValidator.hgr(firstRow, firstCol, firstRow + totalRows - 1, firstCol + totalCols - 1);
        string lowerLink = linkstr.ToLower();
        CellRange range = new CellRange() { glw = firstRow, gly = firstCol, glx = firstRow + totalRows - 1, glz = firstCol + totalCols - 1 };
        CellFormat item = new CellFormat(this, range);
        item.fii(linkstr);
        // Text matching none of the four prefixes gets fih(true). If it is longer than two
        // characters and has ':' at index 1, it also gets fig(true).
        if (!lowerLink.StartsWith(ElementNames.fmp(-2021758504)) && !lowerLink.StartsWith(ElementNames.fmp(-2021758492)) && !lowerLink.StartsWith(ElementNames.fmp(-2021758479)) && !lowerLink.StartsWith(ElementNames.fmp(-2021758468))) {
            item.fih(true);
            if (linkstr.Length > 2 && linkstr[1] == ':') {
                item.fig(true);
            }
        }
        // Text that starts with the second prefix gets another fixed string put in front before
        // fig stores it; all other text is stored as given.
        if (lowerLink.StartsWith(ElementNames.fmp(-2021758492))) {
            item.fig(ElementNames.fmp(-2021670859) + linkstr);
        }
        else {
            item.fig(linkstr);
        }
        this.InnerList.Add(item);
        return this.Count - 1;
    }
    private int AddLocalText(int firstRow, int firstCol, int totalRows, int totalCols, string linkstr) {
        RangeValidator.hgr(firstRow, firstCol, firstRow + totalRows - 1, firstCol + totalCols - 1);
        CellRange range = new CellRange() { glw = firstRow, gly = firstCol, glx = firstRow + totalRows - 1, glz = firstCol + totalCols - 1 };
        CellFormat item = new CellFormat(this, range);
        item.fig(linkstr);
        item.fij(linkstr);
        item.fih(true);
        if (linkstr.Length > 2 && linkstr[1] == ':') {
            item.fig(true);
        }
        this.InnerList.Add(item);
        return this.InnerList.Count - 1;
    }
    /// <summary>
    /// Text without any of the four prefixes is handed to AddLocalText, which also sets fih(true).
    /// Prefixed text is stored through fig and fij only.
    /// </summary>
    internal int AddFormattedText(int firstRow, int firstCol, int totalRows, int totalCols, string linkstr) {
        RangeValidator.hgr(firstRow, firstCol, firstRow + totalRows - 1, firstCol + totalCols - 1);
        string lowerLink = linkstr.ToLower();
        if (!lowerLink.StartsWith(ElementNames.fmp(-2021758504)) && !lowerLink.StartsWith(ElementNames.fmp(-2021758492)) && !lowerLink.StartsWith(ElementNames.fmp(-2021758479)) && !lowerLink.StartsWith(ElementNames.fmp(-2021758468))) {
            return this.AddLocalText(firstRow, firstCol, totalRows, totalCols, linkstr);
        }
        CellRange range = new CellRange() { glw = firstRow, gly = firstCol, glx = firstRow + totalRows - 1, glz = firstCol + totalCols - 1 };
        CellFormat item = new CellFormat(this, range);
        item.fig(linkstr);
        item.fij(linkstr);
        this.InnerList.Add(item);
        return this.InnerList.Count - 1;
    }
    public int AddTextByAddress(string topleftcell, int totalRows, int totalCols, string linkstr) {
        SpreadsheetHelper.ParseCellReference(topleftcell, out int row, out int column);
        return this.AddTextAt(row, column, totalRows, totalCols, linkstr);
    }
    /// <summary>
    /// The counts are derived as last minus first plus one, so rows 2 to 5 give 4. desc and display
    /// are applied only when they are non-empty.
    /// </summary>
    public int AddTextByRange(string topleftcellref, string bottomrightcellref, string linkstr, string desc, string display) {
        SpreadsheetHelper.ParseCellReference(topleftcellref, out int firstRow, out int firstColumn);
        SpreadsheetHelper.ParseCellReference(bottomrightcellref, out int lastRow, out int lastColumn);
        int index = this.AddTextAt(firstRow, firstColumn, lastRow - firstRow + 1, lastColumn - firstColumn + 1, linkstr);
        CellFormat item = this[index];
        if (desc != null && desc != string.Empty) {
            item.fih(desc);
        }
        if (display != null && display != string.Empty) {
            item.fik(display);
        }
        return index;
    }
    internal int AddItem(CellFormat item) {
        this.InnerList.Add(item);
        return this.InnerList.Count - 1;
    }
    [System.Runtime.CompilerServices.IndexerName("mmf")]
    public CellFormat this[int index] {
        get {
            return (CellFormat)this.InnerList[index];
        }
    }
    internal void RemoveItemAt(int index) {
        this.InnerList.RemoveAt(index);
    }
    /// <summary>
    /// Removes the entry first and then clears the cells over its inclusive range; with no
    /// ItemParent owner, only the removal happens. Rows for which cad returns null are skipped, and
    /// so are null cells.
    /// </summary>
    public void RemoveTextAt(int index) {
        CellRange range = ((CellFormat)this.InnerList[index]).nss();
        this.InnerList.RemoveAt(index);
        ItemParent parent = this.GetOwner();
        if (parent == null) {
            return;
        }
        SheetModel sheet = parent.nta().nob();
        for (int i = range.glw; i <= range.glx; i++) {
            RowColumn row = sheet.cad(i, true, false);
            if (row != null) {
                for (int j = range.gly; j <= range.glz; j++) {
                    CellContent cell = row.etn(j);
                    if (cell != null) {
                        cell.bqm(null);
                    }
                }
            }
        }
    }
}
