using System.Collections;

internal sealed class ManifestBuilder
{
	internal Document Source;

	internal DocumentMapper Mapper;

	internal ArrayList LinkItems;

	internal FormatIndexTable Helper;

	internal ArrayList Entries;

	internal Hashtable Paths = new Hashtable();

	internal Hashtable Aliases;

	internal bool standalone = true;

	internal int PageCount;

	internal ExportOptions Options;

	internal ArrayList Files = new ArrayList();

	internal ArrayList Records = new ArrayList();

	internal string Suffix = "_";

	private bool registerOptions = true;

	private BuildMode buildMode;

	internal ManifestBuilder(Document report, ExportOptions rd, bool servermode, BuildMode citem)
	{
		Source = report;
		Options = rd;
		standalone = servermode;
		buildMode = citem;
		Initialize();
	}

	private void CollectLinkItems()
	{
		int num = 1;
		int num2 = 1;
		for (int i = 0; i < Source.GetItems().Count; i++)
		{
			ItemParent item = Source.GetItems()[i];
			if (item.GetKind() == ItemKind.Chart)
			{
				LinkItem linkItem = new LinkItem(this, item, num, num2);
				LinkItems.Add(linkItem);
				linkItem.EntryName = AddEntry("ChartImage", "Chart" + NumberFormatter2.Format(num2) + Suffix);
				num++;
				num2++;
			}
		}
	}

	private void Initialize()
	{
		Mapper = new DocumentMapper(Source);
		Helper = FormatIndexTable.Create(this);
		Source.GetItems().Sort();
		LinkItems = new ArrayList();
		Entries = new ArrayList();
		CollectLinkItems();
		AddEntry("BookPlusImage", "ReportPlus" + Suffix);
		AddEntry("MainPlusImage", ElementNames.GetString(-2021658378) + Suffix);
		AddEntry("RDLExplorerIcon", "RDLBuilder");
		AddSplitEntries();
		if (registerOptions)
		{
			RegisterOptions();
		}
		Source.EndBuild();
	}

	private void AddLoaderOption(string sFormatName, string sFormatLoader)
	{
		if (!HasLoaderOption(sFormatName))
		{
			OptionRecord record = new OptionRecord();
			record.IsExtension = true;
			record.ExtensionName = sFormatName;
			record.LoaderName = sFormatLoader;
			Records.Add(record);
		}
	}

	private bool HasLoaderOption(string sFormatName)
	{
		for (int i = 0; i < Records.Count; i++)
		{
			OptionRecord record = (OptionRecord)Records[i];
			if (record.ExtensionName == sFormatName)
			{
				return true;
			}
		}
		return false;
	}

	internal void AddOption(string sFormatName, string sFormatLoader)
	{
		OptionRecord record = new OptionRecord();
		record.IsExtension = false;
		record.FormName = sFormatName;
		record.LoaderName = sFormatLoader;
		Records.Add(record);
	}

	private void RegisterFileExtensions()
	{
		
		if (Paths == null || Paths.Count == 0)
		{
			
			if (Aliases == null || Aliases.Count == 0)
			{
				if (Files.Count == 0)
				{
					return;
				}
			}
		}
		ArrayList arrayList = new ArrayList();
		arrayList.AddRange(Files);
		
		if (Paths != null)
		{
			arrayList.AddRange(Paths.Values);
		}
		
		if (Aliases != null)
		{
			arrayList.AddRange(Aliases.Values);
		}
		int num = arrayList.Count - 1;
		
		for (int i = 0; i <= num; i++)
		{
			string @string = (string)arrayList[i];
			AddExtensionMapping(@string);
		}
	}

	internal void AddExtensionMapping(string sImageName)
	{
		string text = System.IO.Path.GetExtension(sImageName);
		
		if (text.Length < 2)
		{
			return;
		}
		text = text.Substring(1);
		string text2 = null;
		if (text == "dib")
		{
			text2 = "BitmapLoader" + text;
		}
		else if (text == "rle")
		{
			text2 = "BitmapLoader" + text;
		}
		else if (text == "ico")
		{
			text2 = "IconLoader";
		}
		else if (text == "cur")
		{
			text2 = "CursorToIconLoader";
		}
		else if (text == "png")
		{
			text2 = "BitmapLoader" + text;
		}
		if (text2 != null)
		{
			AddLoaderOption(text, text2);
		}
	}

