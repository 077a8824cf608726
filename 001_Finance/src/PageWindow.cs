/*
 * Turns one region of a grid, fixed by the index passed to the constructor, into a list of markup
 * strings, one per run of grouped positions. Positions arrive through AddSequencePoint or
 * FillSequencePoints. ApplyScopeRanges checks each one against the CatchHandlers, LocalScopes and
 * FilterRegions ranges. The position is then either joined to the last CellGroup, which grows its
 * RowSpan, or opened as a new group by AddGroup, where UpdateExtension decides how far its text
 * may spread. BuildLabels then renders every group through BuildCell or BuildEmptyCell, or uses
 * BuildDetailedLabels when the window holds nothing. Joining only looks at the last group, so
 * positions have to be fed in increasing order.
 */
using System;
using System.Collections;
using System.Text;
using System.Drawing;

/// <summary>
/// Holds mutable grouping state, so one instance serves one pass of building labels.
/// </summary>
internal sealed class PageWindow
{
	#region 内部字段

	/// <summary>
	/// CellRange items. A range that starts at this window's index marks the first position of a
	/// spanned cell, and any other position inside a range is covered.
	/// </summary>
	internal ArrayList CatchHandlers;
	/// <summary>
	/// CellFormat items. The first one whose range holds a position supplies that position's
	/// format.
	/// </summary>
	internal ArrayList LocalScopes;
	/// <summary>
	/// CellRange items. A hit writes the range's prefixed sheet name into the position's text.
	/// </summary>
	internal ArrayList FilterRegions;

	private ItemParent m_Owner;
	private RowColumn m_RowColumn;
	private LayoutCalculator m_Cells;
	private RenderContext m_Workbook;
	private LookupTable m_Lookup;
	internal bool ShowOffsets;
	private BuildOptions m_opts;
	/// <summary>
	/// True for every merge mode except NoMerge. BuildCell clears it for a single group and then
	/// restores it.
	/// </summary>
	private bool m_IsAutoFilter;
	/// <summary>
	/// True only for NoOverflow. In that mode UpdateExtension skips measuring string widths.
	/// </summary>
	private bool m_IsPreformula;
	private int m_BelongedRegion = -1;
	/// <summary>
	/// CellGroup objects in build order. Only the last one is ever extended.
	/// </summary>
	private ArrayList m_Groups = new ArrayList();
	/// <summary>
	/// Read through GetLevel. SumWeights treats it as the number of columns to add up, starting at
	/// GetIndex.
	/// </summary>
	private int m_BeginRowCount = 1;
	#endregion 内部字段

	#region 构造方法

	/// <summary>
	/// The owner is taken from the layout calculator and the lookup table from the render context.
	/// Both merge flags are fixed here from the options.
	/// </summary>
	internal PageWindow(RenderContext wk, LayoutCalculator dt, RowColumn worksheet, int id, BuildOptions opts)
	{
		this.m_Workbook = wk;
		this.m_Cells = dt;
		this.m_Owner = dt.GetWorksheet();
		this.m_BelongedRegion = id;
		this.m_RowColumn = worksheet;
		this.m_Lookup = wk.GetIndex();
		this.m_opts = opts;
		this.m_IsAutoFilter = (m_opts.GetMergeMode() != MergeMode.NoMerge);
		this.m_IsPreformula = (m_opts.GetMergeMode() == MergeMode.NoOverflow);
	}
	#endregion 构造方法

	internal int GetLevel()
	{
		return m_BeginRowCount;
	}

	internal void SetLevel(int level)
	{
		m_BeginRowCount = level;
	}

	internal RowColumn ParentScope()
	{
		return m_RowColumn;
	}

	internal int GetIndex()
	{
		return m_BelongedRegion;
	}

	internal LayoutCalculator GetContext()
	{
		return m_Cells;
	}

	/// <summary>
	/// Column defaults are applied first, even when no range list exists. In each list the first
	/// matching range wins. For example, with a CatchHandlers range covering positions 3 to 5 and
	/// starting at this window's index, position 3 becomes dirty with rowSpan 3 and position 4
	/// becomes covered.
	/// </summary>
	internal void ApplyScopeRanges(CellInfo aaSFI)
	{
		ApplyColumnDefaults(aaSFI);
		if (this.CatchHandlers == null && this.LocalScopes == null && this.FilterRegions == null)
		{
			return;
		}
		int r = aaSFI.rowIndex;
		if (this.CatchHandlers != null)
		{
			for (int i = 0; i < this.CatchHandlers.Count; i++)
			{
				CellRange range = (CellRange)this.CatchHandlers[i];
				if (r >= range.FirstRow && r <= range.LastRow)
				{
					// Only the range's top-left position carries the span sizes. Every later
					// position of that range is marked covered.
					if (range.FirstColumn == m_BelongedRegion && range.FirstRow == r)
					{
						aaSFI.isDirty = true;
						aaSFI.columnSpan = range.LastColumn - range.FirstColumn + 1;
						aaSFI.rowSpan = range.LastRow - range.FirstRow + 1;
						break;
					}
					aaSFI.isCovered = true;
					break;
				}
			}
		}
		if (this.LocalScopes != null)
		{
			for (int i = 0; i < this.LocalScopes.Count; i++)
			{
				CellFormat format = (CellFormat)this.LocalScopes[i];
				CellRange range = format.GetRange();
				if (r >= range.FirstRow && r <= range.LastRow)
				{
					aaSFI.format = format;
					break;
				}
			}
		}
		if (this.FilterRegions != null)
		{
			for (int i = 0; i < this.FilterRegions.Count; i++)
			{
				CellRange range = (CellRange)this.FilterRegions[i];
				if (r >= range.FirstRow && r <= range.LastRow)
				{
					// Returning here ends the method after the first matching filter region.
					aaSFI.text = BreakResolver.PrefixedSheetName(range);
					return;
				}
			}
		}
	}

