using System;

using System.Collections;




using Aspose.Finance.Xbrl;

using Aspose.Finance.Xbrl.Inline;



/// <summary>

/// Calculates the page numbers, page widths and page windows of a report layout.

/// </summary>

internal sealed class LayoutCalculator

{

	//

	// Constructor

	//

	internal LayoutCalculator(RenderContext context, ItemParent parent)

	{

		

		// The cache is sized from the column definition count before any field is set; the
		// remaining steps read the fields assigned next, so they must stay after them.
		widthCache = new Hashtable(parent.nta().noj().Count);

		

		this.parent = parent;

		this.context = context;

		

		// The order matters: lastPageNumber is needed by FindCellRow, lastContentPage bounds
		// BuildSegments, and both range lists must exist before any window is filtered.
		lastPageNumber = ComputeLastPageNumber();

		

		lastContentPage = ComputeLastContentPage();

		

		// SortRanges reads the break list without a null check, unlike the two Compute methods, so
		// a null list throws here.
		SortRanges();

		

		SortFormats();

		

		CollectRanges();

		

		BuildSegments();

	}

	

	

	// Returns the parent item

	internal ItemParent GetWorksheet()

	{

		return parent;

	}

	

	

	// Returns the last page containing content.

	internal int GetLastPageIndex()

	{

		return lastContentPage;

	}

	

	

	// Returns the page number of the last page of the report

	internal int GetLastColumn() 

	{

		return lastPageNumber;

	}

	



	//  Returns the logical page number of the last page of the document

	private int ComputeLastPageNumber()

	{

		int firstPage = 0;



		SheetSettings settings = parent.nta();



		// As a start, find the last page limited by the amount of content.

		int lastPage = settings.npl(firstPage);



		// Rows placed before the content may extend the document.

		if (settings.nob().Count > 0)

		{

			// The front rows are expected in ascending order, so only the last one is checked for
			// its start page.
			int lastFrontPage = settings.nob().cad(settings.nob().Count - 1).etf;

			if (lastFrontPage > lastPage) // Update as necessary

			{

				lastPage = lastFrontPage;

			}



		}



		PageBreakList breaks = parent.nta().nog();

		

		if (breaks != null && breaks.Count > 0) 

		{

			// Only the last break range is checked, which assumes the break list is already
			// ordered by end page.
			CellRange lastRange = (CellRange) breaks[breaks.Count - 1];

			if (lastPage < lastRange.glx)

			{

				lastPage = lastRange.glx;

			}

		}

		



	

		// Set the last page number

		return lastPage;

	}

	

	// Returns last page containing content.

	private int ComputeLastContentPage()

	{

		CellContent content;

		int row, i, endPage; 

		int rangeIndex; 



		SheetSettings settings = parent.nta();



		// Find the highest page number at which some content is found

		int lastPage = settings.npm((short) 0);



		CellStyle style;

		PageBreakList breaks;



		for (row = 0; row < settings.nob().Count; row++) 

		{

			RowColumn rowColumn = settings.nob().cad(row);

        

			// find last page in a column		

			for (i = rowColumn.etj() - 1; i >= 0; i--) 

			{

				content = rowColumn.etj(i);

				style = content.myd();

                // The first content of a defined type ends the search in this column.

                if (content.mxw() != CellDataType.sig) 

				{

					endPage = content.bqm();



					// content shifted by page breaks: find the page by the

					// height the content needs

					if (!style.dtz() 

						&& content.mxw() == CellDataType.baw) 

					{



						string text =  content.mxx();



						int needed = 0;



						if (content.myj()) 

						{

							ArrayList entries = content.mxt();

							for (int q = 0; q < entries.Count; q++)

							{

								CellEntry entry = (CellEntry)entries[q];

								entry.dzq = this.context.mvj().agv(entry.dzp, entry.dzo);

								needed += entry.dzq;

							}

						}

						else 

						{

							needed = context.mvj().agv(content.myd(), text );

						}



						int covered = 0;



						// The scan stops at page 255. If the widths never cover the text, endPage
						// keeps its start value.
						for (int l = endPage; l <= 255; l++) 

						{

							covered += GetWidth(l);

							if (covered > needed + 5) 

							{

								endPage = l;

								break;

							}

						}	



					}



					// If the end page of the current content is higher

					// than the last page number we have encountered so far,

					// we update the lastPage variable

					if (lastPage >= endPage) 

					{

						break;

					}

					else 

					{

						lastPage = endPage;

						break;

					}

				}

				// Content with the same format as the context also ends the search

				if (style != null && SpreadsheetHelper.HaveSameFormat(style, context.mvm()) )

				{

					if (lastPage >= content.bqm())

					{

						break;

					}

					else 

					{

						lastPage = content.bqm();

						break;

					}

				}

			}

		}



		

		// Find the last page number covered by the page break ranges

		breaks = parent.nta().nog();



		if (breaks != null) 

		{

			for (rangeIndex = 0; rangeIndex < breaks.Count; rangeIndex++) 

			{

				CellRange range = breaks[rangeIndex];

				if (lastPage < range.glz) 

				{

					lastPage = range.glz;

				}

			}

		}

		return lastPage;

	}



