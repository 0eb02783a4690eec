using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Xml.Serialization;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession;

/// <summary>
/// Root of the GUI preferences XML file. Element and attribute names are the on-disk format, so
/// renaming one makes older files lose that value on load.
/// </summary>
[XmlRoot("GuiPreferences")]
[Obfuscation(Exclude = true)]
public partial class GuiPreferences : INotifyPropertyChanged, ICloneable, IUserPreferences
{
    private bool autoColumnWidth;

    private bool showInspectionColumn;

    private bool showTypeColumn;

    private bool showDiffTypeColumn;

    private TreePane differenceColumn;

    private TreePane referenceTreePane;

    private Collection<ColorInfo> treeViewColors;

    private Collection<ColorInfo> propertyPaneColors;

    private Collection<HiliteColorInfo> hiliteColors;

    private Collection<SchemeInfo> schemeInfos;

    private string guiPreferencesFile;

    private string algorithmPreferencesFile;

    private bool useSystemLogOn;

    private bool useParallelDump;

    private string logOnName;

    private DateTime creationDate;

    private bool showLicenseDialog;

    private int splashScreenDisplayDuration;

    private int matlabInitDelayDuration;

    private MatlabConnStrategy matlabConnectionSetting;

    private bool isToolWindowVisible;

    private bool smartLineHandling;

    private bool considerTargetPosition;

    private bool reuseCurrentSystemWindow;

    private SearchOptions findOptions;

    private ReportOptions reportOptions;

    private torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.RelocateSystemWindowsPolicy relocatePolicy;

    private bool createLocalBackups;

    private int mergeBackupInterval;

    private int maxUndoSteps;

    private HighlightZoomBehavior hiliteZooming;

    private int hiliteMaxZoomfactor;

    private string userPdfStylesheetPath;

    private string userHtmlStylesheetPath;

    private string userFopConfigPath;

    private string modelExtension;

    private bool keepBackupModelFiles;

    private ComfortCopyMergeBehaviorEnum comfortCopyMergeBehavior;

    private ExternalDiffOptions externalDiffTwoWay;

    private torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.SessionWizardMode sessionWizardStartPage;

    /// <summary>
    /// Explicit interface members are marked XmlIgnore so the serializer writes each value only
    /// once, through the public property.
    /// </summary>
    [XmlIgnore]
    torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.IWindowPlacementConfiguration IUserPreferences.WindowPlacementTwoWay => WindowPlacementTwoWay;

    [XmlIgnore]
    torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.IWindowPlacementConfiguration IUserPreferences.WindowPlacementThreeWay => WindowPlacementThreeWay;

    /// <summary>
    /// Stored under the element name ExternalDiffTwo, which differs from the property name.
    /// </summary>
    [XmlElement("ExternalDiffTwo")]
    public ExternalDiffOptions ExternalDiffTwoWay => externalDiffTwoWay;

    /// <summary>
    /// Gives the interface view of the same two-way diff options as the public property.
    /// </summary>
    [XmlIgnore]
    IExternalDiffOptions IUserPreferences.ExternalDiffTwoWay => ExternalDiffTwoWay;

    /// <summary>
    /// Gets or sets the window placement for the two way gui on
    /// its own (stand-alone) and when it is integrated.
    /// </summary>
    [XmlElement("WindowPlacementTwoWay")]
    public UserPreferences.WindowPlacementConfiguration WindowPlacementTwoWay { get; set; }

    /// <summary>
    /// Placement of the three-way window, kept apart from the two-way placement.
    /// </summary>
    [XmlElement("WindowPlacementThreeWay")]
    public UserPreferences.WindowPlacementConfiguration WindowPlacementThreeWay { get; set; }

    /// <summary>
    /// Defines where simulink/stateflow windows opened by left double click on
    /// reference and/or comparison model should be placed.
    /// </summary>
    [XmlElement("RelocateSystemWindowsPolicy")]
    public torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.RelocateSystemWindowsPolicy RelocatePolicy { get => relocatePolicy; set => relocatePolicy = value; }

    /// <summary>
    /// Defines the window position where simulink/stateflow windows opened by left double click on
    /// reference model should be placed (in case UserPreferences.RelocatePolicy is set to ReuseSameBounds).
    /// </summary>
    [XmlElement("RelocateReferenceWindowsPosition")]
    public RelocateSystemWindowsPositionInfo RelocateReferenceWindowsPosition { get; set; }

    /// <summary>
    /// Defines the window position where simulink/stateflow windows opened by left double click on
    /// comparison model should be placed (in case UserPreferences.RelocatePolicy is set to ReuseSameBounds).
    /// </summary>
    [XmlElement("RelocateComparisonWindowsPosition")]
    public RelocateSystemWindowsPositionInfo RelocateComparisonWindowsPosition { get; set; }

    /// <summary>
    /// Auto-property; the referenceTreePane field is not read by it.
    /// </summary>
    [XmlElement("ReferenceTreePane")]
    public TreePane ReferenceTreePane { get; set; }