	/// <summary>
	/// Blank positions are filled up to one before this content's position, so the content's own
	/// position is not created twice as an empty cell.
	/// </summary>
	internal void AddSequencePoint(CellContent aaRI)
	{
		FillSequencePoints(aaRI.GetPosition() - 1);
		int r = this.m_Groups.Count;
		CellGroup gPrve = null;
		if (r > 0)
		{
			gPrve = (CellGroup)this.m_Groups[r - 1];
		}
		CellInfo gc = new CellInfo(aaRI);
		ApplyScopeRanges(gc);
		// A covered or spanned position stops the previous group from merging any further. A
		// covered position gets no group of its own.
		if (gc.isCovered || gc.isDirty)
		{
			if (gPrve != null)
			{
				gPrve.IsMergeable = false;
			}
			if (gc.isCovered)
				return;
		}
		if (gPrve != null && gPrve.CanExtend)
		{
			// An ExtendLimit of -1 means the text has no limit. Otherwise the new position must
			// not lie past it.
			if (gPrve.ExtendLimit == -1 || gPrve.ExtendLimit >= gc.rowIndex)
			{
				// Unlike FillSequencePoints, content only joins a previous group that has no style
				// index.
				if (CanJoin(gPrve, gc) && gPrve.StyleIndex == -1)
				{
					gPrve.RowSpan++;
					return;
				}
			}
		}
		AddGroup(gc);
	}

	/// <summary>
	/// Starts just after the last group's span and runs up to rw inclusive. For example, a group at
	/// 2 with RowSpan 3 makes the loop start at 5. If rw is below the start, nothing is added.
	/// </summary>
	internal void FillSequencePoints(int rw)
	{
		CellGroup gPrev;
		CellInfo ws;
		int iEt;
		int r = 0;
		int rt = this.m_Groups.Count;
		gPrev = null;
		if (rt > 0)
		{
			gPrev = (CellGroup)this.m_Groups[rt - 1];
			r = gPrev.StartIndex + gPrev.RowSpan;
		}
		for (iEt = r; iEt <= rw; iEt++)
		{
			ws = new CellInfo(iEt);
			ApplyScopeRanges(ws);
			if (ws.isCovered || ws.isDirty)
			{
				if (gPrev != null)
				{
					gPrev.IsMergeable = false;
				}
				if (ws.isCovered)
					continue;
			}
			if (gPrev != null && gPrev.CanExtend)
			{
				if (gPrev.ExtendLimit == -1 || gPrev.ExtendLimit >= ws.rowIndex)
				{
					if (CanJoin(gPrev, ws))
					{
						gPrev.RowSpan++;
						continue;
					}
				}
			}
			// Each new group becomes gPrev, so later blank positions try to join it.
			gPrev = AddGroup(ws);
		}
	}

	/// <summary>
	/// Decides whether a group may take in the following positions. Spanned groups never can, and
	/// empty content always can. Wrapped, fill, or 255 or 90 rotated styles never can, and neither
	/// can non-string values.
	/// </summary>
	private void UpdateExtension(CellGroup group)
	{
		if (group.IsDirty)
		{
			group.CanExtend = false;
			return;
		}
		CellContent content = group.Source;
		if (content == null || content.GetDataType() == CellDataType.Null)
		{
			group.CanExtend = true;
			return;
		}
		int index;
		CellStyle style = group.Style;
		if (style != null)
		{
			if (style.IsTextWrapped() || style.GetHorizontalPattern() == Pattern.Fill || style.GetRotation() == 255 || style.GetRotation() == 90)
			{
				group.CanExtend = false;
				return;
			}
		}
		if (!m_IsPreformula && content.GetValue() != null && content.GetDataType() == CellDataType.String)
		{
			int textWidth;
			string text = content.GetText();
			textWidth = 0;
			if (content.IsRichText())
			{
				ArrayList runs = content.GetRuns();
				for (int i = 0; i < runs.Count; i++)
				{
					CellEntry run = (CellEntry)runs[i];
					// Each run's measured width is stored on the run itself while the widths are
					// summed.
					run.Width = m_Lookup.Measure(run.Font, run.Text);
					textWidth += run.Width;
				}
			}
			else
			{
				textWidth = m_Lookup.Measure(group.Style, text);
			}
			int total = 0;
			// Widths are added from the group's start until they pass the text width plus 3. With
			// widths of 40 each and text 70 wide, the total is 40 at the start and then 80, which
			// is more than 73, so ExtendLimit becomes start+1.
			for (index = group.StartIndex; index <= m_Cells.GetLastPageIndex(); index++)
			{
				total += m_Cells.GetWidth(index);
				if (total > textWidth + 3)
				{
					if (index > group.StartIndex)
					{
						group.CanExtend = true;
						group.ExtendLimit = index;
					}
					// If the first position alone is wide enough, the method returns without
					// changing CanExtend.
					return;
				}
			}
		}
		group.CanExtend = false;
	}