	private PageSegment BuildSegment(ColumnDef column)

	{

		PageSegment segment = new PageSegment();

		segment.ecg = column.fzq(); 

		segment.eck = column.fzs(); 

		segment.ecl = column.nvk();

		segment.eci = GetWidth(column.fzq()); 



		if (column.nvh() 

			|| column.nvl())

		{

			segment.ecj = true;

			segment.eci = 0;						

		}



		// The segment is flagged only when the column has the value 15 and its width equals the
		// sheet default, the same pair BuildDefaultSegment sets.
		if (column.fzs() == 15

			&& segment.eci == parent.nta().npf()) 

		{

			segment.ecm = true;

		

		}



		return segment;

	

	}



	private PageSegment BuildDefaultSegment(int pageNumber)

	{

		PageSegment segment = new PageSegment();

		segment.ecg = pageNumber; 

		segment.eck = 15;

		segment.ecl = parent.nsz().oac();

		segment.eci = parent.nta().npf();	

		segment.ecm = true;

		return segment;

	}



	private PageSegment GetSegmentForPage(int pageNumber)

	{

		// A return value of -1 means the page has no column definition.
		int index = parent.nta().noj().nyc(pageNumber);



		if (index == -1)

		{

			// pages without a column definition get the default properties

			return BuildDefaultSegment(pageNumber);

		}

		ColumnDef column = parent.nta().noj().gzt(index);

		return BuildSegment(column);

	}



	private void BuildSegments()

	{

		int pageNumber; 



		PageSegment current = null;



		for (pageNumber = 0; pageNumber <= lastContentPage; pageNumber++)

		{

			PageSegment next = GetSegmentForPage(pageNumber);



			if (current != null && current.ecn(next))

			{

				// if two segments are equal

				// ++page count

				current.ech++;

			}

			else

			{

				// else 

				// store the current segment if valid

				// and continue with the new one

				if (current != null)

				    segments.Add(current);

				current = next;

			}

		}



		// The last open segment is never added inside the loop, so it is added here. When
		// lastContentPage is -1 no segment is built at all.
		if (current != null)

		    segments.Add(current);

	}



	private ArrayList segments = new ArrayList();



	internal ArrayList GetPageRanges()

	{

		return segments;

	}



	// figure out the doc size

	internal long GetTotalWidth()

	{

		// The total is a long, but each page is added through the int cache, and the range is
		// pages 0 to lastContentPage inclusive.
		long repsize = 0;

		for (int i = 0; i <= lastContentPage; i++)

		{

			repsize += GetWidth(i);

		}



		return repsize;

	}



	private void SortFormats()

	{

		int nsize, i, k;



		CellFormat[] formats;

		

		TextItemCollection items = parent.nta().nof();

		nsize = items.Count;

		// A null list means there are no formats, and FilterFormats skips them.
		if (nsize == 0)

		{

			sortedFormats = null;

			return;

		}

		formats = new CellFormat[nsize];



		// do a vector to vector copy into the array

		CellFormat format;

		for (i = 0; i < nsize; i++) 

		{

			format = items[i];

			formats[i] = format;

		}



		// sort copied vector

		IComparer comparer = new ShapeComparer();

		// Sorting by start page is needed because each filter stops at the first item that begins
		// after the page it is asked for.
		Array.Sort(formats, comparer);



		sortedFormats = new ArrayList(nsize);



		// push back into vector

		for (k = 0; k < nsize; k++) 

		{

			sortedFormats.Add(formats[k]);

		}

	}

	

	

						

