/*
 * Holds the state of one spreadsheet render run. The constructor works out the base name,
 * extension, output folder and directory, either from the given file name or, when none is given,
 * from the build options. It then picks the sheets to render into Modules, and from their formats
 * builds the missing-reference list. The Create methods open ArgumentWriter instances on paths
 * under OutputDirectory or on the input stream. GetItemNumberName returns the same numbered file
 * name that CreateNumberedFile writes for a given module position.
 */
using System;
using System.Collections;
using System.IO;

internal sealed class RenderContext
{
    internal Document Model;
    internal string TargetName;
    internal string BaseName;
    internal string FileName;
    internal string AssemblyName;
    internal Stream InputStream;
    internal string OutputDirectory;

    /// <summary>
    /// stores the name of the folder created beside the document
    /// e.g. for c:\\a.xls this will be a_files
    /// </summary>
    internal string OutputFolderName;
    internal string DirectoryPath;
    internal int Priority;

    internal string Extension = ".xls";
    private LookupTable lookupTable;
    private Resolver resolver;
    private CellStyle cellStyle;
    /// <summary>
    /// Stays null until SetMappings is called; this class never fills it.
    /// </summary>
    private Hashtable mappings;
    /// <summary>
    /// Set only by CollectModules, and true only when two or more sheets were taken.
    /// </summary>
    private bool multipleModules = false;
    internal bool Compact = false;
    internal string SourceRoot;
    private BuildOptions options;

    internal ArrayList Candidates = new ArrayList();

    internal ArrayList Modules = new ArrayList();
    private ArrayList missingReferences = new ArrayList();

    /// <summary>
    /// The model, TargetName and options must be assigned before CollectModules runs at the end,
    /// because module selection reads TargetName and the sheet collection.
    /// </summary>
    internal RenderContext(Document document, string fileName, string outFilePath, Stream stream, BuildOptions buildOptions)
    {
        options = buildOptions;

        string imagepath = buildOptions.getImagesDirectory();

        this.Model = document;
        this.lookupTable = new LookupTable(document);
        this.TargetName = outFilePath;
        this.InputStream = stream;
        if (imagepath != null && imagepath.Length > 0)
        {
            this.AssemblyName = imagepath;
        }
        // This is reached with AssemblyName still null when the images directory was null or
        // empty, so AssemblyName then holds that same null or empty value.
        if (this.AssemblyName == null)
        {
            this.AssemblyName = options.getImagesDirectory();
        }

        this.resolver = Resolver.getInstance(document);
        this.cellStyle = new CellStyle(document.getSheetCollection());
        this.cellStyle.setConvertErrorCodesToText(document.getSheetCollection().getIsConvertErrorCodesToText());

        if (fileName != null)
        {
            this.BaseName = Path.GetFileNameWithoutExtension(fileName);

            string e = Path.GetExtension(fileName);

            // Only .xls or .xlsx is kept, with its casing. Any other name keeps its whole name as
            // the base, and Extension stays ".xls". For example, "report.csv" gives FileName
            // "report.csv.xls" and folder "report.csv_files".
            if (e.ToLower() == ".xls" || e.ToLower() == ".xlsx")
            {
                this.Extension = e;
            }
            else
            {
                this.BaseName = Path.GetFileName(fileName);
            }


            this.FileName = this.BaseName + this.Extension;
            this.OutputFolderName = this.BaseName + "_files";



            string dirPart = Path.GetDirectoryName(fileName);
            // A bare file name gives an empty DirectoryPath, so the built paths stay relative. On
            // Windows, "c:\a.xls" gives DirectoryPath "c:\" and OutputDirectory "c:\a_files\".
            this.DirectoryPath = string.IsNullOrEmpty(dirPart) ? "" : dirPart + Path.DirectorySeparatorChar;
            this.OutputDirectory = this.DirectoryPath + this.OutputFolderName + Path.DirectorySeparatorChar;///directory of document + new folder

        }
        else
        {
            string outFile2 = options.getOutputFile();
            // The output value must be longer than one character; a single character falls through
            // to the temp-or-null branch.
            if (outFile2 != null && outFile2.Length > 1)
            {
                // Adding a trailing separator makes GetDirectoryName return the path itself rather
                // than its parent. For example, "out\dir" becomes "out\dir\", which yields
                // "out\dir".
                if (outFile2[outFile2.Length - 1] != Path.DirectorySeparatorChar)
                {
                    outFile2 = outFile2 + Path.DirectorySeparatorChar;
                }
                this.OutputFolderName = Path.GetDirectoryName(outFile2);
                this.OutputDirectory = Path.GetDirectoryName(outFile2) + Path.DirectorySeparatorChar;
            }
            else
            {
                // When OutputDirectory is null, the Create file methods join null with a string,
                // which C# treats as empty. Their files then resolve against the current
                // directory.
                if (this.options.getExportPagesContent())
                    this.OutputDirectory = Path.GetTempPath();
                else
                    this.OutputDirectory = null;
            }
            // SourceRoot is set only when no file name was given, and stays null otherwise.
            this.SourceRoot = this.options.getMarkExternalLinks();
        }

        CollectModules();
    }

    internal bool HasMultipleModules()
    {
        return multipleModules;
    }

    internal bool HasInputStream()
    {
        if (InputStream != null)
        {
            return true;
        }
        return false;
    }

    internal BuildOptions GetOptions()
    {
        return options;
    }

    internal LookupTable GetIndex()
    {
        return lookupTable;
    }

    internal Resolver GetReferenceResolver()
    {
        return resolver;
    }

    internal Hashtable GetMappings()
    {
        return mappings;
    }