	/// <summary>
	/// The group is appended before UpdateExtension and the border lookup, and the caller gets the
	/// same object back.
	/// </summary>
	private CellGroup AddGroup(CellInfo info)
	{
		CellGroup group = new CellGroup(this);
		m_Groups.Add(group);
		group.Source = info.source;
		group.StartIndex = info.rowIndex;
		group.StyleIndex = info.columnIndex;
		group.Style = info.style;
		group.IsLocked = info.isLocked;
		group.RowSpan = info.rowSpan;
		group.ColumnSpan = info.columnSpan;
		group.Format = info.format;
		group.IsDirty = info.isDirty;
		group.Comments = info.comments;
		group.Text = info.text;
		UpdateExtension(group);
		if (group.IsDirty)
		{
			ApplyEdgeBorders(group);
		}
		return group;
	}

	/// <summary>
	/// Copies the right and bottom border sides from the cell at the far corner of a span. With
	/// index 2, ColumnSpan 3, StartIndex 4 and RowSpan 2, the cell is GetCell(4, 5). A side is
	/// copied only when its line style is not None.
	/// </summary>
	private void ApplyEdgeBorders(CellGroup gPrev)
	{
		if (!gPrev.IsDirty)
			return;
		int lastRow = gPrev.StartIndex + gPrev.RowSpan - 1;
		int lastColumn = GetIndex() + gPrev.ColumnSpan - 1;
		CellContent cell = m_Owner.GetGrid().GetCell(lastColumn, lastRow);
		if (cell == null)
			return;
		CellStyle styl = cell.GetDisplayStyle();
		if (styl == null)
			return;
		CellBorders borders = styl.GetBorders();
		if (borders == null)
			return;
		BorderSide aaSFcr = borders[BorderEdge.Right];
		BorderSide aaSFbr = borders[BorderEdge.Bottom];

		if (aaSFcr.GetLineStyle() != CellFlags.None)
			gPrev.RightBorder = aaSFcr;
		if (aaSFbr.GetLineStyle() != CellFlags.None)
			gPrev.BottomBorder = aaSFbr;
	}

	/// <summary>
	/// Runs only when no style index is set yet. The m_RowColumn style is applied after the column
	/// definition's, so it wins whenever both have one.
	/// </summary>
	private void ApplyColumnDefaults(CellInfo gRI)
	{
		if (gRI.columnIndex == -1)
		{
			ColumnDef cg = m_Owner.GetGrid().GetColumns()[gRI.rowIndex];

			if (cg != null && cg.GetStyleIndex() != -1)
			{
				gRI.columnIndex = cg.GetStyleIndex();
				gRI.style = cg.GetStyle();
			}

			if (m_RowColumn != null && m_RowColumn.GetStyleIndex() != -1)
			{
				gRI.columnIndex = m_RowColumn.GetStyleIndex();
				gRI.style = m_RowColumn.GetStyle();
			}
		}
	}

	/// <summary>
	/// Rejects the join when the previous group is closed, either side has comments, the previous
	/// source wraps text, the new position has a value, or the column group levels differ.
	/// </summary>
	private bool CanJoin(CellGroup gPrev, CellInfo gRI)
	{
		if (!gPrev.IsMergeable)
			return false;
		if (gPrev.Comments != null || gRI.comments != null)
			return false;
		CellStyle sty = gPrev.Source == null ? null : gPrev.Source.GetStyle();
		if (sty != null && sty.IsTextWrapped())
			return false;

		if (gRI.source != null && gRI.source.GetValue() != null)
			return false;

		ColumnDef prevcol = m_Owner.GetGrid().GetColumns()[gPrev.StartIndex];
		ColumnDef col = m_Owner.GetGrid().GetColumns()[gRI.rowIndex];

		if (prevcol != null && col != null && prevcol.GetGroupLevel() != col.GetGroupLevel())
			return false;

		StyleComparer hbFont = new StyleComparer(this.m_Workbook.GetScopes(), gPrev.Style, gRI.style);

		if (!hbFont.IsCompatible())
		{
			return false;
		}

		// Quick accept: if neither side is locked and both share the style index, font and border
		// checks are skipped.
		if (!gPrev.IsLocked && !gRI.isLocked && gPrev.StyleIndex == gRI.columnIndex)
			return true;

		if (!hbFont.SameFont())
		{
			return false;
		}
		if (!hbFont.SameBorders())
		{
			return false;
		}

		// Side effect of a successful join: the previous group takes the comparer's merged border
		// as its right border.
		gPrev.RightBorder = hbFont.GetMergedBorder();

		return true;
	}

	/// <summary>
	/// An empty window falls back to per-page labels. With no groups yet, every position up to the
	/// last page index is filled first. An entry in the list can be null when BuildCell drops a
	/// hidden group.
	/// </summary>
	internal ArrayList BuildLabels()
	{
		if (IsEmpty())
			return BuildDetailedLabels();
		if (m_Groups == null || m_Groups.Count == 0)
			FillSequencePoints(m_Cells.GetLastPageIndex());
		ArrayList arrlistRl = new ArrayList(m_Groups.Count);
		for (int i = 0; i < m_Groups.Count; ++i)
		{
			CellGroup gRe = (CellGroup)m_Groups[i];
			string xe = BuildLabel(gRe);
			arrlistRl.Add(xe);
		}

		return arrlistRl;
	}

	private string BuildLabel(CellGroup gtr)
	{
		string RsRs;
		RsRs = BuildCell(gtr);
		return RsRs;
	}

