/// <summary>
/// Holds a report's page setup, title and header flag through paired getter and setter overloads,
/// and reports its kind as 1.
/// </summary>
internal sealed class ReportOptions : OptionBase
{
	private PageSetup pageSetup = null;
	private string title = null;
	private bool showHeader = false;

	public ReportOptions() : base()
	{
	}

	public PageSetup Setup()
	{
		return pageSetup;
	}

	public void Setup(PageSetup value)
	{
		pageSetup = value;
	}

	public string Title()
	{
		return title;
	}

	public void Title(string value)
	{
		title = value;
	}

	public bool ShowHeader()
	{
		return showHeader;
	}

	public void ShowHeader(bool value)
	{
		showHeader = value;
	}

	public override byte Kind()
	{
		return 1;
	}
}
