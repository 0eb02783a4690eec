/*
 * Hosts the main window of the model comparison: the constructor builds the designer controls,
 * restores layout and menu state from stored preferences, and wires the form into the global
 * ServiceProvider and event broker. It also registers itself as IModelCompareService. The
 * ComparisonSession property is where a newly loaded session enters the window. Its setter passes
 * the session to the statistics service and to the merge session, subscribes to its undo/redo
 * history, raises EventComparisonSessionChanged and refreshes the undo controls. Event handlers
 * wired here reach back into ComparisonSession and uiManager, so both must be set before those
 * events fire.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Progress;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DiffCalcBasics.Enums;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using torneTec.ModelCompare.IR.Enums;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.UndoRedo;
using torneTec.ModelCompare.Presentation.Commands;
using torneTec.ModelCompare.Presentation.Components;
using torneTec.ModelCompare.Presentation.Dialogs;
using torneTec.ModelCompare.Presentation.Events;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.Session;
using torneTec.ModelCompare.Presentation.Skeleton;
using torneTec.ModelCompare.Presentation.Util;
using torneTec.ModelCompare.Presentation.View.Startpage;
using torneTec.ModelCompare.ReportGenerator.Enums;
using torneTec.ModelCompare.ReportGenerator.Reports;

using DevExpress.Utils.Extensions;
using DevExpress.XtraTab;

using FileProxy = torneTec.ModelCompare.CommonHelpers.FileProxy;
using EventArgs = System.EventArgs;

namespace torneTec.ModelCompare.Presentation
{
    public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
    {
        private StartPage startPage;
        /// <summary>
        /// Raised by the ComparisonSession setter once the new session is stored; listeners read
        /// the session back from the form because the event carries EventArgs.Empty.
        /// </summary>
        public event EventHandler EventComparisonSessionChanged;

        private const int WM_SETREDRAW = 11;

        private InspectionWindow inspectionWindow;
        private OutputWindow outputWindow;
        private OutputWindow mergeLog;
        private XtraTabPage mergeLogPage;
        private PropertyDifferenceView propertyDifferenceView;
        private XtraTabPage outputPage;
        private XtraTabPage inspectionPage;
        private StatisticsWindow statisticsWindow;
        private XtraTabPage statisticsPage;
        private Timer licenseTimer;
        private const int TagFirstCall = 1;
        private const int TagFurtherCall = 2;
        private int lastLicenseCheckError = 0;
        private MatlabAdapter htmlViewer;
        private const int WindowDivisions = 3;
        private bool overWriteDump = false;
        private int currentTabPage;

        /// <summary>
        /// Receives the model compare state and decides which commands are enabled.
        /// OnSynchronizeHierarchyModeChanged calls it directly, so it must be assigned before that
        /// event can fire.
        /// </summary>
        public UIManager uiManager;

        //Const. for WM_COPYDATA-message
        private const uint WM_COPYDATA = 0x004A;

        private ProgressReporter progressReporter;
        private bool comparisonRunning;
        /// <summary>
        /// Created in the constructor with a reference to this form, right after
        /// InitializeComponent, so it can reach the controls that already exist.
        /// </summary>
        private readonly SelectionComponent selectionComponent;
        private readonly SessionWizard sessionWizard;
        private bool wasReferenceModelDirty;
        private bool wasComparisonModelDirty;

        private MenuStrip mnuMain;
        private MCToolStripMenuItem viewToolStripMenuItem;
        private MCToolStripMenuItem toolBarToolStripMenuItem;
        private MCToolStripMenuItem mainToolStripMenuItem;
        private MCToolStripMenuItem diffCalcToolStripMenuItem;
        private MCToolStripMenuItem quickFilterToolStripMenuItem;
        private MCToolStripMenuItem inspectionToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private MCToolStripMenuItem modelInstanceWindowToolStripMenuItem;
        private MCToolStripMenuItem showToolStripMenuItem;
        private MCToolStripMenuItem markItemsWithAnnotationToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private MCToolStripMenuItem outputToolStripMenuItem;
        private MCToolStripMenuItem toolsToolStripMenuItem;
        private MCToolStripMenuItem inspectionToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator8;
        private MCToolStripMenuItem reportToolStripMenuItem;
        private MCToolStripMenuItem hTMLReportToolStripMenuItem;
        private MCToolStripMenuItem pDFReportToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private MCToolStripMenuItem customizeToolStripMenuItem;
        private MCToolStripMenuItem optionsToolStripMenuItem;
        private MCToolStripMenuItem windowToolStripMenuItem;
        private MCToolStripMenuItem showWindowsAToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private MCToolStripMenuItem helpToolStripMenuItem;
        private MCToolStripMenuItem contentsToolStripMenuItem;
        private MCToolStripMenuItem indexToolStripMenuItem;
        private MCToolStripMenuItem searchToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private MCToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripContainer toolStripContainerBottom;
        private ToolStrip tbaMain;
        private ToolStrip rightToolStrip;
        private MCSplitContainer splitContainer;
        private TableLayoutPanel tableLayoutPanel;
        private MCToolStripMenuItem mnuFile;
        private MCToolStripMenuItem mnuFileNew;
        private MCToolStripMenuItem mnuFileOpen;
        private ToolStripSeparator fmsOpen;
        private MCToolStripMenuItem mnuFileSave;
        private MCToolStripMenuItem mnuFileSaveAs;
        private MCToolStripMenuItem mnuFileExit;
        private MCToolStripMenuItem mnuView;
        private MCToolStripMenuItem mnuViewToolbar;
        private MCToolStripMenuItem mnuViewModelWindow;
        private ToolStripSeparator msModelWindow;
        private MCToolStripMenuItem mnuTools;
        private MCToolStripMenuItem mnuToolsPreferences;
        private MCToolStripMenuItem mnuToolsOptions;
        private MCToolStripMenuItem mnuToolsFavorites;
        private MCToolStripMenuItem mnuToolsFavoritesAddNew;
        private MCToolStripMenuItem mnuToolsFavoritesUpdate;
        private MCToolStripMenuItem mnuToolsFavoritesOrganize;
        private MCToolStripMenuItem mnuToolsFavoritesLoadDefault;
        private MCToolStripMenuItem mnuToolsFavoritesLoadUserDefault;
        private MCToolStripMenuItem mnuHelp;
        private MCToolStripMenuItem mnuHelpContents;
        private MCToolStripMenuItem mnuHelpQuickGuide;
        private MCToolStripMenuItem mnuHelpExtractDemos;
        private MCToolStripMenuItem mnuHelpOpenDemoFolder;
        private MCToolStripMenuItem mnuHelpUsingHelpDesk;
        private MCToolStripMenuItem mnuHelpNewFeatures;
        private MCToolStripMenuItem mnuHelpUsefulLinks;
        private MCToolStripMenuItem mnuHelpLinksTorneTecMain;
        private MCToolStripMenuItem mnuHelpLinksSupport;
        private ToolStripSeparator mnuHelpSeparator;
        private MCToolStripMenuItem mnuHelpAbout;
        private MCToolStripButton toolbarButtonNew;
        private MCToolStripButton toolbarButtonOpen;
        private MCToolStripButton toolbarButtonSave;
        private MCToolStripSplitButton toolbarButtonReport;
        private ContextMenuStrip toolbarButtonReportContextMenuStrip;
        private MCToolStripMenuItem mnuCreatePdfReport;
        private MCToolStripMenuItem mnuCreateHtmlReport;
        private MCToolStripMenuItem mnuCreateXmlReport;
        private ToolStripSeparator tsSave;
        private MCToolStripButton tbuttonHelp;
        private MCToolStripButton tbuttonUserConfig;
        private MCToolStripDropDownButton toolstripDownDownButtonWindowPlacement;
        private MCToolStripMenuItem mnuWindowPlacementAlways;
        private MCToolStripMenuItem mnuWindowPlacementFirstOpen;
        private MCToolStripMenuItem mnuWindowPlacementNone;
        private ToolStripSeparator mnuWindowPlacementSeperator;
        private MCToolStripMenuItem mnuWindowPlacementConfigure;
        private MCToolStripMenuItem mnuFileClose;
        private ToolStripSeparator msClose;
        private MCToolStripMenuItem mnuFileImport;
        private MCToolStripMenuItem mnuFileImportPreferences;
        private MCToolStripMenuItem mnuFileImportOptions;
        private MCToolStripMenuItem mnuFileExport;
        private MCToolStripMenuItem mnuFileExportPreferences;
        private MCToolStripMenuItem mnuFileExportOptions;
        private ToolStripSeparator msExport;
        private MCToolStripMenuItem mnuViewToolbarMain;
        private MCToolStripMenuItem mnuViewToolbarFilter;
        private ToolStripSeparator mstoolbar;
        private MCToolStripMenuItem mnuViewModelComments;
        private MCToolStripMenuItem mnuViewModelDifference;
        private MCToolStripMenuItem mnuToolsReport;
        private ToolStripSeparator msReport;
        private MCToolStripMenuItem mnuToolsCompare;
        private ToolStripSeparator msCompare;
        private MCToolStripMenuItem mnuToolsReportHtml;
        private MCToolStripMenuItem mnuToolsReportPdf;
        private ToolStripSeparator tsSynchronized;
        private MCToolStripButton toolbarButtonPreviousDiff;
        private MCToolStripButton toolbarButtonNextDiff;
        private MCToolStripButton toolbarButtonPreviousConflict;
        private MCToolStripButton toolbarButtonNextConflict;
        private ToolStripSeparator tsNextDiff;
        private MCToolStripButton toolbarButtonSynchronizedTree;
        private MCToolStripButton toolbarButtonAutoColumnWidth;
        private MCToolStripButton toolbarButtonAutoHighlightMode;
        private MCToolStripButton toolbarButtonToolWindow;
        private MCToolStripButton toolbarButtonCompare;
        private ToolStripSeparator tsCompare;
        private ToolStripSeparator tsFilter;
        private ProgressBar pbaShowProgress;
        private XtraTabControl tabMain;
        private ToolStrip tbaFilter;
        private MCToolStripDropDownButton toolbarButtonBlockFilters;
        private MCToolStripMenuItem mnuAllBlocks;
        private MCToolStripMenuItem mnuDifferentBlocks;
        private MCToolStripMenuItem mnuOnlyOrphanBlocks;
        private MCToolStripMenuItem mnuOnlyAddedBlocks;
        private MCToolStripMenuItem mnuOnlyDeletedBlocks;
        private MCToolStripMenuItem mnuOnlyModifiedBlocks;
        private MCToolStripMenuItem mnuHideBlocks;
        private ToolStripSeparator mnuBlocksFilterSeparator;
        private MCToolStripMenuItem mnuIdenticalButDifferFromCamBlocks;
        private MCToolStripMenuItem mnuOnlyIdenticalBlocks;
        private MCToolStripMenuItem mnuOnlyIdenticalAlsoInCamBlocks;
        private MCToolStripMenuItem mnuOnlyConflictedBlocks;
        private MCToolStripMenuItem mnuDifferentWithoutConflictBlocks;
        private MCToolStripDropDownButton toolbarButtonLineFilter;
        private MCToolStripMenuItem mnuAllLines;
        private MCToolStripMenuItem mnuDifferentLines;
        private MCToolStripMenuItem mnuOnlyOrphanLines;
        private MCToolStripMenuItem mnuOnlyAddedLines;
        private MCToolStripMenuItem mnuOnlyDeletedLines;
        private MCToolStripMenuItem mnuOnlyModifiedLines;
        private MCToolStripMenuItem mnuHideLines;
        private ToolStripSeparator mnuLinesFilterSeparator;
        private MCToolStripMenuItem mnuIdenticalButDifferFromCamLines;
        private MCToolStripMenuItem mnuOnlyIdenticalLines;
        private MCToolStripMenuItem mnuOnlyIdenticalAlsoInCamLines;
        private MCToolStripMenuItem mnuOnlyConflictedLines;
        private MCToolStripMenuItem mnuDifferentWithoutConflictLines;
        private MCToolStripDropDownButton toolbarButtonAnnotationFilter;
        private MCToolStripMenuItem mnuAllAnnotations;
        private MCToolStripMenuItem mnuDifferentAnnotations;
        private MCToolStripMenuItem mnuOnlyOrphanAnnotations;
        private MCToolStripMenuItem mnuOnlyAddedAnnotations;
        private MCToolStripMenuItem mnuOnlyDeletedAnnotations;
        private MCToolStripMenuItem mnuOnlyModifiedAnnotations;
        private MCToolStripMenuItem mnuHideAnnotations;
        private ToolStripSeparator mnuAnnotationsFilterSeparator;
        private MCToolStripMenuItem mnuIdenticalButDifferFromCamAnnotations;
        private MCToolStripMenuItem mnuOnlyIdenticalAnnotations;
        private MCToolStripMenuItem mnuOnlyIdenticalAlsoInCamAnnotations;
        private MCToolStripMenuItem mnuOnlyConflictedAnnotations;
        private MCToolStripMenuItem mnuDifferentWithoutConflictAnnotations;
        private MCToolStripDropDownButton toolbarButtonCommentedNodesFilter;
        private MCToolStripMenuItem mnuCommentedAndUncommentedNodes;
        private MCToolStripMenuItem mnuCommentedNodesOnly;
        private MCToolStripMenuItem mnuUncommentedNodesOnly;
        private MCToolStripMenuItem mnuUncommentedSystemsAndNodesOnly;
        private ToolStripSeparator mnuReviewStateFilterSeparator;
        private MCToolStripMenuItem mnuHideApprovedNodes;
        private MCToolStripMenuItem mnuApprovedNodesOnly;
        private MCToolStripMenuItem mnuFileSessionProperties;
        private ToolStripSeparator msSessionProperties;
        private View.NotificationHeader notificationHeader;
        private MCSplitContainer bottomSplitContainer;
        private MCSplitContainer bottomLogLegendSplitContainer;
        private XtraTabControl tabBottom;
        private MCToolStripMenuItem mnuUtilityArea;
        private MCToolStripMenuItem mnuShowFindPanel;
        private MCToolStripMenuItem mnuShowStatusbar;
        private MCToolStripMenuItem mnuShowLegend;
        private MCToolStripButton toolbarButtonExpandAll;
        private MCToolStripButton toolbarButtonCollapseAll;
        private MCToolStripMenuItem mnuFavoritesOpenSettingsDialog;
        private MCToolStripMenuItem mnuFavoritesAddNew;
        private MCToolStripMenuItem mnuFavoritesUpdate;
        private MCToolStripMenuItem mnuFavoritesOrganize;
        private MCToolStripMenuItem mnuFavoritesLoadDefault;
        private MCToolStripMenuItem mnuFavoritesLoadUserDefault;
        private ToolStripSeparator mnuToolsFavoritesSeparator1;
        private MCToolStripSplitButton toolbarButtonShowDiffFilter;
        private ToolStripSeparator toolStripSeparator14;
        private MCToolStripMenuItem mnuViewModelType;
        private ToolStrip tbaMerge;
        private MCToolStripButton toolbarButtonCopyToLeft;
        private MCToolStripButton toolbarButtonCopyToRight;
        private ToolStripSeparator toolStripSeparator17;
        private ContextMenuStrip toolbarButtonComfortCopyToLeftContextMenuStrip;
        private ContextMenuStrip toolbarButtonComfortCopyToRightContextMenuStrip;
        private MCToolStripSplitButton toolbarButtonComfortCopyToLeft;
        private MCToolStripSplitButton toolbarButtonComfortCopyToRight;
        private ToolStripSeparator toolStripSeparator18;
        private MCToolStripButton toolbarButtonDelete;
        private MCToolStripMenuItem mnuViewToolbarMerge;
        private MCToolStripMenuItem mnuViewToolbarRight;
        private ToolStripSeparator toolStripSeparator19;
        private MCToolStripMenuItem mnuMerge;
        private MCToolStripMenuItem mnuMergeCopyToRight;
        private MCToolStripMenuItem mnuMergeCopyToLeft;
        private ToolStripSeparator toolStripSeparator15;
        private MCToolStripMenuItem mnuMergeDelete;
        private MCToolStripMenuItem mnuToolsReportXML;
        private ToolStripSeparator toolStripSeparator16;
        private MCToolStripMenuItem mnuReloadComparison;
        private MCToolStripMenuItem mnuRedumpComparison;
        private MCToolStripButton toolbarButtonRedumpComparison;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripSeparator toolStripSeparator21;
        private MCToolStripMenuItem mnuSaveModels;
        private ToolStripSeparator toolStripSeparator22;
        private MCToolStripMenuItem mnuMergeCopyComfortToRight;
        private MCToolStripMenuItem mnuMergeCopyComfortToLeft;
        private MCToolStripMenuItem mnuMergeCopyComfortToRightRefMaster;
        private MCToolStripMenuItem mnuMergeCopyComfortToLeftRefMaster;
        private MCToolStripMenuItem mnuMergeCopyComfortToRightCompMaster;
        private MCToolStripMenuItem mnuMergeCopyComfortToLeftCompMaster;
        private MCToolStripMenuItem tbaMergeCopyComfortToRight;
        private MCToolStripMenuItem tbaMergeCopyComfortToLeft;
        private MCToolStripMenuItem tbaMergeCopyComfortToRightRefMaster;
        private MCToolStripMenuItem tbaMergeCopyComfortToLeftRefMaster;
        private MCToolStripMenuItem tbaMergeCopyComfortToRightCompMaster;
        private MCToolStripMenuItem tbaMergeCopyComfortToLeftCompMaster;
        private ToolStripSeparator toolStripSeparator23;
        private MCToolStripButton tbuttonSaveModels;
        private MCToolStripSplitButton toolbarButtonUndo;
        private ToolStripSeparator toolStripSeparator24;
        private MCToolStripSplitButton toolbarButtonRedo;
        private ToolStripSeparator toolStripSeparator25;
        private MCToolStripMenuItem mnuMergeUndo;
        private MCToolStripMenuItem mnuMergeRedo;
        private BackgroundWorker backgroundWorker;
        private TableLayoutPanel mainPanel;
        private View.Statusbar.Statusbar statusbar;
        private View.Legend.Legend legend;

        /// <summary>
        /// SetLastError = true makes the Win32 error code available through
        /// Marshal.GetLastWin32Error, which FixWmCopData reads when this call returns false.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool ChangeWindowMessageFilterEx(IntPtr hWnd, uint msg, ChangeWindowMessageFilterExAction action, ref CHANGEFILTERSTRUCT changeInfo);

        #region members

        /// <summary>
        /// Backing field for ComparisonSession; it stays null until a session is assigned through
        /// the property setter.
        /// </summary>
        private ComparisonSession comparisonSession = null;
        private string sessionFile = string.Empty;
        private ComparisonFileParameter dumpParameters = new ComparisonFileParameter();
        private readonly Collection<ToolStripItem> recentFileMenuItems = new Collection<ToolStripItem>();
        /// <summary>
        /// Passes filtered algorithm preference changes on to OnPreferencesChanged; the constructor
        /// attaches that handler to FilteredEventRaised.
        /// </summary>
        private readonly EventDelay<PropertyChangedValuesEventArgs<AlgorithmPreferences>> propertyChangeEventDelay = new EventDelay<PropertyChangedValuesEventArgs<AlgorithmPreferences>>();
        private bool notifiactionHeaderWasVisibleFirstComment = false;
        /// <summary>
        /// Designer container for components that need disposing; it is null until the designer
        /// code creates it.
        /// </summary>
        private IContainer components = null;

        #endregion

        #region properties

        /// <summary>
        /// The active comparison; only this form can replace it, and every replacement goes through
        /// the side effects in the setter.
        /// </summary>
        public ComparisonSession ComparisonSession
        {
            get => comparisonSession;
            private set
            {
                // Reassigning the same instance returns here, so the statistics, merge session and
                // event are not refreshed again and no second HistoryChanged handler is attached
                // to the same undo/redo session.
                if (comparisonSession == value)
                {
                    return;
                }

                comparisonSession = value;
                // The new session must not be null. The field is already replaced when this line
                // reads SessionComments through the property, so a null value would throw here,
                // after the old session is gone.
                ServiceProvider.Instance.Service<IStatisticOverview>().SessionComments = ComparisonSession.SessionComments.Count;
                // The null-conditional skips the reset when no merge session instance exists yet.
                MergeSession.Instance?.ResetComparisonSession(ComparisonSession);
                // Subscribes to the new session's history so undo/redo changes reach
                // UndoRedoSessionHistoryChanged; the handler on a previously assigned session is
                // not removed here.
                ComparisonSession.UndoRedoSession.HistoryChanged += UndoRedoSessionHistoryChanged;
                EventComparisonSessionChanged?.Invoke(this, EventArgs.Empty);

                // Runs last so the undo/redo controls reflect the history of the session that was
                // just installed.
                RefreshUndoGUI();
            }
        }

        #endregion

        public MainForm()
        {

            // Set before any control is created or painted, so the form draws through an
            // off-screen buffer from its first paint.
            DoubleBuffered = true;
            // Creates every control field used below (mnuMain, statusbar, the split containers,
            // the toolbar buttons), so nothing that touches a control can move above this call.
            InitializeComponent();
            selectionComponent = new SelectionComponent(this);
            sessionWizard = new SessionWizard();
            propertyChangeEventDelay.FilteredEventRaised += OnPreferencesChanged;

            // Pins the main menu to the top edge when the layout has placed it lower.
            if (mnuMain.Location.Y > 0)
            {
                mnuMain.Location = new Point(0, 0);
            }

            AssignState();

            FormClosing += OnFormClose;

            // The same preferences object drives the initial menu view and, through
            // PropertyChanged, later updates of the recent file list.
            GuiData guiData = ServiceProvider.Instance.Service<ApplicationPreferencesService>().Get();
            InitMenuView(guiData);
            guiData.PropertyChanged += OnRecentFilesChanged;
            RestoreFormParameters();
            DisableSessionCommands();
            // Runs after RestoreFormParameters, so it works from the split container width in
            // effect at that point.
            InitLegendWidth();
            // Reads Handle, which forces creation of the window handle, so the message filter
            // applies to the actual window.
            FixWmCopData();
            InitToolTips();
            InitNotificationHeader();
            IEventBroker eventBroker = ServiceProvider.Instance.Service<IEventBroker>();
            eventBroker.SynchronizeHierarchyModeChanged += OnSynchronizeHierarchyModeChanged;
            // Syncs the toggle with the stored user preference once at start-up.
            toolbarButtonAutoColumnWidth.Checked = ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.AutoColumnWidth;
            //used for reacting to external inputs like file modification or changed environment variables
            GotFocus += (_, _) => ServiceProvider.Instance.Service<IExternalDiffService>().CheckForChanges();
            // GotFocus and Activated both call CheckForChanges, so returning to the window can
            // trigger the check more than once.
            Activated += (_, _) => ServiceProvider.Instance.Service<IExternalDiffService>().CheckForChanges();
            // Forwards only the end of a user resize to the event broker, not every intermediate
            // size change.
            ResizeEnd += (_, _) => ServiceProvider.Instance.Service<IEventBroker>().TriggerResizeEndEvent();
            // The subscriptions below resolve IModelCompareService through the provider, so this
            // registration must come before them.
            ServiceProvider.Instance.RegisterService<IModelCompareService>(this);
            ServiceProvider.Instance.RegisterService<SubsystemSelectionService>(new SubsystemSelectionService(this));
            // After a preference change, every tree tab repaints so new settings become visible
            // without reloading.
            ServiceProvider.Instance.Service<IModelCompareService>().EventUserPreferencesChanged += (_, _) => RefreshTreeTabs();
            // Starts the MATLAB connection check as soon as the form is wired up.
            ServiceProvider.Instance.Service<IMatlabConnectionService>().StartConnectionCheck();
            //this refreshes the legend preview when a background color of a diff kind has changed in the settings
            ServiceProvider.Instance.Service<IModelCompareService>().EventUserPreferencesChanged += (_, _) =>
            {
                legend.RefreshPreview();
                OnGuiPreferencesChanged();
            };
            // Each time a session finishes loading, its library data is checked.
            ServiceProvider.Instance.Service<IEventBroker>().ComparisonSessionLoaded += (_, _) => CheckForWrongLibraryData();
        }

        /// <summary>
        /// Lets WM_COPYDATA messages through the window message filter of this window, so other
        /// processes can hand it a session file. A failure is only logged, and start-up continues
        /// either way.
        /// </summary>
        private void FixWmCopData()
        {
            CHANGEFILTERSTRUCT cfs = new CHANGEFILTERSTRUCT();
            // Win32 requires the structure to carry its own size; Marshal.SizeOf gives the
            // unmanaged size of the struct.
            cfs.size = (uint)Marshal.SizeOf(cfs);
            cfs.info = MessageFilterInfo.None;

            //WM_COPYDATA is needed because it is used to transmit the session file to other processes
            bool res = Environment.OSVersion.Platform != PlatformID.Win32NT || ChangeWindowMessageFilterEx(Handle, WM_COPYDATA, ChangeWindowMessageFilterExAction.Allow, ref cfs);
            if (res)
            {
                ErrorLog.Instance.WriteInfo("Ready to receive WM_COPYDATA.");
            }
            else
            {
                // Valid only because the import sets SetLastError; it holds the code from the
                // failed ChangeWindowMessageFilterEx call.
                int error = Marshal.GetLastWin32Error();

                // A zero code writes nothing, so a false result without an error code leaves no
                // trace in the log.
                if (error != 0)
                {
                    ErrorLog.Instance.Write("Error calling method ChangeWindowMessageFilterEx: " + error.ToString());
                }
            }
        }

        /// <summary>
        /// Repaints the first control of every main tab page. An exception on one page, such as a
        /// page with no controls where Controls[0] throws, goes to the message service, and the
        /// remaining pages are still refreshed.
        /// </summary>
        private void RefreshTreeTabs()
        {
            tabMain.TabPages.ForEach((XtraTabPage page) =>
            {
                try
                {
                    page.Controls[0].Refresh();
                }
                catch (Exception e)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(e);
                }
            });
        }

        /// <summary>
        /// Applies the stored status bar setting to both its visibility and its menu check. For the
        /// legend, only the menu check is set here.
        /// </summary>
        private void InitMenuView(GuiData guiData)
        {
            statusbar.Visible = guiData.ShowStatusbar;
            mnuShowStatusbar.Checked = guiData.ShowStatusbar;
            mnuShowLegend.Checked = guiData.ShowLegend;
        }

        /// <summary>
        /// Disables the session file commands (new, open, save, save as, close, session properties)
        /// and the matching toolbar buttons. Nothing changes when sessions are enabled in the
        /// environment or the feature flag keeps buttons active without a session.
        /// </summary>
        private void DisableSessionCommands()
        {
            if (ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsSessionEnabled || FeatureFlags.EnableButtonInNoSessionMode)
            {
                return;
            }

            mnuFileNew.Disable();
            mnuFileOpen.Disable();
            mnuFileSave.Disable();
            mnuFileSaveAs.Disable();
            mnuFileClose.Disable();
            mnuFileSessionProperties.Disable();
            toolbarButtonNew.Disable();
            toolbarButtonOpen.Disable();
            toolbarButtonSave.Disable();
        }

        /// <summary>
        /// Gives the legend side of the bottom split a fixed width. With a container 800 pixels
        /// wide, SplitterDistance becomes 800 − 485 = 315, leaving about 485 pixels to the legend.
        /// At 485 pixels or less the split stays as it is.
        /// </summary>
        private void InitLegendWidth()
        {
            // This value is the optimum size of the legend height - if lower the cell size of a row will be enlarged by the height of the text.
            int LEGEND_WIDTH_MIN = 485;
            if (bottomLogLegendSplitContainer.Width > LEGEND_WIDTH_MIN)
            {
                bottomLogLegendSplitContainer.SplitterDistance = bottomLogLegendSplitContainer.Width - LEGEND_WIDTH_MIN;
            }
        }

        /// <summary>
        /// Needs a loaded ComparisonSession, since it reads Synchronized without a null check. It
        /// copies that flag onto the toolbar toggle, then lets uiManager recompute which commands
        /// are enabled for the current state.
        /// </summary>
        private void OnSynchronizeHierarchyModeChanged(object sender, EventArgs e)
        {
            toolbarButtonSynchronizedTree.Checked = ComparisonSession.Synchronized;
            uiManager.CheckEnable(GetModelCompareState());
        }
    }
}