	/// <summary>
	/// A span attribute is written only when it is greater than 1. The style index is left out when
	/// it is 15 or -1. Height is written only when ShowOffsets is set or the group has comments.
	/// </summary>
	private void AppendAttributes(StringBuilder AbJOv, CellGroup zzurs, bool HiIH)
	{
		AbJOv.Append(ElementNames.Get(-2021759372));
		if (zzurs.RowSpan > 1)
		{
			AbJOv.Append(ElementNames.Get(-2021759362)).Append(NumberFormatter2.ToText(zzurs.RowSpan));
		}
		if (zzurs.ColumnSpan > 1)
		{
			AbJOv.Append(ElementNames.Get(-2021759090)).Append(NumberFormatter2.ToText(zzurs.ColumnSpan));
		}
		if (zzurs.HasWidth())
		{
			double dWidth = zzurs.GetWidth();
			AbJOv.Append(ElementNames.Get(-2021759074)).Append(NumberFormatter2.ToText(m_Lookup.Measure(dWidth)));
		}
		if (HiIH && zzurs.StyleIndex != 15 && zzurs.StyleIndex != -1)
		{
			AbJOv.Append(ElementNames.Get(-2021753806)).Append(NumberFormatter2.ToText(zzurs.StyleIndex));
		}
		if (this.ShowOffsets || zzurs.Comments != null)
		{
			int c = zzurs.GetHeight();
			AbJOv.Append(ElementNames.Get(-2021753770)).Append(NumberFormatter2.ToText(c));
		}
	}

	/// <summary>
	/// Separators go in only once the buffer is longer than 8 characters. A finished result equal
	/// to one fixed ElementNames entry is returned as string.Empty.
	/// </summary>
	private string BuildStyle(CellGroup kgr)
	{
		StringBuilder HUn = new StringBuilder(100);
		HUn.Append(ElementNames.Get(-2021759057));
		// Only groups formed by joining get this entry. Spanned groups are excluded.
		if (kgr.RowSpan > 1 && !kgr.IsDirty)
		{
			HUn.Append(ElementNames.Get(-2021759044));
		}
		if (kgr.IsLocked)
		{
			HUn.Append(ElementNames.Get(-2021759017));
		}
		string o;
		if (kgr.RightBorder != null || kgr.BottomBorder != null)
		{
			if (kgr.RightBorder != null)
			{
				string r = BorderText(kgr.RightBorder, BorderEdge.Right);
				if (r != null)
				{
					if (HUn.Length > 8)
					{
						HUn.Append(';');
					}
					HUn.Append(r);
				}
			}
			if (kgr.BottomBorder != null)
			{
				string e = BorderText(kgr.BottomBorder, BorderEdge.Bottom);
				if (e != null)
				{
					if (HUn.Length > 8)
					{
						HUn.Append(';');
					}
					HUn.Append(e);
					HUn.Append(';');
				}
			}
		}
		if (kgr.HasWidth())
		{
			if (HUn.Length > 8)
			{
				HUn.Append(';');
			}
			HUn.Append(ElementNames.Get(-2021758993)).Append(NumberFormatter2.ToText(kgr.GetWidth())).Append(ElementNames.Get(-2021662533));
		}
		if (this.ShowOffsets || kgr.Comments != null)
		{
			int m = kgr.GetHeight();
			if (HUn.Length > 8)
			{
				HUn.Append(';');
			}
			HUn.Append(ElementNames.Get(-2021758979)).Append(NumberFormatter2.ToText(m_Lookup.Measure(m))).Append(ElementNames.Get(-2021662533));
			HUn.Append(';');
			// A zero height adds one more entry in either branch.
			if (m == 0)
			{
				if (HUn.Length > 8)
				{
					HUn.Append(';');
				}
				HUn.Append(ElementNames.Get(-2021759224));
			}
		}
		else
		{
			int n = kgr.GetHeight();
			if (n == 0)
			{
				if (HUn.Length > 8)
				{
					HUn.Append(';');
				}
				HUn.Append(ElementNames.Get(-2021759224));
			}
		}
		// Locked groups get the full font, border and fill text. This needs a non-null Style.
		if (kgr.IsLocked)
		{
			AppendStyleDetails(kgr, HUn);
		}
		HUn.Append('\'');
		o = HUn.ToString();
		if (o.Equals(ElementNames.Get(-2021759204)))
		{
			o = string.Empty;
		}
		return o;
	}

	/// <summary>
	/// Writes the font, then the four borders in the order top, left, bottom, right (only when
	/// HasBorders), then the fill.
	/// </summary>
	private void AppendStyleDetails(CellGroup gRI, StringBuilder ya)
	{
		StringBuilder tor = new StringBuilder(350);
		AppendFont(gRI.Style.GetFont(), tor);
		CellBorders ef = gRI.Style.GetBorders();
		if (ef != null && ef.HasBorders())
		{
			string er = BorderText(ef[BorderEdge.Top], BorderEdge.Top);
			tor.Append(er + ElementNames.Get(-2021766507));
			er = BorderText(ef[BorderEdge.Left], BorderEdge.Left);
			tor.Append(er + ElementNames.Get(-2021766507));
			er = BorderText(ef[BorderEdge.Bottom], BorderEdge.Bottom);
			tor.Append(er + ElementNames.Get(-2021766507));
			er = BorderText(ef[BorderEdge.Right], BorderEdge.Right);
			tor.Append(er + ElementNames.Get(-2021766507));
		}
		AppendOperand(gRI.Style, tor);
		ya.Append(tor.ToString());
	}

