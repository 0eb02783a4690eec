/*
 * Loads the report settings from the settings store behind an IEnvironmentAccessor2, exposes them
 * as properties that raise PropertyChanged for data binding, and writes them back on request. The
 * list of selectable .xsl stylesheets is rebuilt from a folder scan whenever the stylesheet type
 * or the custom folder changes. The type picks the folder and the output filter: 1 for HTML, 2 for
 * PDF, 3 for any template in the custom folder. Stored paths may begin with %PRODUCTROOT% or
 * %USERWORKFOLDER%; these are expanded on read and put back on write. The lower-cased ProductRoot
 * and UserWorkFolder must be set before ReadFromUCD runs, because both path helpers depend on
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Configuration;

namespace torneTec.AutomationDesk.UserInterface.Options
{
    /// <summary>
    /// StylesheetIndex is a position in AvailableStylesheets, and -1 means that nothing is
    /// selected; every rescan resets it to -1.
    /// </summary>
    public class ReportOptions : INotifyPropertyChanged
    {
        /// <summary>
        /// Describes one .xsl template: its lower-cased full path plus the DESCRIPTION and
        /// OUTPUT-TYPE values from its TORNETEC-INFO block.
        /// </summary>
        public class StylesheetInfo
        {
            public string FileName;
            public string DisplayName;
            public string OutputType;
            /// <summary>
            /// The XPath expressions search the whole document for TORNETEC-INFO. A missing element
            /// gives "". If loading or parsing fails, both values become "" and FileName stays
            /// null. The scanner drops any entry that has an empty value.
            /// </summary>
            public StylesheetInfo(string filename)
            {
                try
                {
                    XElement xmlStylesheet = XElement.Load(filename);
                    // The path is lower-cased so that it matches the lower-cased path that
                    // ReadFromUCD compares against.
                    FileName = Path.GetFullPath(filename).ToLower();
                    // The prefixes are resolved only through this manager, so matching depends on
                    // the namespace URIs and not on the prefixes used inside the file.
                    XmlNamespaceManager nsmgr = new XmlNamespaceManager(new NameTable());
                    nsmgr.AddNamespace("xsl", "http://www.w3.org/1999/XSL/Transform");
                    nsmgr.AddNamespace("tornetec-config", "urn:torneTec/AutomationDesk/StylesheetInfo");
                    XElement element = xmlStylesheet.XPathSelectElement
                        ("//tornetec-config:TORNETEC-INFO/tornetec-config:DESCRIPTION", nsmgr);
                    DisplayName = element == null ? "" : element.Value;
                    element = xmlStylesheet.XPathSelectElement
                        ("//tornetec-config:TORNETEC-INFO/tornetec-config:OUTPUT-TYPE", nsmgr);
                    OutputType = element == null ? "" : element.Value;
                }
                catch (Exception)
                {
                    DisplayName = "";
                    OutputType = "";
                }
            }
        }

        /// <summary>
        /// This set holds the names from StaticAttributes, and the four report-content properties
        /// add or remove their own names. An empty setting gives a set that holds one empty string,
        /// because "".Split(',') returns a single empty element.
        /// </summary>
        private HashSet<string> _ReportContents;
        /// <summary>
        /// Both values are lower-cased full paths, so they can be compared by prefix with the
        /// lower-cased paths built in ReplaceKnownFolder.
        /// </summary>
        string ProductRoot, UserWorkFolder;
        IEnvironmentAccessor2 audEnvironment;

        public event PropertyChangedEventHandler PropertyChanged;

        private string _CustomStylesheetPath;
        private int _StylesheetType;
        public List<StylesheetInfo> AvailableStylesheets { get; private set; }

        private int _StylesheetIndex;
        private List<string> _VisibleHeaderAttr;
        private string _LogoPath;
        private int _LogoAlignment;
        private bool _SeqSubreports;
        private bool _AllHeaderAttr;

        #region Python exporters options 

        /// <summary>
        /// These backing fields are public, but only the property setters below raise
        /// PropertyChanged.
        /// </summary>
        public bool _MDF4Plots = false;
        public bool _MDF4SBT = false;
        public bool _InteractiveReportPlots = false;
        public bool _InteractiveEvaluationPlots = false;

        #endregion

        #region Constructors and methods

        /// <summary>
        /// constructor to read the options from the UCD
        /// </summary>
        public ReportOptions()
        {
            audEnvironment = new EnvironmentAccessor();
            // These roots must be computed before ReadFromUCD, because ReplacePercentVariables
            // uses them for every stored path.
            ProductRoot = Path.GetFullPath(audEnvironment.ProductRoot).ToLower();
            UserWorkFolder = Path.GetFullPath(audEnvironment.UserWorkFolder).ToLower();
            ReadFromUCD();
        }

        /// <summary>
        /// constructor to read the options from the UCD
        /// </summary>
        public ReportOptions(IEnvironmentAccessor2 environment)
        {
            // This works like the parameterless constructor, but the settings come from the
            // environment passed in.
            audEnvironment = environment;
            ProductRoot = Path.GetFullPath(audEnvironment.ProductRoot).ToLower();
            UserWorkFolder = Path.GetFullPath(audEnvironment.UserWorkFolder).ToLower();
            ReadFromUCD();
        }

        /// <summary>
        /// The null check covers the case where no view has subscribed yet, as during construction.
        /// </summary>
        private void _PropertyChanged(string propname)
        {
            if (null != PropertyChanged)
                PropertyChanged(this, new PropertyChangedEventArgs(propname));
        }

        public void ReadFromUCD()
        {
            IReadSettings ucd = audEnvironment.ReadSettings;

            // The custom folder and the stylesheet type are assigned to their fields, not through
            // their setters, so no rescan happens until UpdateAvailableStylesheets runs once below
            // with both values in place.
            _CustomStylesheetPath = ReplacePercentVariables(ucd.ReadString("XmlReport\\ReportOptions", "CstStyleSheetFolder", ""));
            LogoPath = ReplacePercentVariables(ucd.ReadString("XmlReport\\ReportOptions", "LogoPath", ""));

            var remembOutFormatHtml = String.Equals(ucd.ReadString("XmlReport\\ReportOptions", "ReportType", "HTML"), "HTML", StringComparison.OrdinalIgnoreCase);
            var remembCustomReport = ucd.ReadString("XmlReport\\ReportOptions", "CustomReport", "False") == "True";
            // CustomReport "True" wins over everything else and gives 3. Otherwise ReportType
            // "HTML", matched in any case, gives 1. Any other value, for example "PDF", gives 2.
            // CustomReport is compared case-sensitively, so "true" counts as false.
            _StylesheetType = remembCustomReport ? 3 : remembOutFormatHtml ? 1 : 2;
            // fill the StylesheetInfo list first:
            UpdateAvailableStylesheets();
            String stylesheetpath = ReplacePercentVariables(ucd.ReadString("XmlReport\\ReportOptions", "StyleSheetPath", ""));
            // ReplacePercentVariables has lower-cased the path, so it is compared with
            // StylesheetInfo.FileName ignoring case; an empty setting becomes null and matches nothing,
            // leaving the index at -1.
            stylesheetpath = String.IsNullOrEmpty(stylesheetpath) ? null : Path.GetFullPath(stylesheetpath);
            _StylesheetIndex = AvailableStylesheets.FindIndex(delegate (StylesheetInfo xslInfo)
            {
                return string.Equals(xslInfo.FileName, stylesheetpath, StringComparison.OrdinalIgnoreCase);
            });

            // The stored value must be exactly "center", "left" or "right", because the dictionary
            // lookup is case-sensitive.
            String logoAlignment = ucd.ReadString("XmlReport\\ReportOptions", "LogoAlignment", "center");
            LogoAlignment = new Dictionary<String, int>(){
                {"center",0},
                {"left",1},
                {"right",2}
                }[logoAlignment];
            // Only the exact string "True" gives true; the default "False" and any other value
            // give false.
            SeqSubreports = ucd.ReadString("XmlReport\\ReportOptions", "SplitXML", "False") == "True";
            // WriteToUCD stores "ALL" or "CST", so every value other than "ALL" reads back as
            // false.
            AllHeaderAttr = ucd.ReadString("XmlReport\\ReportOptions", "OrderAttributes", "ALL") == "ALL";

            MDF4Plots = ucd.ReadString("LibraryOptions\\XILAPI", "AddPlotMDF2Report", "False") == "True";
            MDF4SBT = ucd.ReadString("LibraryOptions\\SBT", "AddMDFMeasurement2Report", "False") == "True";
            InteractiveReportPlots = ucd.ReadString("LibraryOptions\\Plots", "IncludeInteractiveReportPlots", "False") == "True";
            InteractiveEvaluationPlots = ucd.ReadString("LibraryOptions\\Plots", "IncludeInteractiveEvaluationPlots", "False") == "True";
            // An empty setting gives a list with one empty string, which String.Join later writes
            // back as "".
            VisibleHeaderAttr = new List<string>(ucd.ReadString("XmlReport\\ReportOptions", "VisibleAttributes", "").Split(','));
            _ReportContents = new HashSet<string>(ucd.ReadString("XmlReport\\ReportOptions", "StaticAttributes", "").Split(','));
        }

        /// <summary>
        /// The selected stylesheet's OUTPUT-TYPE takes precedence for ReportType over the switch.
        /// For example, type 3 with a selected template whose OUTPUT-TYPE is "PDF" ends up with
        /// ReportType "PDF" and CustomReport "True", and ReadFromUCD then restores type 3 because
        /// CustomReport wins.
        /// </summary>
        public void WriteToUCD()
        {
            IWriteSettings ucd = audEnvironment.WriteSettings;

            // A type outside 1 to 3 writes neither ReportType nor CustomReport here.
            switch (StylesheetType)
            {
                case 1: // HTML format
                    ucd.WriteString("XmlReport\\ReportOptions", "ReportType", "HTML");
                    ucd.WriteString("XmlReport\\ReportOptions", "CustomReport", "False");
                    break;
                case 2: // PDF format
                    ucd.WriteString("XmlReport\\ReportOptions", "ReportType", "PDF");
                    ucd.WriteString("XmlReport\\ReportOptions", "CustomReport", "False");
                    break;
                case 3: // remember the custom report settings as well
                    ucd.WriteString("XmlReport\\ReportOptions", "ReportType", "HTML");
                    ucd.WriteString("XmlReport\\ReportOptions", "CustomReport", "True");
                    break;
            }

            if ((this.AvailableStylesheets.Count > 0) && (_StylesheetIndex >= 0))
            {
                StylesheetInfo xsl = this.AvailableStylesheets[this.StylesheetIndex];
                // FileName is already lower-cased, so ReplaceKnownFolder can turn a path under the
                // product root back into a %PRODUCTROOT% path.
                ucd.WriteString("XmlReport\\ReportOptions", "StyleSheetPath", ReplaceKnownFolder(xsl.FileName));
                //the templ. type and report types are redundant, ignore custom report type
                ucd.WriteString("XmlReport\\ReportOptions", "ReportType", xsl.OutputType);
            }

            ucd.WriteString("XmlReport\\ReportOptions", "CstStyleSheetFolder", ReplaceKnownFolder(_CustomStylesheetPath));

            // This is the inverse of the map in ReadFromUCD; an alignment outside 0 to 2 has no
            // key.
            String logoAlign = new Dictionary<int, String>(){
                {0, "center"},
                {1, "left"},
                {2, "right"},
            }[LogoAlignment];
            ucd.WriteString("XmlReport\\ReportOptions", "LogoAlignment", logoAlign);
            ucd.WriteString("XmlReport\\ReportOptions", "LogoPath", ReplaceKnownFolder(LogoPath));

            ucd.WriteString("XmlReport\\ReportOptions", "SplitXML", (SeqSubreports) ? "True" : "False");
            ucd.WriteString("XmlReport\\ReportOptions", "OrderAttributes", AllHeaderAttr ? "ALL" : "CST");
            ucd.WriteString("LibraryOptions\\XILAPI", "AddPlotMDF2Report", (MDF4Plots) ? "True" : "False");
            ucd.WriteString("LibraryOptions\\SBT", "AddMDFMeasurement2Report", (MDF4SBT) ? "True" : "False");
            ucd.WriteString("LibraryOptions\\Plots", "IncludeInteractiveReportPlots", InteractiveReportPlots ? "True" : "False");
            ucd.WriteString("LibraryOptions\\Plots", "IncludeInteractiveEvaluationPlots", InteractiveEvaluationPlots ? "True" : "False");
            ucd.WriteString("XmlReport\\ReportOptions", "VisibleAttributes", String.Join(",", VisibleHeaderAttr));
            // A HashSet has no defined order, so the stored order of StaticAttributes can differ
            // from the order that was read.
            ucd.WriteString("XmlReport\\ReportOptions", "StaticAttributes", String.Join(",", _ReportContents));
        }

        /// <summary>
        /// Replaces the %PRODUCTROOT% and %USERWORKFOLDER% from a given string by the runtime values of these variables.
        /// </summary>
        /// <param name="Path">The path which needs to be checked and maybe changed</param>
        /// <returns>The changed path.</returns>
        private String ReplacePercentVariables(String Path)
        {
            try
            {
                if (Path.StartsWith("%PRODUCTROOT%"))
                {
                    Path = Path.Replace("%PRODUCTROOT%", ProductRoot);
                }
                else if (Path.StartsWith("%USERWORKFOLDER%"))
                {
                    Path = Path.Replace("%USERWORKFOLDER%", UserWorkFolder);
                }
            }
            catch (Exception) { }
            return Path.ToLower();
        }

        /// <summary>
        /// This is the reverse of ReplacePercentVariables. For example, "C:\Prod\x\logo.png" with
        /// root "c:\prod" becomes "%PRODUCTROOT%\x\logo.png". The product root is tested first. An
        /// empty path makes GetFullPath throw, so the input is returned unchanged and "" is stored
        /// as "".
        /// </summary>
        private String ReplaceKnownFolder(string Path)
        {
            try
            {
                Path = System.IO.Path.GetFullPath(Path).ToLower();
                if (Path.StartsWith(ProductRoot))
                {
                    Path = Path.Replace(ProductRoot, "%PRODUCTROOT%");
                }
                else if (Path.StartsWith(UserWorkFolder))
                {
                    Path = Path.Replace(UserWorkFolder, "%USERWORKFOLDER%");
                }
            }
            catch (Exception) { }
            return Path;
        }
        #endregion

        /// <summary>
        /// The new list keeps only templates that have both a DESCRIPTION and an OUTPUT-TYPE. Type
        /// 1 also needs "html" and type 2 needs "pdf", compared in any case, while type 3 keeps all
        /// of them. A missing or empty folder ends the scan quietly, and the list keeps whatever
        /// was added up to that point.
        /// </summary>
        private void UpdateAvailableStylesheets()
        {
            // Type 3 scans the user's custom folder. Every other type scans the fixed stylesheet
            // folder below the product root.
            string folder = (StylesheetType == 3) ? _CustomStylesheetPath : Path.Combine(Path.GetFullPath(audEnvironment.ProductRoot), "python_modules/resources/report/stylesheets");
            this.AvailableStylesheets = new List<StylesheetInfo>();
            try
            {
                foreach (String xslFilename in System.IO.Directory.EnumerateFiles(folder, "*.xsl"))
                {
                    StylesheetInfo xslInfo = new StylesheetInfo(xslFilename);
                    if (xslInfo.DisplayName != String.Empty && xslInfo.OutputType != String.Empty)
                        if ((StylesheetType == 1 && xslInfo.OutputType.ToLower() == "html") ||
                            (StylesheetType == 2 && xslInfo.OutputType.ToLower() == "pdf") ||
                            (StylesheetType == 3))
                            this.AvailableStylesheets.Add(xslInfo);
                }
            }
            catch (Exception) { }
            // Listeners are told about the new name list first. Setting the index to -1 then
            // raises StylesheetIndex and OutputType.
            this._PropertyChanged("StyleSheetDisplayNames");
            this.StylesheetIndex = -1;
        }


        public string CustomStylesheetPath
        {
            get { return _CustomStylesheetPath; }
            // The folder is rescanned only while the custom type is active, and the selection is
            // left at -1 afterwards.
            set
            {
                _CustomStylesheetPath = value;
                if (StylesheetType == 3)
                    UpdateAvailableStylesheets();
            }
        }
        /// <summary>
        /// The current selection is kept by DESCRIPTION across the rescan, because entries from
        /// different folders have different paths. For example, if "Standard" is selected and the
        /// new list has a "Standard", that entry is selected again. Otherwise the first entry is
        /// selected, and an empty list leaves -1.
        /// </summary>
        public int StylesheetType
        {
            get { return _StylesheetType; }
            set
            {
                _StylesheetType = value;
                //remember which stylesheet was selected before
                string selectedstylesheetname = "";
                // The display name has to be read before UpdateAvailableStylesheets, which
                // replaces the list and resets the index.
                if ((AvailableStylesheets.Count > 0) && (_StylesheetIndex >= 0))
                {
                    selectedstylesheetname = this.AvailableStylesheets[_StylesheetIndex].DisplayName;
                }
                // fill the StylesheetInfo list:
                UpdateAvailableStylesheets();
                // select the stylesheet last chosen before, if any
                if (selectedstylesheetname != "")
                {
                    try
                    {
                        this.StylesheetIndex = AvailableStylesheets.FindIndex(delegate (StylesheetInfo xslInfo)
                        {
                            return xslInfo.DisplayName == selectedstylesheetname;
                        });
                        // If the last saved stylesheet was missing then assume the first one in the list:
                        if ((this.StylesheetIndex < 0) && (this.AvailableStylesheets.Count > 0))
                            this.StylesheetIndex = 0;
                    }
                    catch (Exception)
                    {
                        if (AvailableStylesheets.Count > 0)
                            this.StylesheetIndex = 0;
                    }
                }
                else if (AvailableStylesheets.Count > 0)
                    this.StylesheetIndex = 0;
            }
        }
        /// <summary>
        /// The value is not checked against the list. Listeners are told about OutputType as well,
        /// because OutputType depends on the index.
        /// </summary>
        public int StylesheetIndex
        {
            get { return _StylesheetIndex; }
            set
            {
                _StylesheetIndex = value;
                _PropertyChanged("StylesheetIndex");
                _PropertyChanged("OutputType");
            }
        }
        /// <summary>
        /// A new list is built on each read, in the same order as AvailableStylesheets, so a
        /// position in it equals StylesheetIndex.
        /// </summary>
        public List<string> StyleSheetDisplayNames
        {
            get
            {
                return new List<String>(this.AvailableStylesheets.Select(xsd => xsd.DisplayName));
            }
        }

        /// <summary>
        /// StylesheetIndex must point into AvailableStylesheets when this is read.
        /// </summary>
        public string OutputType
        {
            get
            {
                return AvailableStylesheets[StylesheetIndex].OutputType;
            }
        }

        public List<string> VisibleHeaderAttr
        {
            get { return _VisibleHeaderAttr; }
            set
            {
                _VisibleHeaderAttr = value;
                _PropertyChanged("VisibleHeaderAttr");
            }
        }

        public string LogoPath
        {
            get { return _LogoPath; }
            set
            {
                _LogoPath = value;
                _PropertyChanged("LogoPath");
            }
        }
        public int LogoAlignment
        {
            get { return _LogoAlignment; }
            set
            {
                _LogoAlignment = value;
                _PropertyChanged("LogoAlignment");
            }
        }

        public bool SeqSubreports
        {
            get { return _SeqSubreports; }
            set
            {
                _SeqSubreports = value;
                _PropertyChanged("SeqSubreports");
            }
        }
        /// <summary>
        /// Unlike the other setters, this one raises PropertyChanged only when the value actually
        /// changes.
        /// </summary>
        public bool AllHeaderAttr
        {
            get { return _AllHeaderAttr; }
            set
            {
                if (_AllHeaderAttr != value)
                {
                    _AllHeaderAttr = value;
                    _PropertyChanged("AllHeaderAttr");
                }
            }
        }

        #region Python exporters options bindings

        /// <summary>
        /// This setter and the other plain setters raise PropertyChanged even when the value is the
        /// same, and any listener counts that as a change.
        /// </summary>
        public bool MDF4Plots
        {
            get { return _MDF4Plots; }
            set
            {
                _MDF4Plots = value;
                _PropertyChanged("MDF4Plots");
            }
        }
        public bool MDF4SBT
        {
            get { return _MDF4SBT; }
            set
            {
                _MDF4SBT = value;
                _PropertyChanged("MDF4SBT");
            }
        }
        public bool InteractiveReportPlots
        {
            get { return _InteractiveReportPlots; }
            set
            {
                _InteractiveReportPlots = value;
                _PropertyChanged("InteractiveReportPlots");
            }
        }
        public bool InteractiveEvaluationPlots
        {
            get { return _InteractiveEvaluationPlots; }
            set
            {
                _InteractiveEvaluationPlots = value;
                _PropertyChanged("InteractiveEvaluationPlots");
            }
        }


        #endregion
        #region Bindings to ReportContents

        /// <summary>
        /// The report contents data binding
        /// </summary>
        public bool ResultState
        {
            // Each report-content flag stands for whether its fixed name is in _ReportContents.
            // Adding a name that is already there, or removing one that is absent, leaves the set
            // unchanged, but the event is still raised.
            get { return _ReportContents.Contains("ResultState"); }
            set { if (value) _ReportContents.Add("ResultState"); else _ReportContents.Remove("ResultState"); _PropertyChanged("ResultState"); }
        }

        /// <summary>
        /// The report contents data binding
        /// </summary>
        public bool Description
        {
            get { return _ReportContents.Contains("Description"); }
            set { if (value) _ReportContents.Add("Description"); else _ReportContents.Remove("Description"); _PropertyChanged("Description"); }
        }

        /// <summary>
        /// The report contents data binding
        /// </summary>
        public bool FolderAndProject
        {
            get { return _ReportContents.Contains("FolderAndProject"); }
            set { if (value) _ReportContents.Add("FolderAndProject"); else _ReportContents.Remove("FolderAndProject"); _PropertyChanged("FolderAndProject"); }
        }

        /// <summary>
        /// The report contents data binding
        /// </summary>
        public bool ReportBlocks
        {
            get { return _ReportContents.Contains("ReportBlocks"); }
            set { if (value) _ReportContents.Add("ReportBlocks"); else _ReportContents.Remove("ReportBlocks"); _PropertyChanged("ReportBlocks"); }
        }

        #endregion
    }
}