	private void RegisterOptions()
	{
		AddLoaderOption("PdfBrowser", "PDFApp");
		AddLoaderOption("SimpleWb", "WebControlApp");
		RegisterFileExtensions();
		AddOption("RdlViewerPanel", "RdlViewApplication");
		AddOption("RdlViewer", "Application");
		if (standalone)
		{
			if (buildMode == BuildMode.Server)
			{
				AddOption("PreviewPane", "RdlSrvApplication");
			}
			else
			{
				AddOption("PreviewPane", "DialogApp");
			}
		}
		else if (buildMode == BuildMode.RichText)
		{
			AddOption("PreviewPane", "RichTextApplication");
		}
		else
		{
			AddOption("PreviewPane", "ReorderApp");
		}
		AddOption("UserErrorPanel", "UserErrorApp");
		
		for (int i = 0; i < LinkItems.Count; i++)
		{
			LinkItem linkItem = (LinkItem)LinkItems[i];
			if (linkItem.Item.GetKind() == ItemKind.Chart)
			{
				string sFormatName = "ChartCanvas" + NumberFormatter2.Format(linkItem.Index) + "_";
				AddOption(sFormatName, "ChartApplication");
			}
			else if (linkItem.Item.GetKind() == ItemKind.Panel)
			{
				string sFormatName2 = "ChartPanel" + NumberFormatter2.Format(linkItem.Index) + "_";
				AddOption(sFormatName2, "DesignerCntrl");
			}
			
			if (linkItem.FormName != null && linkItem.FormName.Length > 0)
			{
				AddOption("Form" + linkItem.FormName, "Application");
			}
		}
		
		for (int i = 1; i <= PageCount; i++)
		{
			string sFormatName3 = "MapCanvas" + NumberFormatter2.Format(i) + "_";
			AddOption(sFormatName3, "MapApplication");
		}
		AddOption("WatermarkPreview", "WatermarkAppPane");
		AddOption("BarcodePreview", "BarcodeAppPane");
		if (HasResources())
		{
			AddOption("ParameterPanel", "ParameterCntrl");
		}
		AddSplitOptions();
	}

	private void AddSplitEntries()
	{
		bool hasSplitImage = ListContains(Entries, "MainSplitImage");
		
		if ((Source.GetSplitters() != null && Source.GetSplitters().Count > 0) || hasSplitImage)
		{
			AddEntry("MainSplitImage", "SplitIconL");
			AddEntry("MainSplitImage", "SplitIconR");
			AddEntry("MainSplitImage", "SplitIconU");
		}
	}

	private void AddSplitOptions()
	{
		bool hasSplitImage = ListContains(Entries, "MainSplitImage");
		
		if ((Source.GetSplitters() != null && Source.GetSplitters().Count > 0) || hasSplitImage)
		{
			AddOption("MainSplitIconL", "SplitIconApp");
			AddOption("MainSplitIconR", "SplitIconApp");
			AddOption("MainSplitIconU", "SplitIconApp");
		}
	}

	internal bool HasResources()
	{
		if (Source.GetItems().GetParameters().GetCount() <= 0)
		{
			return false;
		}
		return true;
	}

	internal bool ListContains(ArrayList oObjectForSearch, string sFormatName)
	{
		if (oObjectForSearch != null)
		{
			if (oObjectForSearch.Count != 0)
			{
				IEnumerator enumerator = oObjectForSearch.GetEnumerator();
				while (enumerator.MoveNext())
				{
					LookupRow current = (LookupRow)enumerator.Current;
					
					if (current.ImageName.Equals(sFormatName))
					{
						return true;
					}
				}
			}
		}
		return false;
	}

	private string AddEntry(string sName, string sFormatName)
	{
		string text = "GenDRW" + (Entries.Count + 1);
		LookupRow value = new LookupRow(text, sName, sFormatName, null);
		Entries.Add(value);
		return text;
	}
}