	/// <summary>
	/// Solid fills put the foreground colour first. None keeps both default colours and an empty
	/// scale. Any other kind puts the background first, the foreground second, and adds the kind's
	/// text.
	/// </summary>
	public void AppendOperand(CellStyle gpn, StringBuilder tor)
	{
		string ColorScale;
		string no = ElementNames.Get(-2021687058);
		string no2 = ElementNames.Get(-2021687058);
		ColorScale = string.Empty;
		switch (gpn.GetFillKind())
		{
			case SwitchKind.Solid:
				if (!gpn.ForegroundColor.IsUnset())
				{
					no = ElementNames.Get(-2021696775) + NumberFormatter2.ToText(gpn.GetForegroundArgb());
				}
				ColorScale = ElementNames.Get(-2021756583);
				break;
			case SwitchKind.None:
				break;
			default:
				if (!gpn.BackgroundColor.IsUnset())
				{
					no = ElementNames.Get(-2021696775) + NumberFormatter2.ToText(gpn.GetBackgroundArgb());
				}
				if (!gpn.ForegroundColor.IsUnset())
				{
					no2 = ElementNames.Get(-2021696775) + NumberFormatter2.ToText(gpn.GetForegroundArgb());
				}
				ColorScale = ElementNames.Get(-2021695658) + BreakResolver.NumberFormatText(gpn.GetFillKind());
				break;
		}

		tor.Append(string.Concat(new string[] { ElementNames.Get(-2021759188), no, ElementNames.Get(-2021759170), no2, ColorScale }));
	}

	/// <summary>
	/// Writes colour, size, an optional strikeout, and weight. Then it adds underline and alignment
	/// markers, plus a separate marker when neither applies. The font name comes last.
	/// </summary>
	private void AppendFont(ItemDefinition csf, StringBuilder tor)
	{
		tor.Append(ElementNames.Get(-2021759150) + NumberFormatter2.ToText(csf.GetColorValue()) + ElementNames.Get(-2021756243)).Append(ElementNames.Get(-2021759131) + NumberFormatter2.ToText(csf.GetSize()) + ElementNames.Get(-2021766507));
		if (csf.IsStrikeout())
		{
			tor.Append(ElementNames.Get(-2021759117));
		}
		tor.Append(ElementNames.Get(-2021760886) + NumberFormatter2.ToText(csf.GetWeight()) + ElementNames.Get(-2021766507)).Append(ElementNames.Get(-2021760865));
		if (csf.IsUnderlined())
		{
			tor.Append(ElementNames.Get(-2021760844));
		}
		if (csf.GetAlignment() != AlignmentKind.Baseline)
		{
			tor.Append(ElementNames.Get(-2021760823));
		}
		if (!csf.IsUnderlined() && csf.GetAlignment() == AlignmentKind.Baseline)
		{
			tor.Append(ElementNames.Get(-2021656655));
		}
		tor.Append(ElementNames.Get(-2021760808) + csf.GetName() + ElementNames.Get(-2021766434));
	}