    [XmlElement("DifferenceColumn")]
    public TreePane DifferenceColumn { get => differenceColumn; set => differenceColumn = value; }

    /// <summary>
    /// Gets the GUI preferences file.
    /// </summary>
    /// <value>The GUI preferences file.</value>
    [XmlIgnore]
    public string GuiPreferencesFile => guiPreferencesFile;

    /// <summary>
    /// Path is kept at runtime only and is never written to the preferences file.
    /// </summary>
    [XmlIgnore]
    public string AlgorithmPreferencesFile => algorithmPreferencesFile;

    /// <summary>
    /// Gets user logon name.
    /// </summary>
    [XmlElement("LogOnName")]
    public string LogOnName { get => logOnName; set => logOnName = value; }

    [XmlElement("CreateLocalBackups")]
    public bool CreateLocalBackups { get => createLocalBackups; set => createLocalBackups = value; }

    [XmlElement("MergeBackupInterval")]
    public int MergeBackupInterval { get => mergeBackupInterval; set => mergeBackupInterval = value; }

    [XmlElement("MaxUndoSteps")]
    public int MaxUndoSteps { get => maxUndoSteps; set => maxUndoSteps = value; }

    [XmlElement("AutoColumnWidth")]
    public bool AutoColumnWidth { get => autoColumnWidth; set => autoColumnWidth = value; }

    [XmlElement("ShowInspectionColumn")]
    public bool ShowInspectionColumn { get => showInspectionColumn; set => showInspectionColumn = value; }

    [XmlElement("ShowTypeColumn")]
    public bool ShowTypeColumn { get => showTypeColumn; set => showTypeColumn = value; }

    [XmlElement("ShowDiffTypeColumn")]
    public bool ShowDiffTypeColumn => showDiffTypeColumn;

    [XmlElement("ShowLicenseDialog")]
    public bool ShowLicenseDialog { get => showLicenseDialog; set => showLicenseDialog = value; }

    [XmlElement("SplashScreenDisplayDuration")]
    public int SplashScreenDisplayDuration => splashScreenDisplayDuration;

    [XmlElement("MatlabInitDelayDuration")]
    public int MatlabInitDelayDuration { get => matlabInitDelayDuration; set => matlabInitDelayDuration = value; }

    /// <summary>
    /// The element name MatlabConnectionStrategy is mapped onto the matlabConnectionSetting field.
    /// </summary>
    [XmlElement("MatlabConnectionStrategy")]
    public MatlabConnStrategy MatlabConnectionStrategy { get => matlabConnectionSetting; set => matlabConnectionSetting = value; }

    /// <summary>
    /// Written as ShowToolWindow and backed by isToolWindowVisible.
    /// </summary>
    [XmlElement("ShowToolWindow")]
    public bool ShowToolWindow { get => isToolWindowVisible; set => isToolWindowVisible = value; }

    [XmlElement("SmartLineHandling")]
    public bool SmartLineHandling { get => smartLineHandling; set => smartLineHandling = value; }

    [XmlElement("ConsiderTargetPosition")]
    public bool ConsiderTargetPosition { get => considerTargetPosition; set => considerTargetPosition = value; }

    [XmlElement("ReuseCurrentSystemWindow")]
    public bool ReuseCurrentSystemWindow { get => reuseCurrentSystemWindow; set => reuseCurrentSystemWindow = value; }

    [XmlElement("FindOptions")]
    public SearchOptions FindOptions { get => findOptions; set => findOptions = value; }

    [XmlElement("ReportOptions")]
    public ReportOptions ReportOptions { get => reportOptions; set => reportOptions = value; }

    /// <summary>
    /// Collection getters return the live list, so callers that add or remove entries change the
    /// stored preferences.
    /// </summary>
    [XmlArray("HiliteColors")]
    public Collection<HiliteColorInfo> HiliteColors => hiliteColors;

    /// <summary>
    /// Gets the schemes that has been defined by the user.
    /// </summary>
    /// <value>The difference type colors, error and comment highlight colors.</value>
    [XmlArray("HiliteSchemes")]
    public Collection<SchemeInfo> HiliteSchemes => schemeInfos;

    [XmlArray("TreeViewColors")]
    public Collection<ColorInfo> TreeViewColors { get => treeViewColors; set => treeViewColors = value; }

    [XmlArray("PropertyPaneColors")]
    public Collection<ColorInfo> PropertyPaneColors { get => propertyPaneColors; set => propertyPaneColors = value; }

    /// <summary>Gets whether parallel dump should be used.</summary>
    [XmlElement("UseParallelDump")]
    public bool UseParallelDump { get => useParallelDump; set => useParallelDump = value; }

    /// <summary>
    /// Gets a value indicating whether simulink/stateflow editor should use the system Log On information.
    /// </summary>
    /// <value><c>true</c> if system log on information is used for simulink/stateflow editor;
    /// otherwise if own authentication process should be used <c>false</c>.</value>
    [XmlElement("SystemLogOn")]
    public bool UseSystemLogOn { get => useSystemLogOn; set => useSystemLogOn = value; }