    internal void SetMappings(Hashtable newMappings)
    {
        mappings = newMappings;
    }

    internal CellStyle GetScopes()
    {
        return cellStyle;
    }

    /// <summary>
    /// if no specific sheet is given then all visible sheets and dialog sheets
    /// are taken first, followed by the hidden ones; if more than one sheet
    /// is taken the output is split into several files
    /// </summary>
    private void CollectModules()
    {
        ItemParent lb = null;

        // A named target takes exactly that sheet, whatever its visibility or kind. An unknown
        // name throws ProcessingException with SheetNotFound.
        if (this.TargetName != null && this.TargetName.Length > 0)
        {
            lb = this.Model.getSheetCollection().get(this.TargetName);
            if (lb == null)
            {
                string m = ElementNames.Decode(-2021759466);
                throw new ProcessingException(ErrorCode.SheetNotFound,
                                              m + this.TargetName + ElementNames.Decode(-2021759451));
            }
            this.Modules.Add(lb);

        }

        //---------------------------if sheet name is not specified---------------------
        else
        {

            // Two passes put visible sheets before hidden ones, each group in collection order.
            // Sheets that are neither worksheets nor dialog sheets are skipped in both passes.
            int index = 0;
            //first add all visible worksheets 
            for (index = 0; index < this.Model.getSheetCollection().Count; index++)
            {
                lb = this.Model.getSheetCollection()[index];
                if (lb.isVisible())
                {
                    if (lb.getKind() == ItemKind.Worksheet ||
                        lb.getKind() == ItemKind.Dialogsheet)
                    {
                        this.Modules.Add(lb);
                    }
                }
            }

            //now add all invisible ws
            for (index = 0; index < this.Model.getSheetCollection().Count; index++)
            {
                lb = this.Model.getSheetCollection()[index];
                if (!lb.isVisible())
                {
                    if (lb.getKind() == ItemKind.Worksheet ||
                        lb.getKind() == ItemKind.Dialogsheet)
                    {
                        this.Modules.Add(lb);
                    }
                }
            }

        }
        

        int size = this.Modules.Count;

        if (size == 1 || size == 0)
        { 
          this.multipleModules = false;
        }
      
        else
        {
            this.multipleModules = true;
        }


       

        // This must run after Modules is filled, since it only scans the sheets taken here.
        CollectMissingReferences();
    }

    internal ArgumentWriter CreateProjectFile()
    {

        // Each call opens the same fixed file name in OutputDirectory. That relies on
        // OutputDirectory ending with a separator, which both constructor branches ensure.
        ArgumentWriter dar = new ArgumentWriter(this.OutputDirectory + "Filter_DYN.dat");           

        return dar;
    }

    internal ArgumentWriter CreateSourceFile()
    {
        ArgumentWriter fileWriter = null;
        // A supplied input stream wins. Otherwise the path is rebuilt from DirectoryPath, BaseName
        // and Extension, which equals the given file name only when its extension was .xls or
        // .xlsx.
        if (InputStream != null)
        {

            fileWriter = new ArgumentWriter(InputStream);

        }
        else
        {
            fileWriter = new ArgumentWriter(this.DirectoryPath + this.BaseName + this.Extension);
        }


        return fileWriter;
    }

    internal ArgumentWriter CreateManifestFile()
    {

        ArgumentWriter dar = new ArgumentWriter(this.OutputDirectory + "Files_INF.dat");

        return dar;
    }

    internal ArgumentWriter CreateConfigFile()
    {

        ArgumentWriter dar = new ArgumentWriter(this.OutputDirectory + "Files_LST.dat");

        return dar;
    }

    internal ArgumentWriter CreateNumberedFile(int i)
    {
        // The zero-based index is shifted to start at one and padded to width three, so i = 0
        // names the first sheet file.
        string fileName = "sheet" + BreakResolver.ZeroPad((i + 1), 3) + ".xls";

        String file = this.OutputDirectory + fileName;

        ArgumentWriter fileWriter = new ArgumentWriter(file);

        return fileWriter;
    }

    /// <summary>
    /// Returns null when there is at most one module, or when no module name matches exactly
    /// (case-sensitive). This means single-sheet output never links to numbered files.
    /// </summary>
    internal string GetItemNumberName(string ss)
    {
        if (this.Modules.Count <= 1)
        {
            return null;
        }

        for (int i = 0; i < this.Modules.Count; i++)
        {
            ItemParent lb = (ItemParent)this.Modules[i];

            // The loop position i is the same index that CreateNumberedFile receives for this
            // module, so both produce the same name.
            if (lb.getName() == ss)
            {
                string nm = "sheet" + BreakResolver.ZeroPad((i + 1), 3) + ".xls";
                return nm;
            }
        }

        return null;
    }

    internal ArrayList GetMissingReferences()
    {
        return missingReferences;
    }

    /// <summary>
    /// collects the formats of all taken sheets whose file type
    /// is an outside file
    /// </summary>
    private void CollectMissingReferences()
    {

        // Only formats whose file type is 2 are gathered. A format whose getFileType call throws
        // is dropped, and the scan goes on with the next one.
        for (int i = 0; i < this.Modules.Count; i++)
        {
            ItemParent lb = (ItemParent)this.Modules[i];

            if (lb.getContainer().getFormats().Count > 0)
            {
                for (int j = 0; j < lb.getContainer().getFormats().Count; j++)
                {
                    CellFormat lo = lb.getContainer().getFormats()[j];
                    try
                    {
                        if (lo.getFileType(this.Model.getSheetCollection()) == 2)
                            missingReferences.Add(lo);
                    }
                    catch
                    {
                    }
                }
            }
        }           

    }
}