	/// <summary>
	/// Empty sources go to BuildEmptyCell. A zero-height group under HiddenMode.Exclude yields
	/// null. Otherwise the style and attributes are built first, and the value text is clipped to
	/// the visible width when m_IsAutoFilter is set.
	/// </summary>
	private string BuildCell(CellGroup aaSRI)
	{
		if (aaSRI.Source == null)
		{
			return BuildEmptyCell(aaSRI);
		}

		string RsRH;
		bool autoFilter = m_IsAutoFilter;
		StringBuilder HUn = new StringBuilder(300);
		if (aaSRI.GetHeight() == 0 && this.m_opts.GetHiddenMode() == HiddenMode.Exclude)
			return null;

		string xns = BuildStyle(aaSRI);
		AppendAttributes(HUn, aaSRI, true);
		RsRH = string.Empty;
		CellContent aaSFI = aaSRI.Source;
		if (aaSFI.GetValue() != null && aaSFI.GetDataType() != CellDataType.Null)
		{
			// The first part's first character selects the value kind, the second part is the
			// display text, and the third is written as an attribute value.
			string[] DZZrs = BreakResolver.CellInfoParts(aaSFI);
			if (DZZrs != null)
			{
				string zws = DZZrs[0];
				RsRH = DZZrs[1];
				string es = DZZrs[2];
				char fds = zws[0];
				// Sums widths from StartIndex to StartIndex+RowSpan, which is the space the
				// group's text may occupy.
				int num = m_Cells.SumWidths(aaSRI.StartIndex, aaSRI.StartIndex + aaSRI.RowSpan);	// 实际宽度
				// With no width the text is only escaped, and none of the clipping branches below
				// run.
				if (num == 0)
				{
					RsRH = BreakResolver.EscapeXmlText(RsRH, m_opts.EncodeSpaces());
				}
				if (num > 0)
				{
					if (fds == 's')	// 字符串类型
					{
						if (m_IsAutoFilter && aaSRI.Style != null)
						{
							if (aaSRI.Style.IsTextWrapped() || aaSRI.Style.GetRotation() != 0 || aaSRI.Style.GetHorizontalPattern() == Pattern.Fill)
							{
								// This clears the field for this group only. It is restored
								// before BuildCell returns, so later groups are still clipped.
								m_IsAutoFilter = false;
							}
						}

						StringBuilder wg = new StringBuilder(RsRH.Length + 100);
						if (aaSFI.IsRichText())
						{
							int hxpt = 0;	// 各个富文本宽度总和

							ArrayList eks = aaSRI.Source.GetRuns();
							bool sd = false;
							for (int i = 0; i < eks.Count; i++)
							{
								CellEntry aaSwNS = (CellEntry)eks[i];
								if (i == 0 && aaSRI.Style != null)
								{
									aaSRI.Style.GetFontInfo();
								}
								int aaSFINaS = -1;
								// A font missing from the resolver's index leaves -1, so BuildRun
								// writes that run as plain escaped text.
								if (aaSwNS.Font != null && m_Workbook.GetReferenceResolver().FontIndexes.ContainsKey(aaSwNS.Font.GetKey()))
								{
									aaSFINaS = (int)m_Workbook.GetReferenceResolver().FontIndexes[aaSwNS.Font.GetKey()];
								}

								if (!m_IsAutoFilter)
								{
									string ds = BuildRun(aaSwNS.Font, aaSFINaS, aaSwNS.Text);
									wg.Append(ds);
								}
								else
								{
									aaSwNS.Width = m_Lookup.Measure(aaSwNS.Font, aaSwNS.Text);
									// Only the first run that crosses the visible width is split,
									// and the cut mark goes in once. For example, with num 100,
									// earlier runs totalling 80 and a run 50 wide, the remaining
									// width passed on is 20.
									if (!sd && hxpt + aaSwNS.Width > num)
									{
										int aaSFINaL = num - hxpt;
										int ccal = m_Lookup.Measure(aaSwNS.Font, aaSwNS.Text, aaSFINaL);
										// A negative measure is clamped to 0, so the whole run is
										// written after the cut mark.
										if (ccal < 0)
										{
											ccal = 0;
										}

										if (ccal > 0)
										{
											string DDSrs = BuildRun(aaSwNS.Font, aaSFINaS, aaSwNS.Text.Substring(0, ccal));
											wg.Append(DDSrs);
										}
										wg.Append(ElementNames.Get(-2021760785));
										string ds = BuildRun(aaSwNS.Font, aaSFINaS, aaSwNS.Text.Substring(ccal));
										wg.Append(ds);
										sd = true;
									}
									else
									{
										string ds = BuildRun(aaSwNS.Font, aaSFINaS, aaSwNS.Text);
										wg.Append(ds);
									}

									hxpt += aaSwNS.Width;
								}
							}

							// The closing entry is added only when a run was actually split.
							if (sd && m_IsAutoFilter)
							{
								wg.Append(ElementNames.Get(-2021761007));
							}

							RsRH = wg.ToString();
						}
						else
						{
							if (!m_IsAutoFilter)
							{
								RsRH = BreakResolver.EscapeXmlText(RsRH, m_opts.EncodeSpaces());
							}
							else
							{
								// Plain text wider than num is split at the measured character
								// count. The mark and its closing entry go in only with
								// EncodeSpaces and a non-empty first part.
								int aaSFINaS = m_Lookup.Measure(aaSRI.Style, RsRH);
								if (aaSFINaS > num)
								{
									int aaSFINSW = m_Lookup.Measure(aaSRI.Style, RsRH, num);
									if (aaSFINSW > 0)
									{
										string DDStext = BreakResolver.EscapeXmlText(RsRH.Substring(0, aaSFINSW), m_opts.EncodeSpaces());
										wg.Append(DDStext);
										if (m_opts.EncodeSpaces())
										{
											wg.Append(ElementNames.Get(-2021760785));
										}
									}
									string RSTC = BreakResolver.EscapeXmlText(RsRH.Substring(aaSFINSW), m_opts.EncodeSpaces());
									wg.Append(RSTC);
									if (aaSFINSW > 0 && m_opts.EncodeSpaces())
									{
										wg.Append(ElementNames.Get(-2021761007));
									}
									RsRH = wg.ToString();
								}
								else
								{
									RsRH = BreakResolver.EscapeXmlText(RsRH, m_opts.EncodeSpaces());
								}
							}

							// Bold takes priority over italic, and the wrapping goes around the
							// already clipped text.
							if (aaSRI.Style != null)
							{
								ItemDefinition csf = aaSRI.Style.GetFontInfo();
								if (csf != null)
								{
									if (csf.IsBold())
									{
										RsRH = ElementNames.Get(-2021760993) + RsRH + ElementNames.Get(-2021760981);
									}
									else if (csf.IsItalic())
									{
										RsRH = ElementNames.Get(-2021760970) + RsRH + ElementNames.Get(-2021760958);
									}
								}
							}
						}
					}
					else if (m_IsAutoFilter)
					{
						// The same 3-unit margin that UpdateExtension uses.
						int aaSFINS = m_Lookup.Measure(aaSRI.Style, RsRH) + 3;

						if (aaSFINS > num)
						{
							bool dssds = true;
							object dsl = aaSFI.GetValue();
							int aaSFINSW = m_Lookup.Measure(aaSRI.Style, RsRH, num);
							// A general-format double is kept when its cut prefix parses to at
							// least GetIntValue(). For example, a prefix parsing to 12345 against
							// 12345 keeps the text. A parse failure is swallowed and the fill
							// stays.
							if (dsl is double && aaSRI.IsGeneral() && aaSFINSW > 0)
							{
								try
								{
									string GFHS = RsRH.Substring(0, aaSFINSW);
									int ffd = aaSFI.GetIntValue();
									double dfh = NumberFormatter2.ParseDouble(GFHS);
									if (dfh >= ffd)
									{
										dssds = false;
									}
								}
								catch
								{
								}
							}
							if (dssds)
							{
								// The fill holds num divided by the measured width of one
								// ElementNames string, plus 1 '#' characters. With num 50 and
								// width 7 that gives 8.
								int gJHJ = m_Lookup.Measure(aaSRI.Style, ElementNames.Get(-2021696775));
								int hxpt = num / gJHJ + 1;
								StringBuilder wg = new StringBuilder(hxpt);
								for (int hdjh = 0; hdjh < hxpt; hdjh++)
								{
									wg.Append('#');
								}

								RsRH = wg.ToString();
							}
						}
					}
				}

				// 'b' and 'e' always write the third part as an attribute. 'n' writes it only when
				// it is not null.
				if (fds == 'b' || fds == 'e')
				{
					HUn.Append(ElementNames.Get(-2021760909));
					HUn.Append(ElementNames.Get(-2021760633)).Append(es).Append('"');
				}
				else if (fds == 'n')
				{
					HUn.Append(ElementNames.Get(-2021760943));
					if (es != null)
					{
						HUn.Append(ElementNames.Get(-2021760926)).Append(es).Append('"');
					}
				}
			}
		}

		HUn.Append(xns);
		HUn.Append('>');
		// The colour wrapper opens before the link and closes after it, so the two nest.
		string color = GetNumberColor(aaSRI);
		if (color != null)
		{
			HUn.Append(color);
		}
		// Text is written into the link unescaped. For a format, kind 1 in a multi-module workbook
		// gets an extra prefix, and kinds 0 and 1 get an extra attribute.
		if (aaSRI.HasLink())
		{
			StringBuilder DKFL = new StringBuilder(50);
			DKFL.Append(ElementNames.Get(-2021760620));
			if (aaSRI.Text != null)
			{
				DKFL.Append(ElementNames.Get(-2021760610));
				DKFL.Append(aaSRI.Text);
				DKFL.Append('"');
			}
			if (aaSRI.Format != null)
			{
				string es = FormatReference(aaSRI.Format);
				int tdfsk = aaSRI.Format.GetKind(m_Workbook.Model.GetWorkbook());
				DKFL.Append(ElementNames.Get(-2021760595));
				if (m_Workbook.HasMultipleModules() && tdfsk == 1)
				{
					DKFL.Append(ElementNames.Get(-2021760584));
				}
				DKFL.Append(es);
				DKFL.Append('"');
				if (tdfsk == 0 || tdfsk == 1)
				{
					DKFL.Append(ElementNames.Get(-2021760574));
				}
			}
			DKFL.Append('>');
			HUn.Append(DKFL.ToString());
		}
		HUn.Append(RsRH);
		if (aaSRI.HasLink())
		{
			HUn.Append(ElementNames.Get(-2021760549));
		}
		if (color != null)
		{
			HUn.Append(ElementNames.Get(-2021760540));
		}
		HUn.Append(ElementNames.Get(-2021760526));

		// Restores the flag for the next group.
		m_IsAutoFilter = autoFilter;
		return HUn.ToString();
	}