    /// <summary>
    /// Version, Type and CreationDate are attributes on the root element, not child elements.
    /// </summary>
    [XmlAttribute("Version")]
    public string Version { get; set; }

    /// <summary>
    /// This string is written as the Type attribute.
    /// </summary>
    [XmlAttribute("Type")]
    public string Type { get; set; }

    /// <summary>
    /// Gets creation date of document.
    /// </summary>
    [XmlAttribute("CreationDate")]
    public string CreationDate { get; set; }

    /// <summary>
    /// Sets how highlighting zooms, together with HiliteMaxZoomfactor.
    /// </summary>
    [XmlElement("HiliteZooming")]
    public HighlightZoomBehavior HiliteZooming => hiliteZooming;

    [XmlElement("HiliteMaxZoomfactor")]
    public int HiliteMaxZoomfactor => hiliteMaxZoomfactor;

    /// <summary>
    /// Gets path to a stylesheet to be used for pdf report generation.
    /// </summary>
    [XmlElement("UserPdfStylesheetPath")]
    public string UserPdfStylesheetPath { get => userPdfStylesheetPath; set => userPdfStylesheetPath = value; }

    /// <summary>
    /// Gets path to a stylesheet to be used for html report generation.
    /// </summary>
    [XmlElement("UserHtmlStylesheetPath")]
    public string UserHtmlStylesheetPath { get => userHtmlStylesheetPath; set => userHtmlStylesheetPath = value; }

    /// <summary>
    /// Allows to configure path to user fop configuration xml that is used in case for pdf report generation.
    /// </summary>
    [XmlIgnore]
    [Obsolete("Do not use any more.")]
    public string UserFopConfigPath => userFopConfigPath;

    /// <summary>
    /// Extension used for model files.
    /// </summary>
    [XmlElement("ModelExtension")]
    public string ModelExtension => modelExtension;

    [XmlElement("KeepBackupModelFiles")]
    public bool KeepBackupModelFiles { get => keepBackupModelFiles; set => keepBackupModelFiles = value; }

    /// <summary>
    /// Chosen merge behaviour for comfort copy.
    /// </summary>
    [XmlElement("ComfortCopyMergeBehavior")]
    public ComfortCopyMergeBehaviorEnum ComfortCopyMergeBehavior { get => comfortCopyMergeBehavior; set => comfortCopyMergeBehavior = value; }

    [XmlElement("SessionWizardStartPage")]
    public torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.SessionWizardMode SessionWizardStartPage { get => sessionWizardStartPage; set => sessionWizardStartPage = value; }

    /// <summary>
    /// Part of INotifyPropertyChanged; no setter here raises it.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Exposes the concrete colour lists as IColorInfo sequences for callers of the interface.
    /// </summary>
    IEnumerable<IColorInfo> IUserPreferences.TreeViewColors => TreeViewColors;

    IEnumerable<IColorInfo> IUserPreferences.PropertyPaneColors => PropertyPaneColors;
}

/// <summary>
/// One colour pair for a difference type, with both colours stored as strings in attributes.
/// </summary>
[XmlRoot("ColorInfo")]
[Obfuscation(Exclude = true)]
public class ColorInfo : IColorInfo
{
    private Color foreColor;

    private Color backColor;

    private DifferenceColorType type;

    public ColorInfo()
    {
    }

    public ColorInfo(Color foreColor, Color backColor, DifferenceColorType type)
    {
        this.foreColor = foreColor;
        this.backColor = backColor;
        this.type = type;
        ForeColor = ColorTranslator.ToHtml(foreColor);
        BackColor = ColorTranslator.ToHtml(backColor);
    }

    /// <summary>
    /// Kept as text in the file, apart from the foreColor field behind ForegroundColor.
    /// </summary>
    [XmlAttribute("ForeColor")]
    public string ForeColor { get; set; }

    [XmlAttribute("BackColor")]
    public string BackColor { get; set; }

    [XmlAttribute("Type")]
    public DifferenceColorType Type
    {
        get
        {
            return type;
        }
        set
        {
            type = value;
        }
    }

    /// <summary>
    /// Returns the backColor field, which the BackColor string property does not set.
    /// </summary>
    public Color BackgroundColor => backColor;

    public Color ForegroundColor => foreColor;
}

/// <summary>
/// Links a component type to a named highlight scheme.
/// </summary>
[XmlRoot("HiliteColorInfo")]
[Obfuscation(Exclude = true)]
public class HiliteColorInfo
{
    private string schemeName;

    private ComponentType type;

    /// <summary>
    /// Should match a scheme name in HiliteSchemes.
    /// </summary>
    [XmlAttribute("Scheme")]
    public string Scheme
    {
        get
        {
            return schemeName;
        }
        set
        {
            schemeName = value;
        }
    }

    [XmlAttribute("Type")]
    public ComponentType Type
    {
        get
        {
            return type;
        }
        set
        {
            type = value;
        }
    }
}