	private void CollectRanges()

	{

		int i, nSize = 0; 

		int k = 0;

		CellRange[] ranges;



		ArrayList items = context.mvp();



		int count;

		count = items.Count;

		if (count == 0)

		{

			filteredRanges = null;

			return;

		}



        ranges = new CellRange[count];



		

		for (i = 0; i < count; i++) 

		{

			 // keep only the ranges that belong to this parent

			string name = null;

			CellFormat format = (CellFormat)items[i];

			CellRange range;

			// A format counts only when it resolves to a range and its name equals this parent's
			// name; every other entry is dropped.
			bool found = BreakResolver.cip(context.bdc.nzu(),

				format, out name, out range);	



			if (found) 

				if(name == parent.ntc())

			{

				ranges[nSize++] = range;

			}				

		}



		// When nothing matches, filteredRanges keeps its default null.
		if (nSize == 0) {

			return;

		}



		// sort copied vector

		IComparer comparer = new PageBreakComparer();



		Array.Sort(ranges, 0, nSize, comparer);



		filteredRanges = new ArrayList(nSize);



		// push back into vector

		for (k = 0; k < nSize; k++) 

		{

			filteredRanges.Add( ranges[k]);

		}

	}



	

	private void SortRanges()

	{

		 int nSize, i, k;



		 CellRange[] ranges;



		 PageBreakList breaks = parent.nta().nog();



		 nSize = breaks.Count;

		 if (nSize == 0)

		 {

			 sortedRanges = null;

			 return;

		 }



         ranges = new CellRange[nSize];



		 // do a vector to vector copy into the array

		 CellRange range;

		 for (i = 0; i < nSize; i++)

		 {

			 range = breaks[i];

			 ranges[i] = range;

		 }



		 // sort copied vector

		 IComparer comparer = new PageBreakComparer();



		 Array.Sort(ranges, comparer);



		 sortedRanges = new ArrayList(nSize);



		 // push back into vector

		 for (k = 0; k < nSize; k++) 

		 {

			sortedRanges.Add(ranges[k]);

		 }

	}





	// filters the ranges according to page presence

	private void FilterRanges(PageWindow window)

	{

		if (sortedRanges == null) 

		{

			return;

		}



		int  page = window.hba();

		int i, l;



		int nSize = sortedRanges.Count;

		window.hak = new ArrayList(nSize);



        ArrayList passed = new ArrayList(nSize);



		for (i = 0; i < nSize; i++)

		{

			CellRange range = (CellRange)sortedRanges[i];

			

		  	// Ranges that cover the page go into the window; the scan stops at the first range
		  	// that starts later.
		  	if (page >= range.glw 

				&& page <= range.glx) 

			{

				window.hak.Add(range);

			}

			else 

		    if (page < range.glw)

			{

				break;

			}

			else // page > range.glx

			{

				passed.Add(range);

			}

		}



		// remove



		for (l = 0; l < passed.Count; l++) 

		{

				sortedRanges.Remove(passed[l]);

		}



		// Setting the list to null lets the next call return at once.
		if (sortedRanges.Count == 0) 

		{

			

			sortedRanges = null;

		}

	}



	// similar to above, but filters the collected ranges according to page presence

	private void FilterCollectedRanges(PageWindow window)

	{

		if (filteredRanges == null) 

		{

			return;

		}



		int page = window.hba();

		int i, l;



		int nSize = filteredRanges.Count;

		// The window's list is set only while collected ranges remain; after they run out it is
		// never assigned.
		window.ham = new ArrayList(nSize);



		ArrayList passed = new ArrayList(nSize);



		for (i = 0; i < nSize; i++)

		{

			CellRange range = (CellRange)filteredRanges[i];



			if (page >= range.glw 

				&& page <= range.glx) 

			{

				window.ham.Add(range);

			}

			else 

			if (page < range.glw)

			{

				break;

			}

			else /* (page > range.glx) */ 

			{

				passed.Add(range);

			}

		}



		// remove



		for (l = 0; l < passed.Count; l++) 

		{

			filteredRanges.Remove(passed[l]);

		}



		if (filteredRanges.Count == 0)

		{

			filteredRanges = null;

		}

	}

	