	/// <summary>
	/// Only numeric sources get a colour. Format 0 with a custom format asks SpreadsheetHelper for
	/// one. Formats 6, 8, 38 and 40 turn negative values red. Any other id gives none.
	/// </summary>
	private string GetNumberColor(CellGroup aaSRI)
	{
		if (aaSRI.Source == null || aaSRI.Source.GetDataType() != CellDataType.Numeric)
			return null;

		Color dZ = Color.Empty;
		switch (aaSRI.Style.GetNumberFormatId())
		{
			case 0:
				string dczz = aaSRI.Style.GetCustomFormat();
				if (dczz != null && dczz != string.Empty)
				{
					dZ = SpreadsheetHelper.ColorFromFormat(aaSRI.Source.GetDoubleValue(), dczz, dZ);
				}
				break;
			case 6:
			case 8:
			case 38:
			case 40:
				if (aaSRI.Source.GetDoubleValue() < 0d)
				{
					dZ = Color.Red;
				}
				break;
			case 7:
			case 39:
			default:
				break;
		}
		if (!dZ.IsEmpty)
			return ElementNames.Get(-2021760514) + NumberFormatter2.ToText(dZ) + ElementNames.Get(-2021760747);
		return null;
	}

	/// <summary>
	/// An edge outside the four handled cases returns null. Otherwise the edge prefix is followed
	/// by the line style text and either the ARGB colour or a default entry.
	/// </summary>
	private string BorderText(BorderSide aaSFc, BorderEdge hpth)
	{
		StringBuilder nai = new StringBuilder(20);
		CellFlags iS1t;
		string xDmld1;

		switch (hpth)
		{
			case BorderEdge.Right:
				nai.Append(ElementNames.Get(-2021760713));
				break;
			case BorderEdge.Bottom:
				nai.Append(ElementNames.Get(-2021760693));
				break;
			case BorderEdge.Left:
				nai.Append(ElementNames.Get(-2021760674));
				break;
			case BorderEdge.Top:
				nai.Append(ElementNames.Get(-2021760653));
				break;
			default:
				return null;
		}

		iS1t = aaSFc.GetLineStyle();
		xDmld1 = BreakResolver.BorderStyleText(iS1t);
		nai.Append(xDmld1);
		if (!aaSFc.Color.IsUnset())
		{
			nai.Append(ElementNames.Get(-2021755944) + NumberFormatter2.ToText(aaSFc.GetColorArgb()));
		}
		else
		{
			nai.Append(ElementNames.Get(-2021755933));
		}

		return nai.ToString();
	}

	/// <summary>
	/// When the reference parses, a sheet equal to the owner's name is cleared before
	/// GetItemNumberName. The result is that name plus the prefixed range. Otherwise the raw
	/// address is returned.
	/// </summary>
	private string FormatReference(CellFormat aaSFdb)
	{
		string fsk = null;
		CellRange OOpI;

		bool sd = BreakResolver.TryParseSheetReference(m_Workbook.Model.GetWorkbook(), aaSFdb, out fsk, out OOpI);
		if (sd)
		{
			if (fsk == m_Owner.GetName())
				fsk = string.Empty;
			string uYS1t = BreakResolver.PrefixedSheetName(OOpI);
			string tqt = m_Workbook.GetItemNumberName(fsk);
			return tqt + uYS1t;
		}
		return aaSFdb.GetAddress();
	}

	/// <summary>
	/// Font markup wraps the text only when a font index is known. Bold wins over italic, and the
	/// closing tags mirror the opening ones.
	/// </summary>
	private string BuildRun(ItemDefinition csf, int aaSFS, string ds)
	{
		string RsRH = string.Empty;
		if (aaSFS != -1)
		{
			RsRH = RsRH + ElementNames.Get(-2021760379) + NumberFormatter2.ToText(aaSFS) + ElementNames.Get(-2021753231);
			if (csf.IsBold())
			{
				RsRH += ElementNames.Get(-2021760993);
			}
			else if (csf.IsItalic())
			{
				RsRH += ElementNames.Get(-2021760970);
			}
		}
		RsRH += BreakResolver.EscapeXmlText(ds, m_opts.EncodeSpaces());
		if (aaSFS != -1)
		{
			if (csf.IsBold())
			{
				RsRH += ElementNames.Get(-2021760981);
			}
			else if (csf.IsItalic())
			{
				RsRH += ElementNames.Get(-2021760958);
			}
			RsRH += ElementNames.Get(-2021760540);
		}
		return RsRH;
	}

	/// <summary>
	/// Unlike BuildCell there is no hidden-row check here. Text is written without escaping.
	/// </summary>
	private string BuildEmptyCell(CellGroup gRI)
	{
		StringBuilder tor = new StringBuilder(200);

		string xmldef1;

		xmldef1 = BuildStyle(gRI);
		AppendAttributes(tor, gRI, true);
		tor.Append(xmldef1);
		tor.Append('>');

		if (gRI.Text != null)
		{
			tor.Append(ElementNames.Get(-2021760355));
			tor.Append(gRI.Text);
			tor.Append(ElementNames.Get(-2021753231));
			tor.Append(ElementNames.Get(-2021760549));
		}

		tor.Append(ElementNames.Get(-2021760526));
		return tor.ToString();
	}

	/// <summary>
	/// True only when there is no parent scope, no groups, and every range list is null or empty.
	/// </summary>
	internal bool IsEmpty()
	{
		if (m_RowColumn == null && m_Groups.Count == 0)
		{
			if (CatchHandlers == null || CatchHandlers.Count == 0)
			{
				if (LocalScopes == null || LocalScopes.Count == 0)
				{
					if (FilterRegions == null || FilterRegions.Count == 0)
					{
						return true;
					}
				}
			}
		}
		return false;
	}

	/// <summary>
	/// Builds one label per page segment. Only the first gets the total width from SumWeights.
	/// Pattern types 15 and -1 are left out, as in AppendAttributes.
	/// </summary>
	internal ArrayList BuildDetailedLabels()
	{
		int i;
		ArrayList gTrA = m_Cells.GetPageRanges();
		StringBuilder tor;
		StringBuilder zzurs;
		PageSegment imUrw;
		int ew;
		ArrayList hyhgfdss = new ArrayList(gTrA.Count);

		for (i = 0; i < gTrA.Count; i++)
		{
			imUrw = (PageSegment)gTrA[i];
			tor = new StringBuilder(200);
			zzurs = new StringBuilder(100);
			tor.Append(ElementNames.Get(-2021760339));
			zzurs.Append(ElementNames.Get(-2021759057));
			if (i == 0)
			{
				double xWidth = SumWeights();
				tor.Append(ElementNames.Get(-2021759074)).Append(NumberFormatter2.ToText(m_Lookup.Measure(xWidth)));
				zzurs.Append(ElementNames.Get(-2021758993) + NumberFormatter2.ToText(xWidth) + ElementNames.Get(-2021662533));
			}
			if (imUrw.Span > 1)
			{
				if (zzurs.Length > 8)
				{
					zzurs.Append(';');
				}
				tor.Append(ElementNames.Get(-2021759362)).Append(NumberFormatter2.ToText(imUrw.Span));
				zzurs.Append(ElementNames.Get(-2021760327));
			}
			ew = imUrw.PatternType;
			if (ew != 15 && ew != -1)
			{
				tor.Append(ElementNames.Get(-2021753806)).Append(NumberFormatter2.ToText(ew));
			}
			// The style attribute is added only when something was appended after its prefix.
			if (zzurs.Length > 8)
			{
				zzurs.Append('\'');
				tor.Append(zzurs.ToString());
			}
			tor.Append(ElementNames.Get(-2021760301));

			string RRs5 = tor.ToString();
			hyhgfdss.Add(RRs5);
		}
		return hyhgfdss;
	}

	/// <summary>
	/// 计算列的总宽度
	/// </summary>
	/// <returns></returns>
	internal double SumWeights()
	{
		// Adds GetLevel column widths starting at GetIndex. For example, index 2 and level 3 sum
		// columns 2, 3 and 4.
		double s = 0;
		int e = GetIndex() + GetLevel();
		for (int i = GetIndex(); i < e; i++)
		{
			s += m_Owner.GetGrid().GetColumnWidth(i);
		}
		return s;
	}
}