	// similar to above, but filters formats according to page presence

	private void FilterFormats(PageWindow window)

	{

		if (sortedFormats == null) 

		{

			return;

		}



		int page = window.hba();

		int i, l;



		int nSize = sortedFormats.Count;

		window.hal = new ArrayList(nSize);



		ArrayList passed = new ArrayList(nSize);



		for (i = 0; i < nSize; i++)

		{

			CellFormat format = (CellFormat)sortedFormats[i];

			// A format is placed on pages by the range it covers.
			CellRange range = format.nss();



		  	if (page >= range.glw 

				&& page <= range.glx) 

			{

				window.hal.Add( format);

			}

			else 

		    if (page < range.glw)

			{

				break;

			}

			else /* (page > range.glx) */ 

			{

				passed.Add( format);

			}

		}



		// remove

		for (l = 0; l < passed.Count; l++) 

		{

			sortedFormats.Remove(passed[l]);

		}





		if (sortedFormats.Count == 0) 

		{

			sortedFormats = null;

		}

	}



	/// <summary>

	/// Returns the row that starts at the specified page.

	/// </summary>

	internal RowColumn FindCellRow(int pageNumber)

	{

		int index, l;

		RowColumn row;



		SheetSettings settings = parent.nta();



		// The search resumes where the previous call stopped, so page numbers must be asked for in
		// rising order; earlier rows are not found again.
		for (index = lastRetrievedIndex; 

			index <= lastPageNumber; index++) 

		{

			l = settings.nob().mzs(index);



			if (l != -1) 

			{

				row = settings.nob().cad(index);

				// return the row if it starts at the requested page

                if (row.etf == pageNumber) 

				    return row;

			}

			else 

			{

				// if requested page not found in the sequential array simply exit

				return null;

			}



			// The index is stored only after a row did not match, so a matched row is checked
			// again on the next call.
			lastRetrievedIndex = index; // next start where we left off

		}



		return null;

	}





	

	/// <summary>

	/// Returns the window of content for the specified page.

	/// </summary>

	internal PageWindow CreateSegment(int pageNumber)

	{

		

		// find the row that starts at the requested page

		RowColumn row = FindCellRow(pageNumber);			



		// The filters remove what lies before this page from the shared lists, so windows must be
		// made in page order.
		PageWindow window = new PageWindow(context, this, row, pageNumber, context.mvi());



		// show only ranges on requested page

		FilterRanges(window);



		// the same for formats

		FilterFormats(window);



		// the same for the collected ranges

		FilterCollectedRanges(window);



		return window;

	}



	/// <summary>

	/// Returns the window of content for the specified row and page.

	/// </summary>

	internal PageWindow CreateSegmentAt(RowColumn row, int pageNumber)

	{

		PageWindow window = new PageWindow(context, this, row, pageNumber, context.mvi());



		// show only ranges on requested page

		FilterRanges(window);



		// the same for formats

		FilterFormats(window);



		// the same for the collected ranges

		FilterCollectedRanges(window);



		return window;

	}



	/// <summary>

	/// Figure out the size of a range of pages, from the start page up to,

	/// but not including, the end page.

	/// </summary>

	internal int SumWidths(int startPage, int endPage)

	{

		int repsize =0;

		for (int i = startPage; i < endPage; i++)

		{

			repsize += GetWidth(i);

		}



		return repsize;

	}



	/// <summary>

	/// Returns the size of a specified page 

	/// </summary>

	internal int GetWidth(int pageNumber)

	{

		// A boxed int is stored; a null lookup means the width has not been read yet. A width of
		// zero is cached and returned like any other value.
		object cached = widthCache[pageNumber];

		if (cached != null) 

		{

			return (int)cached;

		}



		int width = parent.nta().eyt(pageNumber);

		widthCache[pageNumber] = width;



		return width;

	}

	

	//

	// Member variables

	//

	ItemParent parent;

	ArrayList sortedFormats;

	ArrayList sortedRanges;

	ArrayList filteredRanges;



	int lastContentPage = - 1; // The last page containing content

	int lastPageNumber; // The last page number in the report

	int lastRetrievedIndex; // Where the last call to FindCellRow() left off



	RenderContext context;



	System.Collections.Hashtable widthCache;



}
