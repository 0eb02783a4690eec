/*
 * Hosts a bus monitor view made of a toolbar, a virtual tree list of captured frames, an optional
 * bus statistics panel and, for Ethernet only, a decoding panel, all fed by a MonitorController
 * that Configure builds from a view configuration and local view settings. Configure must run
 * before most other members, because they dereference monitorController and localViewSettings.
 * Frames and events arrive through the sink wrappers returned by GetDatagramSink and GetEventSink,
 * and ReConfigure repoints those wrappers at the DataProcessor of a newly built controller. A 200
 * ms UI timer polls the buffer to update the status bar, while controller events set button states
 * and the data-source label. User changes to columns, formats, scroll mode and panels are copied
 * into localViewSettings and announced through ViewSettingChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusMonitoringControl.DataProviders;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Helper.LogFiles;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Columns;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.InputDialog;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.ModelBNV;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.ModifiedDialog;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.View;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.ViewModel;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Extensions;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.TableModel;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.MonitoringControl.Control.BusStatisticControl;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.BusNavigator.MonitoringControl.Control.UiAutomation;
using torneTec.BusNavigator.MonitoringControl.Extensions;
using torneTec.BusNavigator.MonitoringControl.Properties;
using torneTec.BusNavigator.MonitoringControl.SubSystem;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using AutomationBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;
using LogFileSuccessInfo = torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo.LogFileSuccessInfo;
using MessageBoxResult = System.Windows.MessageBoxResult;
using SaveLogFileDialog = torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog;

namespace torneTec.BusNavigator.MonitoringControl.Control
{
    /// <summary>
    ///     Overall control. Responsible for attaching all necessary elements
    /// </summary>
    public sealed class BusMonitoringControl : UserControl, INewMonitorControl
    {
        /// <summary>
        /// RefreshTimerTick refreshes the fps, frame-count and buffer-level labels only once the
        /// stopwatch has passed this many milliseconds. With the 200 ms timer, that means about one
        /// tick in ten does the heavier update, while the monitoring-time label is updated on every
        /// tick.
        /// </summary>
        private const double FpsFrame = 2000; //measure every 2s

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so RefreshTimerTick can write to
        /// controls directly. The timer is created in the constructor but not started there.
        /// Configure starts it, and Dispose() stops and disposes it.
        /// </summary>
        private readonly System.Windows.Forms.Timer refreshTimer;
        /// <summary>
        /// Returns a delegate, not a bool. Callers must Invoke it, and each Invoke queries
        /// decodingView at that moment. Because it reads decodingView, it only gives meaningful
        /// answers once the decoding view exists.
        /// </summary>
        private Func<bool> ExternalDecoderActive => decodingView.ExternalDecoderActive();

        /// <summary>
        /// Holds the hh:mm:ss text captured when the state becomes Frozen.
        /// ViewModeDropDown_OnItemClicked reuses it to rebuild the frozen status text with a new
        /// row count, without recomputing the elapsed time.
        /// </summary>
        private string FreezeTime { get; set; }

        /// <summary>
        /// Resolved once when the field is initialised. The constructor and Dispose() check it for
        /// null before subscribing or unsubscribing its column-set events.
        /// </summary>
        private readonly IGlobalSettingsService globalSettingsService =
            BusNavigatorServiceProvider.GetService<IGlobalSettingsService>();

        /// <summary>
        /// Maps resource names to images for the tree's ImageProvider, so the resource service is
        /// asked only once per name that resolved to an image.
        /// </summary>
        private readonly Dictionary<string, Image> imageCache = new Dictionary<string, Image>();
        /// <summary>
        /// A single provider instance is shared with the subsystem builder and the
        /// MonitorController. Configure and ReConfigure clear it before a new controller is built
        /// on top of it.
        /// </summary>
        private readonly ServiceProvider serviceProvider;

        /// <summary>
        /// Measures the FpsFrame window for RefreshTimerTick. It is started in the constructor and
        /// restarted each time the status labels are refreshed.
        /// </summary>
        private readonly Stopwatch stopWatch;
        private readonly ITimeCursorService timeCursorService = BusNavigatorServiceProvider.GetService<ITimeCursorService>();
        private readonly torneTec.MessageHandlerWrapper.Interfaces.IMessageHandlerWrapper messageHandlerWrapper;
        /// <summary>
        /// Taken from a CancellationTokenSource created in the constructor. The same token is
        /// passed to every SaveBufferToFile call, from both SaveData and the save button.
        /// </summary>
        private readonly CancellationToken saveToBufferCancelToken;
        private readonly int timerInterval = 200;
        /// <summary>
        /// Upper bound in pixels for the column-set drop-down. SelectItemInColumnSetsDropDown
        /// switches AutoSize off and clamps the width when a long set name would exceed it.
        /// </summary>
        private readonly int toolStripMaxWidth = 160;
        /// <summary>
        /// Copied from the view configuration in Configure. It selects the file filters, the
        /// available view modes, the key used for global column sets and default GUIDs, and which
        /// toolbar buttons are shown.
        /// </summary>
        private BusType busType;
        private IBusStatisticFeatureValidator busStatisticFeatureValidator;
        private ICanFdFeatureValidator canFdFeatureValidator;
        private IEthernetAdapterFeatureValidator ethernetCapabilityValidator;
        /// <summary>
        /// Per-monitor settings. They are either the instance handed to Configure or a clone of the
        /// global default for the bus type. Its ColumnSet is always a clone made in
        /// ColumnSetWriteColumnsToControl, so column edits reach global settings only through
        /// ColumnSetSaveToGlobal or SetColumnSet.
        /// </summary>
        private IMonitorSetting localViewSettings;
        /// <summary>
        /// Null until Configure runs. ReConfigure disposes it and replaces it with a new instance,
        /// so other code must not keep references to its DataProcessor.
        /// </summary>
        private MonitorController monitorController;
        private INotifyPropertyValueChanged<bool> monitoringEnabled;
        /// <summary>
        /// Only the sink returned by the latest GetDatagramSink call is remembered. ReConfigure
        /// repoints that one to the new DataProcessor.
        /// </summary>
        private ISetter<IDataProcessor> outerDataSink;
        private ISetter<IDataProcessor> outerEventSink;
        /// <summary>
        /// The state seen by the previous DataManager_StateChanged call. It is used to detect a
        /// Stopped to Running transition, which resets the frame count and statistics, and a Frozen
        /// state when the view mode changes.
        /// </summary>
        private MonitorState lastState = MonitorState.Stopped;
        /// <summary>
        /// Updated by the timer from the buffer. It is reset to 0 when a stopped monitor starts
        /// again, and while it is 0 a stopped monitor shows 00:00:00 as its monitoring time.
        /// </summary>
        private long totalFrameCount;
        private IViewConfiguration viewConfiguration;
        private string platformName;
        private IBnObject dataModelContext;
        /// <summary>
        /// The splitter position captured when a drag starts. The collapse handler restores it when
        /// the splitter ends at 0, so expanding the panel again reopens it at its previous size.
        /// </summary>
        private int splitContainerStatisticsSplitterPositionFallback;
        private int splitContainerDecodingSplitterPositionFallback;
        /// <summary>
        /// Created fresh for each column-set dialog and disposed in
        /// ConfigureColumnSetsDialogOnClosed, so it only lives while that dialog is open.
        /// </summary>
        private BusNavigatorColumnSetManager busNavigatorColumnSetManager;
        private IDecoderInitializer decoderInitializer;
        /// <summary>
        /// The path of the log file currently shown. The data-source label and the explore-folder
        /// menu depend on it. It is cleared when the buffer is cleared, or on any state change
        /// other than Frozen while monitoring is enabled.
        /// </summary>
        private string loadedLogFilePath;
        private IPluginWrapper<IDatagram> pluginWrapper;

        /// <summary>
        /// Sets up everything that does not depend on a configuration. InitializeComponent must run
        /// first, because every control field used below is created there. The MonitorController is
        /// not built here, so Configure must be called before the control can show or receive data.
        /// </summary>
        public BusMonitoringControl()
        {
            InitializeComponent();
            UpdateAcessibleNames();
            // Replaces the designer image of the column-set button with a version that has an
            // overlay.
            configureColumnSetsButton.Image = HelperMethods.CreateConfigureColumnSetsImageWithOverlay();

            // Registering the timer with the components container means Dispose(bool) also
            // disposes it. The interval is set now, but the timer stays stopped until Configure.
            refreshTimer = new System.Windows.Forms.Timer(this.components) { Interval = timerInterval };
            refreshTimer.Tick += this.RefreshTimerTick;

            serviceProvider = new ServiceProvider();

            // Matches the drop-down text to the designer's default tree scroll mode, Tail, until
            // InitScrollMode applies the saved mode.
            scrollModeDropDown.Text = tailScrollingToolStripMenuItem.Text;

            this.InitializeTreeView();
            stopWatch = new Stopwatch();
            stopWatch.Start();

            Dock = DockStyle.Fill;
            this.Name = "Bus Monitoring";

            // The progress bar shows a percentage computed in RefreshTimerTick. This resets the
            // designer's sample value of 50 to 0.
            monitorBufferLevelProgressBar.Minimum = 0;
            monitorBufferLevelProgressBar.Maximum = 100;
            monitorBufferLevelProgressBar.Value = 0;

            // Copies the left padding to the right side so the status strip items sit
            // symmetrically. Top and bottom padding stay unchanged.
            monitorStatusStrip.Padding = new Padding(monitorStatusStrip.Padding.Left,
                                                     monitorStatusStrip.Padding.Top,
                                                     monitorStatusStrip.Padding.Left,
                                                     monitorStatusStrip.Padding.Bottom);

            // Both time cursor handlers scroll the tree, but only while the cursor is enabled and
            // the monitor is Stopped or Frozen, as checked in IsTimeCursorActive.
            if (timeCursorService != null)
            {
                timeCursorService.TimeCursorPositionChanged += OnTimeCursorPositionChanged;
                timeCursorService.TimeCursorStateChanged += OnTimeCursorStateChanged;
            }

            // Default-GUID changes and renames arrive from global settings shared with other
            // monitors. Both handlers rebuild the column-set drop-down.
            if (globalSettingsService != null)
            {
                this.globalSettingsService.ColumnSetDefaultGuidChanged += OnColumnSetDefaultGuidChanged;
                this.globalSettingsService.ColumnSetRenamed += OnColumnSetRenamed;
            }

            messageHandlerWrapper = new torneTec.MessageHandlerWrapper.MessageHandlerWrapperFactory().Create(71, 510, () => { return "BusNavigator"; });

            // A change to external-decoder use updates the warning label. Any other modification
            // of the decoding view is forwarded as ViewSettingChanged.
            decodingView.ExternalDecoderUseChanged += this.DecodingViewOnExternalDecoderUseChanged;
            decodingView.Modified += this.DecodingViewOnModified;
            saveToBufferCancelToken = new CancellationTokenSource().Token;
        }

        /// <summary>
        /// Shows the warning whenever an external decoder is active, even while the decoding panel
        /// is collapsed. DecodingButtonCheckedChanged, in contrast, also requires the panel to be
        /// expanded.
        /// </summary>
        private void DecodingViewOnExternalDecoderUseChanged(object sender, EventArgs e)
        {
            this.UpdateExternalDecoderWarningState(this.ExternalDecoderActive.Invoke());
        }

        /// <summary>
        /// Forwards decoding-view modifications to ViewSettingChanged so that listeners persist the
        /// new layout or options.
        /// </summary>
        private void DecodingViewOnModified(object sender, EventArgs e)
        {
            this.OnViewSettingChanged();
        }

        private void UpdateExternalDecoderWarningState(bool state)
        {
            externalDecoderStatusLabel.Visible = state;
        }

        /// <summary>
        /// Reading this property has a side effect. It first copies the current UI state into
        /// localViewSettings and then returns that same instance, so callers always get up-to-date
        /// values. It requires Configure to have run.
        /// </summary>
        public IMonitorSetting SerializationInfo
        {
            get
            {
                SyncControlViewSettingsToLocalViewSettings();
                return this.localViewSettings;
            }
        }

        /// <summary>
        /// Collects state from five sources: column order, widths and sort from the tree; view mode
        /// and formats from the controller; panel visibility from the toggle buttons; sizes from
        /// the splitters; and byte-view size and dissector use from the decoding view.
        /// ColumnSetReadColumnsFromControl reorders the columns of the local set in place.
        /// </summary>
        private void SyncControlViewSettingsToLocalViewSettings()
        {
            this.ColumnSetReadColumnsFromControl(this.localViewSettings.ColumnSet);
            this.localViewSettings.KernelViewMode = this.monitorController.CurrentViewModeType;
            this.localViewSettings.ScrollMode = this.treeView.ScrollModeTypeFlag;
            this.localViewSettings.IdDisplayFormat = this.monitorController.IdDisplayFormat;
            this.localViewSettings.DataDisplayFormat = this.monitorController.DataDisplayFormat;
            this.localViewSettings.NameResolutionType = this.monitorController.NameResolutionType;
            this.localViewSettings.BusStatisticsVisible = this.busStatisticsButton.Checked;
            this.localViewSettings.BusStatisticsWindowSize = this.splitContainerStatistics.SplitterPosition;
            this.localViewSettings.DecodingWindowVisible = this.decodingViewButton.Checked;
            this.localViewSettings.DecodingWindowSize = this.splitContainerDecoding.SplitterPosition;
            this.localViewSettings.DecodingWindowByteViewSize = this.decodingView.RawByteViewSize;
            this.localViewSettings.UseWireSharkDissectors = this.decodingView.UseExternalDissectors;
        }

        /// <summary>
        /// Each call returns a new delegate that asks the global settings service for the column
        /// sets of the current busType. The list therefore always follows the bus type set in
        /// Configure.
        /// </summary>
        private Func<IObservableList<IColumnSet>> ColumnSetsGlobalFunc
        {
            get
            {
                return () => this.globalSettingsService.GetColumnSets(this.busType.ConvertToAutomationBusType());
            }
        }

        /// <summary>
        /// Looks up the default monitor setting whose protocol matches busType and yields null if
        /// none matches. Configure passes the delegate to the decoding view, which can evaluate it
        /// later.
        /// </summary>
        private Func<IMonitorDefaultSetting> DefaultViewSettingsGetter =>
            () => this.globalSettingsService.MonitorDefaultSettings.MonitoringViewSettings.FirstOrDefault(
                                                                                                       s => s.ProtocolType
                                                                                                             .ConvertToAutomationBusType()
                                                                                                      == this.busType
                                                                                                             .ToAutomationBusType());

        #region property

        /// <summary>
        /// False before Configure has supplied the property, and otherwise its current value.
        /// </summary>
        private bool IsMonitoringEnabled => this.monitoringEnabled != null && this.monitoringEnabled.Value;

        /// <summary>
        /// True only when the time cursor is enabled and the monitor is Stopped or Frozen. While
        /// Running it is false, so incoming frames are not overridden by cursor scrolling. It
        /// requires monitorController to be set.
        /// </summary>
        private bool IsTimeCursorActive
        {
            get
            {
                return this.timeCursorService.IsTimeCursorEnabled
                    && IsTimeCursorValidInMonitorState(this.monitorController.MonitorState);
            }
        }

        #endregion

        #region public interface implementation

        /// <summary>
        /// Forwards subscriptions to the tree view. ConfigureBusStatisticControl and
        /// InitDecodingWindow attach their panels to frame selection through this event.
        /// </summary>
        public event FrameSelectionEventHandler SelectionChanged
        {
            add { this.treeView.SelectionChanged += value; }
            remove { this.treeView.SelectionChanged -= value; }
        }

        public event StateChangedRequestEventHandler StateChangedRequest;
        public event EventHandler ViewSettingChanged;

        /// <summary>
        ///     Configure the monitoring window
        /// </summary>
        /// <param name="viewConfigurationExtern">All information about initial kernel setting</param>
        /// <param name="isMonitoringEnabled">Property that indicates if monitoring is enabled or not</param>
        /// <param name="syncTimeStart">Start time of whole configuration</param>
        /// <param name="canFdFeatureValidator">The CAN FD feature validator.</param>
        /// <param name="ethernetCapabilityValidator">The ethernet capability validator.</param>
        /// <param name="busStatisticFeatureValidator">The bus statistic feature validator.</param>
        /// <param name="monitorLocalViewSettings">Local view settings</param>
        /// <param name="dataModelContext">The data model context. Can be the configuration when the monitor is created within legacy nodes.</param>
        /// <param name="platformName">Name of platform.</param>
        /// <param name="decoderInitializer">The decoder initiliaze to configure all needed extern decoder ressources and passes them to the subsystem.</param>
        public void Configure(IViewConfiguration viewConfigurationExtern,
                              INotifyPropertyValueChanged<bool> isMonitoringEnabled,
                              Tuple<DateTime, long> syncTimeStart,
                              ICanFdFeatureValidator canFdFeatureValidator,
                              IEthernetAdapterFeatureValidator ethernetCapabilityValidator,
                              IBusStatisticFeatureValidator busStatisticFeatureValidator,
                              IMonitorSetting monitorLocalViewSettings,
                              IBnObject dataModelContext,
                              string platformName,
                              IDecoderInitializer decoderInitializer,
                              IPluginWrapper<IDatagram> pluginWrapper)
        {
            // Wrapping the external configuration gives this control its own ViewConfiguration,
            // whose name-resolution map is normalised right after.
            this.viewConfiguration = new ViewConfiguration(viewConfigurationExtern);

            // compress the name resolution map to prevent Ethernet device instantiation.
            Dictionary<string, string> nameResolutionMap = this.viewConfiguration.NameResolutionMap;
            // The helper clears and refills the dictionary that NameResolutionMap returned,
            // instead of assigning a new one. Its normalised keys therefore live in that same
            // dictionary object.
            CompressNameResolutionMap(ref nameResolutionMap);

            // Adjust button visibility to bus type
            this.busType = this.viewConfiguration.BusType;

            // The tree needs the bus type before columns are applied, because ChangeColumnModel is
            // also given busType.
            this.treeView.BusType = this.viewConfiguration.BusType;

            // Removes services registered for the previous controller before InitializeController
            // registers a new one through the settings.
            this.serviceProvider.Clear();
            this.canFdFeatureValidator = canFdFeatureValidator;
            this.ethernetCapabilityValidator = ethernetCapabilityValidator;
            this.busStatisticFeatureValidator = busStatisticFeatureValidator;
            this.dataModelContext = dataModelContext;
            this.platformName = platformName;
            this.pluginWrapper = pluginWrapper;

            // This must come after busType is assigned, because finding the default settings and
            // subscribing to the global column-set list both use busType.
            this.InitLocalViewSettings(monitorLocalViewSettings);

            // Saved local columns take precedence. Without them, the global set whose GUID is
            // registered as default for this bus type is used.
            IColumnSet columnSet = this.localViewSettings.ColumnSet
                                   ?? this.ColumnSetsGlobalFunc().GetColumnSetByGuid(this.globalSettingsService.GetDefaultGuid(this.busType
                                                                                                                                 .ToAutomationBusType()));

            // The first configured column with a sort order becomes the controller's initial sort.
            // For example, with Time unsorted and a configured Id sorted Descending, the
            // controller starts sorted by Id in descending order.
            IColumn sortColumn =
                columnSet.Columns.FirstOrDefault(col => col.IsConfigured && col.SortOrder != SortOrderType.None);

            // Stored before InitializeController, because SubSystemBuilderSettings reads this
            // field while the controller is being built.
            this.decoderInitializer = decoderInitializer;

            // Everything after this line depends on monitorController, including the view-mode
            // switch, display formats, statistics and the initial state handler.
            this.InitializeController(syncTimeStart, sortColumn);
            this.InitHexDecButtons(this.busType);
            KernelViewModeType viewMode = this.localViewSettings.KernelViewMode;

            // The new monitoring path always starts in HierarchicBy_Id, whatever mode was saved.
            if (this.localViewSettings.UseNewMonitoring)
            {
                viewMode = KernelViewModeType.HierarchicBy_Id;
            }

            // Sets up the drop-down items and label before the kernel switch, so the UI already
            // shows the mode being activated.
            this.InitViewModeButton(viewMode);
            this.monitorController.SwitchKernelInternal(viewMode);

            // Clones the chosen set into localViewSettings, selects it in the drop-down, applies
            // its columns to the tree and then rebuilds the drop-down list.
            this.ColumnSetWriteColumnsToControl(columnSet);

            this.bufferSizeStatusLabel.Text = this.viewConfiguration.BufferSize.ToString();

            this.SetBusTypeIcon(this.viewConfiguration);

            this.monitoringEnabled = isMonitoringEnabled;
            // From now on, any change of the enabled flag re-runs the button-state logic and
            // updates the data-source label.
            this.monitoringEnabled.PropertyValueChanged += this.MonitoringEnabled_PropertyValueChanged;

            this.treeView.ScrollModeTypeFlag = this.localViewSettings.ScrollMode;
            this.InitScrollMode(this.localViewSettings.ScrollMode);
            this.ClearDataSourceText();
            // Called directly once so that the buttons and status text match the new controller's
            // state before any controller event arrives.
            this.DataManager_StateChanged(this, EventArgs.Empty);

            // The guard avoids restarting the timer if Configure runs more than once on the same
            // control.
            if (!this.refreshTimer.Enabled)
            {
                this.refreshTimer.Start();
            }

            // Applies the saved ID format, data format and name resolution to both the toolbar
            // icons and the controller.
            this.InitDisplayFormats(this.localViewSettings.IdDisplayFormat,
                                    this.localViewSettings.DataDisplayFormat,
                                    this.localViewSettings.NameResolutionType);

            // Statistics and decoding panels are set up only after the controller exists, because
            // both bind to its DataProcessor or its selection events.
            this.InitBusStatisticControl(this.viewConfiguration.BusType, this.localViewSettings);
            this.InitDecodingWindow(this.viewConfiguration.BusType, this.localViewSettings);
            this.InitNameResolutionButton(this.viewConfiguration, this.localViewSettings);
            // Show goes through the SetVisibleCore override, so on first use it may only create
            // the window handle and leave the control hidden.
            this.Show();
        }

        /// <summary>
        ///     Creates initialiazed instance of MonitorController.
        /// </summary>
        /// <param name="syncTimeStart"> Application start time.</param>
        /// <param name="toConfigure">The column that is in in column set configured. Can used for start configuration to set the sort order via column configuration in monitor control.</param>
        private void InitializeController(Tuple<DateTime, long> syncTimeStart, IColumn toConfigure)
        {
            // The configured column's ID is cast to Property. A null column gives no sort property
            // and ascending order, and only a Descending sort order turns on descending.
            Property? sortProperty = (Property?)toConfigure?.ID;
            bool isSortingDescending = toConfigure != null && toConfigure.SortOrder == SortOrderType.Descending;

            // The default-column-set delegate is evaluated lazily. Each call reads the current
            // default GUID for the bus type, so later changes to the default are picked up.
            this.InitializeController(sortProperty,
                                      isSortingDescending,
                                      () => this.ColumnSetsGlobalFunc()
                                                .GetColumnSetByGuid(this.globalSettingsService.GetDefaultGuid(this.busType.ToAutomationBusType())),
                                      syncTimeStart,
                                      this.canFdFeatureValidator,
                                      this.ethernetCapabilityValidator,
                                      this.platformName);
        }

        /// <summary>
        /// Updates the map on the existing controller's configuration without rebuilding the
        /// controller. It then refreshes the name-resolution button, whose enabled state depends on
        /// whether the map is empty, and redraws the tree.
        /// </summary>
        public void UpdateNameResolutionMap(Dictionary<string, string> nameResolutionMap)
        {
            this.viewConfiguration.UpdateNameResolutionMap(nameResolutionMap);

            // compress the name resolution map to prevent Ethernet device instantiation.
            Dictionary<string, string> convertedNameResolutionMap = this.viewConfiguration.NameResolutionMap;
            CompressNameResolutionMap(ref convertedNameResolutionMap);
            this.InitNameResolutionButton(this.viewConfiguration, this.localViewSettings);
            this.RefreshDataView();
        }

        /// <summary>
        /// Normalises keys by compressing IPv6 text, upper-casing it and unifying MAC notation.
        /// Keys are collected in a case-insensitive dictionary, so two keys that normalise to the
        /// same string collapse into one entry, and the entry met last wins. An empty map stays
        /// empty.
        /// </summary>
        private static void CompressNameResolutionMap(ref Dictionary<string, string> nameResolutionMap)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, string> kvpair in nameResolutionMap) // Convert each entry
            {
                string cKey = MacIpNameResolver.CompressIPv6Address(kvpair.Key).ToUpper();
                cKey = MacIpNameResolver.UnifyMacAddress(cKey);
                dictionary[cKey] = kvpair.Value;
            }

            // Clearing and refilling keeps the caller's dictionary object and its own comparer.
            // That is why the normalised entries stay visible through the configuration even
            // though ref is never reassigned.
            nameResolutionMap.Clear(); // remove old(not compressed/unified) entries
            foreach (KeyValuePair<string, string> kvpair in dictionary) // add new compressed/unified entries
            {
                nameResolutionMap.Add(kvpair.Key, kvpair.Value);
            }
        }

        /// <summary>
        /// Only CAN, LIN and FlexRay have numeric IDs and data worth toggling between hex and
        /// decimal, so Ethernet hides both buttons and their separators. Any other bus type throws,
        /// which aborts Configure.
        /// </summary>
        private void InitHexDecButtons(BusType configuredBusType)
        {
            switch (configuredBusType)
            {
                case BusType.Can:
                case BusType.Lin:
                case BusType.FlexRay:
                    this.separatorBeforeIdFormatButton.Visible = true;
                    this.idFormatButton.Visible = true;
                    this.separatorBeforeDataFormatButton.Visible = true;
                    this.dataFormatButton.Visible = true;

                    break;

                case BusType.Ethernet:

                    this.separatorBeforeIdFormatButton.Visible = false;
                    this.idFormatButton.Visible = false;
                    this.separatorBeforeDataFormatButton.Visible = false;
                    this.dataFormatButton.Visible = false;

                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(configuredBusType), configuredBusType, null);
            }
        }

        /// <summary>
        /// The button is enabled only when the map has at least one entry, and checked only when it
        /// is enabled and the saved resolution is not None. For example, an Ethernet monitor with
        /// an empty map shows a disabled, unchecked button with the not-available tooltip.
        /// </summary>
        private void InitNameResolutionButton(IViewConfiguration viewConfiguration,
                                              IMonitorSetting monitorSetting)
        {
            // The button is only visible for ETH
            if (viewConfiguration.BusType == BusType.Ethernet)
            {
                this.separatorBeforeNameResolutionButton.Visible = true;
                this.nameResolutionButton.Visible = true;

                bool mapExists = viewConfiguration.NameResolutionMap.Count != 0;
                this.nameResolutionButton.ToolTipText = mapExists
                                                            ? Resources.BusMonitoringControl_ToggleNameResolution
                                                            : Resources.BusMonitoringControl_NameResolutionNotAvailable;
                this.nameResolutionButton.Enabled = mapExists;
                this.nameResolutionButton.Checked = this.nameResolutionButton.Enabled
                                                    && monitorSetting.NameResolutionType != ResolutionType.None;
            }
            else
            {
                this.separatorBeforeNameResolutionButton.Visible = false;
                this.nameResolutionButton.Visible = false;
                this.nameResolutionButton.Enabled = false;
            }
        }

        /// <summary>
        /// Subscribes to the global column-set list and to tree column edits before the settings
        /// are chosen. Without saved settings, it clones the single default matching busType.
        /// Single throws if zero or several defaults match, and the as-cast yields null if the
        /// clone is not an IMonitorSetting.
        /// </summary>
        private void InitLocalViewSettings(IMonitorSetting monitorLocalViewSettings)
        {
            this.ColumnSetsGlobalFunc().CollectionChanged += this.ColumnSetsOnCollectionChanged;
            this.treeView.ColumnModel.Modified += this.ColumnModelOnModified;

            if (monitorLocalViewSettings == null)
            {
                this.localViewSettings = this.globalSettingsService.MonitorDefaultSettings.MonitoringViewSettings
                                             .Single(
                                                     vs => vs.ProtocolType.ConvertToAutomationBusType() == this.busType.ConvertToAutomationBusType())
                                             .Clone() as
                                             IMonitorSetting;
            }
            else
            {
                this.localViewSettings = monitorLocalViewSettings;
            }
        }

        /// <summary>
        /// Public parameterless Dispose. It detaches every handler wired in the designer,
        /// constructor and Configure, releases the controller and the timer, and then calls
        /// base.Dispose(), which runs Dispose(true) and releases the components container.
        /// </summary>
        public void Dispose()
        {
            this.viewModeDropDown.DropDownItemClicked -= this.ViewModeDropDown_OnItemClicked;
            this.playButton.Click -= this.StartMonitorClick;
            this.pauseButton.Click -= this.PauseButtonClick;
            this.stopButton.Click -= this.StopMonitorClick;
            this.clearButton.Click -= this.ClearButtonClick;
            dataSourceLabel.MouseUp -= this.DataSourceLabelOnMouseUp;
            this.HelpRequested -= this.BusMonitoringControl_HelpRequested;
            this.busStatisticsButton.CheckedChanged -= this.BusStatisticsButtonCheckedChanged;
            this.columnSetDropDown.DropDownItemClicked -= this.ColumnSetDropDownOnClick;
            this.configureColumnSetsButton.Click -= this.ConfigureColumnsOnClick;
            this.dataFormatButton.Click -= this.DataFormatButtonClick;
            this.decodingViewButton.CheckedChanged -= this.DecodingButtonCheckedChanged;
            this.idFormatButton.Click -= this.IdFormatButtonClick;
            this.loadFromFileButton.Click -= this.LoadFromFileButtonClick;
            this.nameResolutionButton.Click -= this.NameResolutionButtonClicked;
            this.saveToFileButton.Click -= this.SaveToFileButtonClick;
            this.scrollModeDropDown.DropDownItemClicked -= this.ScrollModeDropDown_DropDownItemClicked;
            this.splitContainerStatistics.SplitGroupPanelCollapsed -= this.SplitContainerStatisticsSplitGroupPanelCollapsed;
            this.splitContainerStatistics.BeginSplitterMoving -= this.SplitContainerStatisticsBeginSplitterMoving;
            this.splitContainerStatistics.SplitterMoved -= this.SplitContainerStatisticsSplitterMoved;
            this.splitContainerDecoding.SplitGroupPanelCollapsed -= this.SplitContainerDecodingSplitGroupPanelCollapsed;
            this.splitContainerDecoding.BeginSplitterMoving -= this.SplitContainerDecodingBeginSplitterMoving;
            this.splitContainerDecoding.SplitterMoved -= this.SplitContainerDecodingSplitterMoved;

            // monitorController and the monitoringEnabled subscription are both created in
            // Configure, so this check tells whether Configure ran before the controller-related
            // handlers are detached.
            if (this.monitorController != null)
            {
                this.DisposeMonitorController();
                this.monitoringEnabled.PropertyValueChanged -= this.MonitoringEnabled_PropertyValueChanged;

                this.treeView.SetColumnsConfigurationAsDefault -= this.TreeViewOnSetColumnsConfigurationAsDefault;
                this.treeView.OpenConfigureColumnSetsDialog -= this.TreeViewOnOpenConfigureColumnSetsDialog;
                // Removing the handler directly from treeView works because the SelectionChanged
                // event forwards its add and remove calls to treeView.SelectionChanged.
                this.treeView.SelectionChanged -= this.busStatisticView.OnSelectionChanged;
                this.treeView.ColumnModel.Modified -= this.ColumnModelOnModified;
            }

            if (this.decodingView != null)
            {
                decodingView.ExternalDecoderUseChanged -= this.DecodingViewOnExternalDecoderUseChanged;
                decodingView.Modified -= this.DecodingViewOnModified;
            }

            if (this.timeCursorService != null)
            {
                this.timeCursorService.TimeCursorPositionChanged -= OnTimeCursorPositionChanged;
                this.timeCursorService.TimeCursorStateChanged -= OnTimeCursorStateChanged;
            }

            if (this.globalSettingsService != null)
            {
                this.globalSettingsService.ColumnSetDefaultGuidChanged -= OnColumnSetDefaultGuidChanged;
                this.globalSettingsService.ColumnSetRenamed -= OnColumnSetRenamed;
                // The delegate re-queries the global list by busType, so the handler is removed
                // from the list returned now.
                this.ColumnSetsGlobalFunc().CollectionChanged -= this.ColumnSetsOnCollectionChanged;
            }

            if (this.busStatisticView != null)
            {
                this.busStatisticView.HelpRequested -= this.BusStatisticControl_HelpRequested;
            }

            // Stopping before disposing means no Tick can run against a controller that has just
            // been disposed.
            this.refreshTimer.Stop();
            this.refreshTimer.Dispose();

            base.Dispose();
        }

        /// <summary>
        /// Rebuilds the drop-down so the default-set overlay moves to the new default in each
        /// item's image.
        /// </summary>
        private void OnColumnSetDefaultGuidChanged(object sender, string e)
        {
            this.UpdateColumnSetsDropDown();
        }

        /// <summary>
        /// The drop-down Tag holds the GUID of the active set. Only when the renamed set is active
        /// does the button text change. The item list is rebuilt either way so the new name
        /// appears.
        /// </summary>
        private void OnColumnSetRenamed(object sender, ColumnSetNameEventArgs columnSetNameEventArgs)
        {
            if (columnSetNameEventArgs.Guid.Equals(this.columnSetDropDown.Tag))
            {
                this.SelectItemInColumnSetsDropDown(columnSetNameEventArgs.Guid, columnSetNameEventArgs.NewName);
            }

            this.UpdateColumnSetsDropDown();
        }

    /// <summary>
    ///     Change the monitor state to one of the external states. External state is enum, which contains all states, which are
    ///     not related to monitor state.
    /// </summary>
    /// <param name="state">New desired monior state.</param>
    public void ExternalStateChanged(MonitorState state)
        {
            // Maps the requested state to the controller's internal calls. Any value other than
            // Running, Stopped or Frozen is ignored.
            switch (state)
            {
                case MonitorState.Running:
                    this.monitorController.StartInternal();
                    break;

                case MonitorState.Stopped:
                    this.monitorController.StopInternal();
                    break;

                case MonitorState.Frozen:
                    this.monitorController.PauseInternal();
                    break;
            }
        }

        /// <summary>
        ///     Get back the data sink for a specific datagram Type
        /// </summary>
        /// <typeparam name="T">The data grampm type.</typeparam>
        /// <returns>Returns a IDataSink instance for the specified datagram </returns>
        public IDataSink<T> GetDatagramSink<T>()
        {
            // The wrapper lets ReConfigure later redirect the caller's sink to a new DataProcessor
            // without the caller noticing. Setting Property casts the DataProcessor to IDataSink
            // of T, so an unsupported T throws InvalidCastException here.
            var outerDataSink = new OuterDataSink<T>() { Property = this.monitorController.DataProcessor };
            this.outerDataSink = outerDataSink;
            return outerDataSink;
        }

        /// <summary>
        ///     Get back the data sink for the specific widow.
        /// </summary>
        /// <returns></returns>
        public IDataSink<MonitoringEvent> GetEventSink()
        {
            // The event wrapper obtains its target through DataProcessor.GetEventSink instead of a
            // cast, and is repointed by ReConfigure in the same way as the datagram sink.
            var outerEventSink = new OuterEventSink() { Property = this.monitorController.DataProcessor };
            this.outerEventSink = outerEventSink;
            return outerEventSink;
        }

        public void InvokeStateChangedRequest(StateChangedRequestEventArgs args)
        {
            // Raises StateChangedRequest on the caller's thread.
            // MonitorController_InternalStateChanged makes sure it runs on the UI thread.
            this.StateChangedRequest?.Invoke(this, args);
        }

        /// <summary>
        ///     Load a buffer
        /// </summary>
        /// <param name="fileName">The name of the logfile</param>
        /// <param name="sectionIndex">The index of the logfile section.</param>
        public void LoadData(string fileName, int sectionIndex)
        {
            // Does nothing before Configure. sectionIndex is passed to LoadIntoBuffer unchanged,
            // whereas the load button always passes -1.
            if (this.monitorController != null)
            {
                int result = 0;

                try
                {
                    // A positive result is an error id that is shown as a warning after the
                    // finally block. A thrown exception skips that display.
                    result = this.monitorController.LoadIntoBuffer(fileName, sectionIndex, this.pluginWrapper);
                    this.SelectAndScrollToTimeCursorPositionOrElseToFirstElement();
                }
                catch (Exception e)
                {
                    // Logs the exception message and the file name as two entries, then rethrows
                    // through ExceptionDispatchInfo so the caller sees the original stack trace.
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogFile(2045, Severity.Error, e.Message);
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogFile(2047, Severity.Fatal, fileName);
                    ExceptionDispatchInfo.Capture(e).Throw();
                }
                finally
                {
                    // Runs whether the load succeeded or not, so the save button is re-enabled and
                    // the wait cursor reset even when the exception propagates.
                    this.saveToFileButton.Enabled = true;
                    Cursor.Current = Cursors.Default;
                }

                if (result > 0)
                {
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowError(result, DialogFormat.OnlyWithWarning, fileName);
                }
            }
        }

        public void NameChanged(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Rebuilds the controller for a changed configuration and carries over the current sort
        /// property and direction, view mode, default column set and display formats. The sinks
        /// already handed out are repointed so their holders keep feeding the new controller.
        /// </summary>
        public void ReConfigure(IViewConfiguration viewConfigurationExtern, Tuple<DateTime, long> syncTimeStart)
        {
            this.viewConfiguration = new ViewConfiguration(viewConfigurationExtern);

            // compress the name resolution map to prevent Ethernet device instantiation.
            Dictionary<string, string> nameResolutionMap = this.viewConfiguration.NameResolutionMap;
            CompressNameResolutionMap(ref nameResolutionMap);

            // Sort and display state must be read from the old controller before
            // DisposeMonitorController releases it.
            Property? sortProperty = this.monitorController.SubSystemBuilder.CurrentKernelBuilder.CurrentIndex;
            bool isSortingDescending = this.monitorController.Kernel.HasInverseComparer;

            this.serviceProvider.Clear();
            KernelViewModeType viewMode = this.monitorController.CurrentViewModeType;
            Func<IColumnSet> defaultColumnSet = this.monitorController.DefaultSettings;
            VisualType idDisplayFormat = this.monitorController.IdDisplayFormat;
            VisualType dataDisplayFormat = this.monitorController.DataDisplayFormat;
            ResolutionType ethernetNameResolutionType = this.monitorController.NameResolutionType;

            // Detaches all six controller events before disposing, so the old instance cannot call
            // back into this control.
            this.DisposeMonitorController();

            this.InitializeController(sortProperty,
                                      isSortingDescending,
                                      defaultColumnSet,
                                      syncTimeStart,
                                      this.canFdFeatureValidator,
                                      this.ethernetCapabilityValidator,
                                      this.platformName);

            // Re-applies the formats captured earlier, because the new controller starts with its
            // own defaults.
            this.InitDisplayFormats(idDisplayFormat, dataDisplayFormat, ethernetNameResolutionType);

            if (this.outerDataSink != null)
            {
                this.outerDataSink.Property = this.monitorController.DataProcessor;
            }

            if (this.outerEventSink != null)
            {
                this.outerEventSink.Property = this.monitorController.DataProcessor;
            }

            this.bufferSizeStatusLabel.Text = this.viewConfiguration.BufferSize.ToString();

            // Copies the current UI state into localViewSettings before ConfigureDecodingWindow
            // reads DecodingWindowVisible from it, so the toggle keeps its present state instead
            // of a stale saved value.
            this.SyncControlViewSettingsToLocalViewSettings();

            // Re-binds the statistics view to the new controller's buffer statistics. The splitter
            // sizes are left unchanged.
            this.ConfigureBusStatisticControl(this.viewConfiguration.BusType);
            this.ConfigureDecodingWindow(this.viewConfiguration.BusType, this.localViewSettings);

            this.InitNameResolutionButton(this.viewConfiguration, this.localViewSettings);

            // Switched last so the restored view mode is applied once the sinks, formats and
            // panels are bound to the new controller.
            this.monitorController.SwitchKernelInternal(viewMode);
        }

        /// <summary>
        ///     Saves the current buffer to the given file.
        /// </summary>
        public LogFileSuccessInfo SaveData(string fileName, bool useSyncTime, bool exportBusStatistics)
        {
            // Returns LogFileSuccessInfo.Default when there is no controller yet.
            LogFileSuccessInfo result = LogFileSuccessInfo.Default;
            if (this.monitorController != null)
            {
                // The cast assumes the data-model context is an IMonitor and throws
                // InvalidCastException otherwise. The monitor name is only needed for the message
                // below.
                IMonitor monitor = (IMonitor)this.dataModelContext;
                if (this.monitorController.MonitorState == MonitorState.Running)
                {
                    // While Running, this reports through the error service with the monitor name
                    // and the state text as message arguments. The call to SaveBufferToFile below
                    // then follows.
                    WriteErrorMessageAndThrowAnExceptionIfToolAutomationIsUsed(
                                                                               2071,
                                                                               monitor.Name,
                                                                               this.monitorController.MonitorState.ToString());
                }

                // Hands the token shared by all saves to the controller. The returned info carries
                // an error code and message for the caller to check.
                result = this.monitorController.SaveBufferToFile(fileName, useSyncTime, exportBusStatistics, this.saveToBufferCancelToken);
            }

            return result;
        }

        /// <summary>
        /// Exposed through its interface and null until Configure.
        /// </summary>
        public IMonitorController MonitorController => this.monitorController;

        public void ExpandIndex(int index)
        {
            this.treeView?.ExpandIndex(index);
        }

        public void CollapseIndex(int index)
        {
            this.treeView?.CollapseIndex(index);
        }

        private static void WriteErrorMessageAndThrowAnExceptionIfToolAutomationIsUsed(int errorId,
                                                                                       params string[] messageArgs)
        {
            // Shows the message with Fatal severity in DialogFormat.Always. The final false
            // argument is passed through to the error service unchanged.
            BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show(errorId, Severity.Fatal,
                                                                                DialogFormat.Always, messageArgs, false);
        }

        #endregion

        #region private implementation

        /// <summary>
        /// The time cursor may drive the tree only when data is not arriving, that is in Stopped or
        /// Frozen. Running returns false, and an undefined enum value throws.
        /// </summary>
        private static bool IsTimeCursorValidInMonitorState(MonitorState state)
        {
            switch (state)
            {
                case MonitorState.Stopped:
                case MonitorState.Frozen:
                    return true;

                case MonitorState.Running:
                    return false;

                default:
                    throw new ArgumentOutOfRangeException(nameof(state), state, null);
            }
        }

        /// <summary>
        ///     Change the columns in the tree control.
        /// </summary>
        /// <param name="columnSetGuid">The new guid of the set of columns.</param>
        private void ChangeColumns(string columnSetGuid)
        {
            // A GUID equal to the local set's GUID uses the local clone, which may hold unsaved
            // edits. Any other GUID is looked up in the global list.
            var columnSet = columnSetGuid.Equals(this.localViewSettings.ColumnSet.Guid)
                                ? this.localViewSettings.ColumnSet
                                : this.ColumnSetsGlobalFunc().GetColumnSetByGuid(columnSetGuid);

            // An unknown GUID falls back to the columns of the default set for the bus type, so
            // the tree never stays without a column model.
            if (columnSet == null)
            {
                var predefinedConfigurationColumns = this.ColumnSetsGlobalFunc()
                                                         .GetColumnSetByGuid(
                                                                             this.globalSettingsService.GetDefaultGuid(
                                                                                                                        this.busType
                                                                                                                            .ToAutomationBusType()))
                                                         .Columns;
                this.treeView.ColumnModel.ChangeColumnModel(predefinedConfigurationColumns, this.busType);

                return;
            }

            this.treeView.ColumnModel.ChangeColumnModel(columnSet.Columns, this.busType);
        }

        /// <summary>
        /// Writes tree edits back to global settings only when the active set still exists there. A
        /// set that was deleted or never saved just raises ViewSettingChanged, leaving
        /// SwitchColumnSet to offer saving it later.
        /// </summary>
        private void ColumnModelOnModified(object sender, ColumnEventArgs args)
        {
            var activeColumnSet = this.localViewSettings.ColumnSet;
            if (activeColumnSet != null && this.ColumnSetsGlobalFunc().Any(cs => cs.Guid.Equals(activeColumnSet.Guid)))
            {
                // Reading from the tree first reorders and updates the local set, so the saved
                // version matches what the user sees.
                this.ColumnSetReadColumnsFromControl(activeColumnSet);
                this.ColumnSetSaveToGlobal(activeColumnSet);
            }

            this.OnViewSettingChanged();
        }

        private void ColumnSetSaveToGlobal(IColumnSet columnSet)
        {
            if (columnSet != null)
            {
                this.globalSettingsService.SetColumnSet(this.busType.ConvertToAutomationBusType(), columnSet);
            }
        }

        /// <summary>
        /// The only caller passes localViewSettings.ColumnSet, so the parameter checked for null
        /// and the GUID stored as default belong to the same set.
        /// </summary>
        private void ColumnSetSetAsDefault(IColumnSet columnSet)
        {
            if (columnSet != null)
            {
                this.globalSettingsService.SetDefaultGuid(this.busType.ToAutomationBusType(),
                                                          this.localViewSettings.ColumnSet.Guid);
                this.OnViewSettingChanged();
            }
        }

        /// <summary>
        /// Add and Replace only rebuild the drop-down. Remove additionally switches to the default
        /// set when the active one was removed. Move and Reset change nothing, and an undefined
        /// action throws.
        /// </summary>
        private void ColumnSetsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs notifyCollectionChangedEventArgs)
        {
            switch (notifyCollectionChangedEventArgs.Action)
            {
                case NotifyCollectionChangedAction.Add:
                case NotifyCollectionChangedAction.Replace:
                    this.UpdateColumnSetsDropDown();
                    break;
                case NotifyCollectionChangedAction.Remove:
                    // Compares the removed sets' GUIDs with the active one. For example, deleting
                    // the active set "User 1" elsewhere makes the tree fall back to the bus type's
                    // default set before the drop-down is rebuilt.
                    bool removedItemIsActiveColumnSet = notifyCollectionChangedEventArgs.OldItems.OfType<IColumnSet>().Select(cs => cs.Guid)
                                                                                        .Contains(this.localViewSettings.ColumnSet.Guid);
                    if (removedItemIsActiveColumnSet)
                    {
                        IColumnSet columnSetByGuid =
                            this.ColumnSetsGlobalFunc()
                                .GetColumnSetByGuid(this.globalSettingsService.GetDefaultGuid(this.busType.ToAutomationBusType()));

                        if (columnSetByGuid != null)
                        {
                            this.ColumnSetWriteColumnsToControl(columnSetByGuid);
                        }
                    }

                    this.UpdateColumnSetsDropDown();
                    break;

                case NotifyCollectionChangedAction.Move:
                case NotifyCollectionChangedAction.Reset:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Runs once from Configure. When statistics are supported, it restores the saved splitter
        /// size and visibility. Otherwise only Panel1 stays visible and the statistics panel is
        /// hidden. The reason returned by the validator is discarded.
        /// </summary>
        private void InitBusStatisticControl(BusType busType, IMonitorSetting viewSettings)
        {
            bool busStatisticsSupported = this.busStatisticFeatureValidator.IsBusStatisticFeatureAvailable(out _);

            if (busStatisticsSupported)
            {
                this.SetBusStatisticViewSize(viewSettings);
            }
            else
            {
                this.splitContainerStatistics.PanelVisibility = SplitPanelVisibility.Panel1;
            }

            this.ConfigureBusStatisticControl(busType);
        }

        /// <summary>
        /// Called from Configure and ReConfigure. Removing the handler before adding it prevents
        /// duplicate selection subscriptions, and Init binds the view to the current controller's
        /// buffer statistics.
        /// </summary>
        private void ConfigureBusStatisticControl(BusType busType)
        {
            bool busStatisticsSupported = this.busStatisticFeatureValidator.IsBusStatisticFeatureAvailable(out _);
            if (busStatisticsSupported)
            {
                this.separatorBeforeBusStatisticsButton.Visible = true;
                this.busStatisticsButton.Visible = true;

                this.SelectionChanged -= this.busStatisticView.OnSelectionChanged;
                this.busStatisticView.Init(this.monitorController.DataProcessor.Buffer.BusStatistics,
                                           busType,
                                           this.canFdFeatureValidator);
                this.SelectionChanged += this.busStatisticView.OnSelectionChanged;
            }
            else
            {
                this.separatorBeforeBusStatisticsButton.Visible = false;
                // Unchecking raises BusStatisticsButtonCheckedChanged, which collapses the panel
                // and reports a view-setting change before the button is hidden.
                this.busStatisticsButton.Checked = false;

                this.busStatisticsButton.Visible = false;
            }
        }

        /// <summary>
        /// Only Ethernet has a decoding panel. Its splitter size is restored, while the byte-view
        /// size is restored only when the panel was saved as visible. Other bus types show Panel1
        /// only, hiding the decoding panel completely.
        /// </summary>
        private void InitDecodingWindow(BusType busType, IMonitorSetting monitorSetting)
        {
            if (busType == BusType.Ethernet)
            {
                this.splitContainerDecoding.SplitterPosition = monitorSetting.DecodingWindowSize;
                if (monitorSetting.DecodingWindowVisible)
                {
                    this.decodingView.RawByteViewSize = monitorSetting.DecodingWindowByteViewSize;
                }

                this.SelectionChanged += this.decodingView.OnSelectionChanged;
                this.decodingView.UseExternalDissectors = monitorSetting.UseWireSharkDissectors;
                // Gives the decoding view lazy access to the default settings plus the decoder
                // resources and plugin wrapper that were stored in Configure.
                this.decodingView.InitBusDecodingView(this.DefaultViewSettingsGetter,
                                                      this.decoderInitializer,
                                                      this.pluginWrapper);
            }
            else
            {
                this.splitContainerDecoding.PanelVisibility = SplitPanelVisibility.Panel1;
            }

            this.ConfigureDecodingWindow(busType, monitorSetting);
        }

        /// <summary>
        /// Sets the toggle and the panel state from the settings. Setting Checked to a different
        /// value raises DecodingButtonCheckedChanged before the explicit Collapsed assignment that
        /// follows. The warning label here shows the external decoder state regardless of collapse.
        /// </summary>
        private void ConfigureDecodingWindow(BusType busType, IMonitorSetting monitorSetting)
        {
            if (busType == BusType.Ethernet)
            {
                this.separatorBeforeDecodingViewButton.Visible = true;
                this.decodingViewButton.Visible = true;

                this.decodingViewButton.Checked = monitorSetting.DecodingWindowVisible;
                this.splitContainerDecoding.Collapsed = !this.decodingViewButton.Checked;

                this.externalDecoderStatusLabel.Visible = this.ExternalDecoderActive.Invoke();
            }
            else
            {
                this.separatorBeforeDecodingViewButton.Visible = false;
                this.externalDecoderStatusLabel.Visible = false;
                this.decodingViewButton.Visible = false;
            }
        }

        /// <summary>
        /// Toggles between the two formats: Decimal becomes Hexadecimal and any other value becomes
        /// Decimal. The new value is stored in the settings and the icon and rows are refreshed.
        /// The wait cursor covers the redraw, which can be slow on a large buffer.
        /// </summary>
        private void DataFormatButtonClick(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (this.monitorController.DataDisplayFormat == VisualType.Decimal)
            {
                this.monitorController.SetDataDisplayFormat(VisualType.Hexadecimal);
            }
            else
            {
                this.monitorController.SetDataDisplayFormat(VisualType.Decimal);
            }

            this.localViewSettings.DataDisplayFormat = this.monitorController.DataDisplayFormat;
            this.SetDataFormatButton(this.monitorController.DataDisplayFormat);

            this.RefreshDataView();
            Cursor.Current = Cursors.Default;
            this.OnViewSettingChanged();
        }

        /// <summary>
        /// Each kernel switch gives the tree a new kernel object, so it must be initialised again.
        /// </summary>
        private void DataManager_KernelSwitched(object sender, EventArgs e)
        {
            this.KernelSwitched();
        }

        /// <summary>
        /// Derives every toolbar button and the state label from the controller state. Frozen
        /// enables Play only when monitoring is enabled and Configure only when it is not. Stopped
        /// enables Configure and Save. Running disables Load, Save and Configure.
        /// </summary>
        private void DataManager_StateChanged(object sender, EventArgs e)
        {
            MonitorState state = this.monitorController.MonitorState;
            bool monitorControlEnabled = this.IsMonitoringEnabled;
            this.monitorStateStatusLabel.Text = state.ToString();
            this.monitorStateStatusLabel.ToolTipText = Resources.BusMonitoringControl_CurrentState;

            switch (state)
            {
                case MonitorState.Frozen:
                    this.playButton.Enabled = monitorControlEnabled;
                    this.pauseButton.Enabled = false;
                    this.stopButton.Enabled = true;
                    this.loadFromFileButton.Enabled = true;
                    this.configureButton.Enabled = !this.IsMonitoringEnabled;

                    // Save is enabled and the tree refreshed only if the buffer holds at least one
                    // frame. An empty frozen buffer keeps the previous Save state.
                    if (this.monitorController != null && this.monitorController.DataProcessor.Buffer.TotalFrameCount > 0)
                    {
                        this.saveToFileButton.Enabled = true;
                        this.treeView.ExternalRefresh();
                    }

                    // The elapsed time is captured once here and kept in FreezeTime. The frozen
                    // label combines it with the current row count.
                    var monitoringTime = this.GetMonitoringTime();
                    this.FreezeTime = $@"{monitoringTime.Hours:00}:{monitoringTime.Minutes:00}:{monitoringTime.Seconds:00}";
                    this.monitorStateStatusLabel.Text = string.Format(Resources.Statusbar_Frozen_Info, this.FreezeTime, this.treeView.ItemCount);
                    this.monitorStateStatusLabel.ToolTipText = Resources.BusMonitoringControl_FrozenState;

                    break;

                case MonitorState.Stopped:
                    this.playButton.Enabled = monitorControlEnabled;
                    this.pauseButton.Enabled = false;
                    this.stopButton.Enabled = false;
                    this.loadFromFileButton.Enabled = true;
                    this.configureButton.Enabled = true;

                    if (this.monitorController != null)
                    {
                        this.saveToFileButton.Enabled = true;

                        this.treeView.ExternalRefresh();
                    }

                    break;

                case MonitorState.Running:
                    this.playButton.Enabled = false;
                    this.pauseButton.Enabled = monitorControlEnabled;
                    this.stopButton.Enabled = true;
                    this.loadFromFileButton.Enabled = false;
                    this.configureButton.Enabled = false;
                    this.saveToFileButton.Enabled = false;

                    // Only a fresh start resets the frame count and statistics. Resuming from
                    // Frozen keeps both.
                    if (this.lastState == MonitorState.Stopped)
                    {
                        this.totalFrameCount = 0;
                        this.InitBusStatisticControl();
                    }

                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }

            if (monitorControlEnabled) // if this control belongs to is a BusNavigator based control.
            {
                // Outside Frozen, the loaded file no longer describes what is shown, so the label
                // falls back to the interface description.
                if (state != MonitorState.Frozen)
                {
                    this.loadedLogFilePath = null;
                }

                this.SetDataSourceTextToInterface();
            }

            // Updated last so the Running branch above could still compare against the previous
            // state.
            this.lastState = state;
        }

        /// <summary>
        /// Mirrors the six subscriptions made in InitializeController and then disposes. It assumes
        /// monitorController is not null.
        /// </summary>
        private void DisposeMonitorController()
        {
            this.monitorController.KernelSwitched -= this.DataManager_KernelSwitched;
            this.monitorController.StateChanged -= this.DataManager_StateChanged;
            this.monitorController.InternalStateChanged -= this.MonitorController_InternalStateChanged;
            this.monitorController.RefreshNeeded -= this.MonitorControllerOnRefreshNeeded;
            this.monitorController.LogFileLoaded -= this.MonitorController_LogFileLoaded;
            this.monitorController.BufferCleared -= this.MonitorControllerOnBufferCleared;
            this.monitorController.Dispose();
        }

        /// <summary>
        /// Used as the tree's ImageProvider. The first request for a name goes to the resource
        /// service and a non-null result is cached. A null result is returned but not cached, so
        /// later requests for that name ask the service again.
        /// </summary>
        private Image GetIconByName(string resourceName)
        {
            if (this.imageCache.TryGetValue(resourceName, out var image))
            {
                return image;
            }

            var imageFromTheResourceService =
                BusNavigatorServiceProvider.GetService<IResourceService>().GetIconByName(resourceName);

            if (imageFromTheResourceService != null)
            {
                this.imageCache[resourceName] = imageFromTheResourceService;
            }

            return imageFromTheResourceService;
        }

        /// <summary>
        /// Same toggle as the data format button, but for the ID column. Decimal switches to
        /// Hexadecimal and anything else to Decimal.
        /// </summary>
        private void IdFormatButtonClick(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (this.monitorController.IdDisplayFormat == VisualType.Decimal)
            {
                this.monitorController.SetIdDisplayFormat(VisualType.Hexadecimal);
            }
            else
            {
                this.monitorController.SetIdDisplayFormat(VisualType.Decimal);
            }

            this.localViewSettings.IdDisplayFormat = this.monitorController.IdDisplayFormat;
            this.SetIdFormatButton(this.monitorController.IdDisplayFormat);

            this.RefreshDataView();
            Cursor.Current = Cursors.Default;

            this.OnViewSettingChanged();
        }

        /// <summary>
        /// Reconfigures only the statistics view, without touching buttons or bindings.
        /// DataManager_StateChanged calls it on each Stopped to Running transition.
        /// </summary>
        private void InitBusStatisticControl()
        {
            bool busStatisticsSupported = this.busStatisticFeatureValidator.IsBusStatisticFeatureAvailable(out _);
            if (busStatisticsSupported)
            {
                this.busStatisticView.Configure();
            }
        }

        /// <summary>
        /// Each button icon is set before the controller value. SetNameResolutionButton throws for
        /// partial flag combinations such as Mac alone, in which case the controller keeps its
        /// previous resolution.
        /// </summary>
        private void InitDisplayFormats(VisualType identifierDisplayFormat,
                                        VisualType dataDisplayFormat,
                                        ResolutionType ethernetNameResolutionType)
        {
            this.SetIdFormatButton(identifierDisplayFormat);
            this.monitorController.SetIdDisplayFormat(identifierDisplayFormat);

            this.SetDataFormatButton(dataDisplayFormat);
            this.monitorController.SetDataDisplayFormat(dataDisplayFormat);

            this.SetNameResolutionButton(ethernetNameResolutionType);
            this.monitorController.SetEthernetNameResolutionType(ethernetNameResolutionType);
        }

        /// <summary>
        ///     Initialize controller has different function signatures to initialize controller for private use.
        ///     Not all options are used from all callers. Some options can also combined.
        /// </summary>
        private void InitializeController(Property? sortingProperty,
                                          bool descending,
                                          Func<IColumnSet> defaultColumnSet,
                                          Tuple<DateTime, long> syncTimeStart,
                                          ICanFdFeatureValidator canFdFeatureValidator,
                                          IEthernetAdapterFeatureValidator ethernetCapabilityValidator,
                                          string platformName)
        {
            // Bundles bus type, buffer size, shared services, context, J1939 decoding, the
            // normalised name map, start data and the decoder initialiser for the subsystem
            // builder.
            var subSystemBuilderSettings = new SubSystemBuilderSettings(
                                                                        this.viewConfiguration.BusType,
                                                                        this.viewConfiguration.BufferSize,
                                                                        this.serviceProvider,
                                                                        this.dataModelContext,
                                                                        this.viewConfiguration.J1939Decoding,
                                                                        this.viewConfiguration.NameResolutionMap,
                                                                        new BufferStartData(syncTimeStart,
                                                                                            this.viewConfiguration.UpdateRate,
                                                                                            platformName),
                                                                        this.decoderInitializer);

            ISubSystemBuilderFactoryMethod subSystemBuilderFactoryMethod;
            // The new monitoring path uses a factory without feature validators. The legacy path
            // passes the CAN FD and Ethernet validators to its factory.
            if (this.localViewSettings.UseNewMonitoring)
            {
                subSystemBuilderFactoryMethod = new NewSubSystemBuilderFactoryMethod();
            }
            else
            {
                subSystemBuilderFactoryMethod = new SubSystemBuilderFactoryMethod(canFdFeatureValidator,
                                                     ethernetCapabilityValidator);
            }

            this.monitorController = new MonitorController(
                                                           subSystemBuilderFactoryMethod.CreateSubSystemBuilder(
                                                                                                                subSystemBuilderSettings),
                                                           this.viewConfiguration.UpdateRate,
                                                           this.viewConfiguration.IsCyclic,
                                                           this.serviceProvider,
                                                           sortingProperty,
                                                           descending,
                                                           defaultColumnSet,
                                                           canFdFeatureValidator,
                                                           ethernetCapabilityValidator);

            // Events are wired after construction, so anything the controller raises inside its
            // constructor does not reach these handlers.
            this.monitorController.InternalStateChanged += this.MonitorController_InternalStateChanged;
            this.monitorController.LogFileLoaded += this.MonitorController_LogFileLoaded;
            this.monitorController.BufferCleared += this.MonitorControllerOnBufferCleared;
            this.monitorController.KernelSwitched += this.DataManager_KernelSwitched;
            this.monitorController.StateChanged += this.DataManager_StateChanged;
            this.monitorController.RefreshNeeded += this.MonitorControllerOnRefreshNeeded;
        }

        private void MonitorControllerOnRefreshNeeded(object sender, EventArgs e)
        {
            this.RefreshDataView();
        }

        /// <summary>
        /// Enables selection, sorting and expanders and connects the icon cache. The two column-set
        /// requests from the tree's context menu are routed to the default-setting and dialog
        /// handlers.
        /// </summary>
        private void InitializeTreeView()
        {
            this.treeView.AllowSelection = true;
            this.treeView.AllowSorting = true;
            this.treeView.ShowPlusMinus = true;
            this.treeView.ImageProvider = this.GetIconByName;

            this.treeView.SetColumnsConfigurationAsDefault += this.TreeViewOnSetColumnsConfigurationAsDefault;
            this.treeView.OpenConfigureColumnSetsDialog += this.TreeViewOnOpenConfigureColumnSetsDialog;
        }

        /// <summary>
        /// Only Head and Tail are valid. The drop-down takes the text and image of the matching
        /// menu item, and any other value throws.
        /// </summary>
        private void InitScrollMode(ScrollModeType modeType)
        {
            switch (modeType)
            {
                case ScrollModeType.Head:
                    this.scrollModeDropDown.Text = this.headScrollingToolStripMenuItem.Text;
                    this.scrollModeDropDown.Image = this.headScrollingToolStripMenuItem.Image;

                    break;

                case ScrollModeType.Tail:
                    this.scrollModeDropDown.Text = this.tailScrollingToolStripMenuItem.Text;
                    this.scrollModeDropDown.Image = this.tailScrollingToolStripMenuItem.Image;

                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(modeType));
            }
        }

        /// <summary>
        ///     Initializes the view mode button.Button is always visible. In case the view is only in on way possible there wont
        ///     be anything in
        ///     the dropdown and the instance get disabled. If currently only one view is available the instance does not gets
        ///     initialiazed and
        ///     the instance in the control designere gets removed.
        /// </summary>
        /// <param name="modeType">The current view that is active.</param>
        private void InitViewModeButton(KernelViewModeType modeType)
        {
            // Counts how many of the three tree view modes the bus type supports. For example, if
            // only HierarchicBy_Id and Async_LatestFirst are available, the count is 2, the
            // drop-down stays visible and hierchByIdViewItem is removed from it.
            AutomationBusType busType = this.busType.ToAutomationBusType();
            bool isHierarchicByIdViewAvailable = KernelViewModeTypeExtensions.IsViewModeAvailableForBusType(KernelViewModeType.HierarchicBy_Id, busType);
            bool isAsyncLatestFirstViewAvailable = KernelViewModeTypeExtensions.IsViewModeAvailableForBusType(KernelViewModeType.Async_LatestFirst, busType);
            bool isHierarchicLatestFirstViewForIdsAvailable = KernelViewModeTypeExtensions.IsViewModeAvailableForBusType(KernelViewModeType.HierarchicLatestFirstById, busType);

            int availableViewModes = (isHierarchicByIdViewAvailable ? 1 : 0) +
                                     (isAsyncLatestFirstViewAvailable ? 1 : 0) +
                                     (isHierarchicLatestFirstViewForIdsAvailable ? 1 : 0);

            // With one mode or none there is nothing to choose, so the drop-down and its separator
            // are hidden.
            if (availableViewModes <= 1)
            {
                this.viewModeDropDown.Visible = false;
                this.separatorBeforeScrollModeDropDown.Visible = false;
            }
            else
            {
                if (!isHierarchicByIdViewAvailable)
                {
                    this.viewModeDropDown.DropDownItems.Remove(this.freeViewMenuItem);
                }

                if (!isAsyncLatestFirstViewAvailable)
                {
                    this.viewModeDropDown.DropDownItems.Remove(this.latestViewMenuItem);
                }

                if (!isHierarchicLatestFirstViewForIdsAvailable)
                {
                    this.viewModeDropDown.DropDownItems.Remove(this.hierchByIdViewItem);
                }
            }

            // The label is set even when the drop-down is hidden. A mode outside the three listed
            // keeps the designer text.
            if (modeType == KernelViewModeType.HierarchicBy_Id)
            {
                this.viewModeDropDown.Text = this.freeViewMenuItem.Text;
                this.viewModeDropDown.Image = this.freeViewMenuItem.Image;
            }
            else if (modeType == KernelViewModeType.Async_LatestFirst)
            {
                this.viewModeDropDown.Text = this.latestViewMenuItem.Text;
                this.viewModeDropDown.Image = this.latestViewMenuItem.Image;
            }
            else if (modeType == KernelViewModeType.HierarchicLatestFirstById)
            {
                this.viewModeDropDown.Text = this.hierchByIdViewItem.Text;
                this.viewModeDropDown.Image = this.hierchByIdViewItem.Image;
            }
        }

        private bool IsTimeCursorDelta(double newTimeCursorPosition)
        {
            // Returns true for any difference of at least double.Epsilon. A notification carrying
            // exactly the position the tree already holds therefore causes no scroll.
            return !(Math.Abs(this.treeView.InternalTimeCursorPosition - newTimeCursorPosition) < double.Epsilon);
        }

        private void KernelSwitched()
        {
            // The controller is passed for two roles, and the column set and time cursor state are
            // passed as lambdas, so the tree reads current values whenever it needs them.
            this.treeView.Initialize(this.monitorController.Kernel,
                                     this.monitorController,
                                     this.monitorController,
                                     () => this.localViewSettings.ColumnSet,
                                     () => this.IsTimeCursorActive);
        }

        /// <summary>
        ///     Load a logfile into the buffer
        /// </summary>
        private void LoadFromFileButtonClick(object sender, EventArgs e)
        {
            // The filter depends on the bus type: PCAPNG for Ethernet, CSV, ASC and MF4 for CAN,
            // and CSV and ASC otherwise.
            FileDialog dialog = new OpenFileDialog();

            if (this.busType == BusType.Ethernet)
            {
                dialog.Filter = "PCAPNG Logfiles (*.pcapng)|*.pcapng";
            }
            else if (this.busType == BusType.Can) // case of files containing multiple sections MDF
            {
                dialog.Filter = "Logfiles (*.csv; *.asc; *.mf4)|*.csv; *.asc; *.mf4";
            }
            else
            {
                dialog.Filter = "Logfiles (*.csv; *.asc)|*.csv; *.asc";
            }

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                string logFilename = dialog.FileName;

                Cursor.Current = Cursors.WaitCursor;
                int result = 0;
                try
                {
                    // -1 is passed as the section index, whereas LoadData passes the section
                    // chosen by its caller.
                    result = this.monitorController.LoadIntoBuffer(logFilename, -1, this.pluginWrapper);
                }
                catch (Exception ex)
                {
                    // Unlike LoadData, failures are logged and shown in a message box but not
                    // rethrown. Execution continues with the Save button enabled.
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogFile(2045, Severity.Error, ex.Message);
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowError(2047, DialogFormat.OnlyWithMessageBoxError, logFilename);
                }

                this.saveToFileButton.Enabled = true;

                Cursor.Current = Cursors.Default;
                // Runs after success or failure, so the view jumps to the time cursor or to the
                // first row of whatever the buffer now holds.
                this.SelectAndScrollToTimeCursorPositionOrElseToFirstElement();

                if (result > 0)
                {
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowError(result, DialogFormat.OnlyWithMessageBoxError, logFilename);
                }
            }
        }

        /// <summary>
        /// With an active time cursor the tree scrolls to the cursor's measurement time. Otherwise
        /// it selects and shows row 0.
        /// </summary>
        private void SelectAndScrollToTimeCursorPositionOrElseToFirstElement()
        {
            if (this.IsTimeCursorActive)
            {
                this.treeView.ScrollToMeasurementTime(this.timeCursorService.TimeCursorPosition);
            }
            else
            {
                this.treeView.SelectAndScrollToRow(0);
            }
        }

        /// <summary>
        /// The controller may raise this from another thread. Invoke blocks until the request has
        /// been raised on the UI thread, so subscribers always touch controls safely.
        /// </summary>
        private void MonitorController_InternalStateChanged(object sender, StateChangedRequestEventArgs args)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => this.InvokeStateChangedRequest(args)));
            }
            else
            {
                this.InvokeStateChangedRequest(args);
            }
        }

        private void MonitoringEnabled_PropertyValueChanged(object sender,
                                                            PropertyValueChangedEventArgs<bool> e)
        {
            // Re-runs the state logic first, which enables or disables Play and Pause and, when
            // monitoring is enabled and the state is not Frozen, clears loadedLogFilePath.
            this.DataManager_StateChanged(this, EventArgs.Empty);

            // A loaded log file takes precedence for the label. Without one, the label shows the
            // interface when monitoring is enabled and is blank when it is not.
            if (string.IsNullOrWhiteSpace(this.loadedLogFilePath))
            {
                if (e.Value)
                {
                    this.SetDataSourceTextToInterface();
                }
                else
                {
                    this.ClearDataSourceText();
                }
            }
            else
            {
                this.SetDataSourceTextToLogfile(this.loadedLogFilePath);
            }
        }

        private void OnTimeCursorPositionChanged(double newTimeCursorPosition)
        {
            // Scrolls only while the time cursor may drive the tree and the position really
            // changed.
            if (this.IsTimeCursorActive && this.IsTimeCursorDelta(newTimeCursorPosition))
            {
                this.treeView.ScrollToMeasurementTime(newTimeCursorPosition);
            }
        }

        private void OnTimeCursorStateChanged(object sender, bool isEnabled)
        {
            // The tree is refreshed in every case, so the cursor highlight is repainted whether
            // the cursor was switched on or off.
            if (this.IsTimeCursorActive)
            {
                this.treeView.ScrollToMeasurementTime(this.timeCursorService.TimeCursorPosition);
            }

            this.treeView.Refresh();
        }

        private void PauseButtonClick(object sender, EventArgs e)
        {
            // The controller is paused first. The plugin wrapper is optional and only notified
            // when present.
            this.monitorController.Pause();
            this.pluginWrapper?.SetPluginState(State.Paused);
        }

        private void RefreshDataView()
        {
            this.treeView?.ExternalRefresh();
        }

        /// <summary>
        /// Every tick updates the monitoring time. Every FpsFrame window it also shows fps (0 when
        /// Stopped), the total frame count and the buffer fill level.
        /// </summary>
        private void RefreshTimerTick(object sender, EventArgs e)
        {
            if (this.stopWatch.ElapsedMilliseconds > FpsFrame)
            {
                this.stopWatch.Restart();

                double activeFramesPerSecond = this.monitorController.MonitorState == MonitorState.Stopped
                                                   ? 0
                                                   : this.monitorController.DataProcessor.Buffer.FramesPerSecond;

                this.fpsStatusLabel.Text = $@"{activeFramesPerSecond:0.0} frames/s";
                this.totalFrameCount = this.monitorController.DataProcessor.Buffer.TotalFrameCount;
                this.frameCountStatusLabel.Text = $@"{this.totalFrameCount} frames";

                // The fill level is an integer percentage. For example, 2999 frames in a capacity
                // of 10000 gives 2999*100/10000 = 29. A capacity of 0 shows 0 instead of dividing
                // by zero.
                this.monitorBufferLevelProgressBar.Value =
                    this.monitorController.DataProcessor.Buffer.Capacity == 0
                        ? 0
                        : this.monitorController.DataProcessor.Buffer.Count * 100
                          / this.monitorController.DataProcessor.Buffer.Capacity;
            }

            var monitorStartTargetTime = this.monitorController.DataProcessor.Buffer.MonitorStartTargetTime;
            //press monitoring time, when showing data or after pressing stop (we continue to track it until new start)
            if (this.monitorController.MonitorState != MonitorState.Stopped
                && !double.IsNaN(monitorStartTargetTime))
            {
                this.UpdateMonitorTimeStatusBar(this.GetMonitoringTime());
            }
            else if (this.monitorController.MonitorState == MonitorState.Stopped)
            {
                var monitorStopTargetTime = this.monitorController.DataProcessor.Buffer.MonitorStopTargetTime;
                if (this.totalFrameCount == 0)
                {
                    this.UpdateMonitorTimeStatusBar(TimeSpan.Zero);
                }
                else if (!double.IsNaN(monitorStopTargetTime)
                         && !double.IsNaN(monitorStartTargetTime)
                         && monitorStartTargetTime <= monitorStopTargetTime)
                {
                    this.UpdateMonitorTimeStatusBar(TimeSpan.FromSeconds(monitorStopTargetTime - monitorStartTargetTime));
                }
            }
        }

        private void UpdateMonitorTimeStatusBar(TimeSpan ts)
        {
            // Uses only the Hours component, so days are dropped. For example, 25 hours is shown
            // as 01:00:00.
            this.monitorTimeStatusLabel.Text = $@"{ts.Hours:00}:{ts.Minutes:00}:{ts.Seconds:00}";
        }

        /// <summary>
        /// Reorders the set so its first N columns follow the tree's order, copying sort order and
        /// width and marking them configured, while the rest are marked unconfigured. For example,
        /// with the set [A,B,C,D] and tree [C,A]: i=0 swaps C to the front giving [C,B,A,D], i=1
        /// swaps A in giving [C,A,B,D], and B and D become unconfigured.
        /// </summary>
        private void ColumnSetReadColumnsFromControl(IColumnSet activeColumnSet)
        {
            if (activeColumnSet == null)
            {
                return;
            }

            IColumnModel configuredColumns = this.treeView.ColumnModel;

            for (int i = 0; i < activeColumnSet.Columns.Count; i++)
            {
                if (i < configuredColumns.Count)
                {
                    var target = activeColumnSet.Columns.FindIndex(col => col.ID == configuredColumns[i].ID);
                    activeColumnSet.Columns.Swap(i, target);
                    activeColumnSet.Columns[i].IsConfigured = true;
                    activeColumnSet.Columns[i].SortOrder = configuredColumns[i].SortOrder;
                    activeColumnSet.Columns[i].Width = configuredColumns[i].Width;
                }
                else
                {
                    activeColumnSet.Columns[i].IsConfigured = false;
                }
            }
        }

        /// <summary>
        ///     Saves the buffer into a file.
        /// </summary>
        private void SaveToFileButtonClick(object sender, EventArgs e)
        {
            // Preselects the last format used for this bus type. The filter index is one-based, as
            // FileDialog expects, hence the +1 on the helper's zero-based index.
            AutomationBusType busType = this.busType.ConvertToAutomationBusType();
            var logFileFormatHelper = new LogFileFormatHelper(busType);
            var selectedLogFileFormat = LogFileFormatHelper.GetLastUsedLogFileFormat(busType);

            var filter = logFileFormatHelper.GetFilters();
            var fileDlgFilterIndex = logFileFormatHelper.GetIndexOfSelectedLogFileFormat(selectedLogFileFormat) + 1;

            // The export-statistics option is offered only when the buffer holds statistic frames.
            var busStatisticsAreAvailable = this.monitorController.DataProcessor.Buffer.BusStatistics.StatisticFrames.Any();

            // The model starts with application time and no statistics export. The dialog and
            // presenter update it, and it is read back after OK.
            var saveLogFileModel = new SaveLogFileDialog.SaveLogFileModel(
                                                                          this.busType,
                                                                          selectedLogFileFormat.LogFileExtension,
                                                                          SaveLogFileDialog.TimeAxis.ApplicationTime,
                                                                          false);

            var saveFileDialog = new SaveFileDialog
            {
                Title = Resources.BusMonitoringControl_SaveAsLogfile,
                OverwritePrompt = true,
            };

            var saveLogFileDialog =
                new SaveLogFileDialog.SaveLogFileDialog(saveFileDialog, busStatisticsAreAvailable)
                {
                    AddExtension = true,
                    DefaultExt = selectedLogFileFormat.Extension,
                    Filter = filter,
                    FileDlgFilterIndex = fileDlgFilterIndex,
                    FileDlgCheckFileExists = false,
                    FileDlgCaption = Resources.BusMonitoringControl_SaveAsLogfile,
                };

            var presenter = new SaveLogFileDialog.SaveLogFilePresenter(saveLogFileDialog, saveLogFileModel, logFileFormatHelper);

            if (saveLogFileDialog.ShowDialogExt(this) == DialogResult.OK)
            {
                string logfilename = saveLogFileDialog.FileDlgFileName;

                // store selected logfile extension for later use.
                LogFileFormatHelper.SetLastUsedExtension(busType, Path.GetExtension(saveLogFileDialog.FileDlgFileName));

                // Sync time is used only when the user selected that time axis in the dialog.
                bool useSyncTime = saveLogFileModel.TimeAxis == SaveLogFileDialog.TimeAxis.SyncTime;

                if (!string.IsNullOrEmpty(logfilename))
                {
                    Cursor.Current = Cursors.WaitCursor;

                    var result = this.monitorController.SaveBufferToFile(logfilename, useSyncTime, saveLogFileModel.ExportBusStatistics, this.saveToBufferCancelToken);

                    Cursor.Current = Cursors.Default;

                    // A positive error code is shown together with the file name and the message
                    // returned by the save.
                    if (result.ErrorCode > 0)
                    {
                        BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowError(result.ErrorCode, DialogFormat.OnlyWithMessageBoxError, logfilename, result.ErrorMessage);
                    }
                }
            }
        }

        private void ColumnSetWriteColumnsToControl(IColumnSet columnSet)
        {
            // Cloning keeps later edits of the local set from altering the global instance. If the
            // clone is not an IColumnSet, nothing is applied, but the drop-down is still rebuilt.
            columnSet = columnSet.Clone() as IColumnSet;
            if (columnSet != null)
            {
                this.localViewSettings.ColumnSet = columnSet;

                this.SelectItemInColumnSetsDropDown(columnSet);
                this.ChangeColumns(this.localViewSettings.ColumnSet.Guid);
            }

            this.UpdateColumnSetsDropDown();
        }

        /// <summary>
        /// Setting Checked can raise BusStatisticsButtonCheckedChanged, which collapses the panel
        /// and reports a change. The explicit Collapsed assignment then ensures the final state
        /// matches the saved visibility.
        /// </summary>
        private void SetBusStatisticViewSize(IMonitorSetting viewSettings)
        {
            this.splitContainerStatistics.SplitterPosition = viewSettings.BusStatisticsWindowSize;
            this.busStatisticsButton.Checked = viewSettings.BusStatisticsVisible;
            this.splitContainerStatistics.Collapsed = this.busStatisticsButton.Checked ? false : true;
        }

        /// <summary>
        /// CAN, LIN and Ethernet have their own symbols. FlexRay and any other type fall back to
        /// the CAN symbol, while the text always names the actual bus type.
        /// </summary>
        private void SetBusTypeIcon(IViewConfiguration c)
        {
            var busType = c.BusType;
            switch (busType)
            {
                case BusType.Can:
                    this.busIcon.BackgroundImage = Resources.canSymbol;
                    break;

                case BusType.Lin:
                    this.busIcon.BackgroundImage = Resources.linSymbol;
                    break;

                case BusType.Ethernet:
                    this.busIcon.BackgroundImage = Resources.ethSymbol;
                    break;

                default:
                    this.busIcon.BackgroundImage = Resources.canSymbol;
                    break;
            }

            this.busIcon.Text = c.BusType.ToString();
        }

        /// <summary>
        /// The icon and the Tag string both reflect the active format. Values other than
        /// Hexadecimal or Decimal throw.
        /// </summary>
        private void SetDataFormatButton(VisualType visualType)
        {
            switch (visualType)
            {
                case VisualType.Hexadecimal:
                    this.dataFormatButton.Image = Resources.BusMonitoringControl_Hexdec;
                    break;
                case VisualType.Decimal:
                    this.dataFormatButton.Image = Resources.BusMonitoringControl_Dechex;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(visualType));
            }

            this.dataFormatButton.Tag = visualType.ToString();
        }

        private void SetIdFormatButton(VisualType visualType)
        {
            switch (visualType)
            {
                case VisualType.Hexadecimal:
                    this.idFormatButton.Image = Resources.BusMonitoringControl_Hexdec;
                    break;
                case VisualType.Decimal:
                    this.idFormatButton.Image = Resources.BusMonitoringControl_Dechex;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(visualType));
            }

            this.idFormatButton.Tag = visualType.ToString();
        }

        /// <summary>
        /// Only two states are supported: None, or Mac, IpV4 and IpV6 together. Any partial
        /// combination throws.
        /// </summary>
        private void SetNameResolutionButton(ResolutionType resolutionType)
        {
            switch (resolutionType)
            {
                case ResolutionType.None:
                    this.nameResolutionButton.Image = Resources.BusMonitoringControl_NameResolutionDisabled;
                    this.nameResolutionButton.Tag = "Disabled";

                    break;

                case ResolutionType.Mac | ResolutionType.IpV4 | ResolutionType.IpV6:
                    this.nameResolutionButton.Image = Resources.BusMonitoringControl_NameResolutionEnabled;
                    this.nameResolutionButton.Tag = "Enabled";

                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(resolutionType));
            }
        }

        private void StartMonitorClick(object sender, EventArgs e)
        {
            // The controller starts first and the optional plugin wrapper is then told it is
            // running.
            this.monitorController.Start();
            this.pluginWrapper?.SetPluginState(State.Running);
        }

        private void StopMonitorClick(object sender, EventArgs e)
        {
            this.monitorController.Stop();
            this.pluginWrapper?.SetPluginState(State.Stopped);
        }

        /// <summary>
        /// Clears the buffer and the selection. Save stays enabled unless the monitor is running,
        /// matching the rules in DataManager_StateChanged.
        /// </summary>
        private void ClearButtonClick(object sender, EventArgs e)
        {
            if (this.monitorController != null)
            {
                this.monitorController.ClearInternal();
                this.treeView.ClearSelection();
                this.saveToFileButton.Enabled = !(this.monitorController.MonitorState == MonitorState.Running);
                this.pluginWrapper?.SetPluginState(State.Cleared);
            }
        }

        private void ConfigureColumnsOnClick(object sender, EventArgs e)
        {
            this.ConfigureColumns();
        }

        /// <summary>
        /// The dialog works on clones of the global and factory-default sets, so cancelling leaves
        /// global settings untouched. On OK, the clones are written back with the favourite as the
        /// new default, and the selected set is re-read by GUID from the global list and applied.
        /// </summary>
        private void ConfigureColumns()
        {
            var globalColumnSetsClone = new ObservableList<IColumnSet>();

            this.ColumnSetsGlobalFunc()
                .ForEach(cs => globalColumnSetsClone.Add(cs.Clone() as IColumnSet));

            // Single throws unless exactly one default setting matches the bus type. A failed
            // clone cast leaves the factory-default list empty.
            var defConfigSettings =
                this.globalSettingsService.MonitorDefaultSettings.MonitoringViewSettings.Single(
                                                                                                vs => vs.ProtocolType
                                                                                                      .ConvertToAutomationBusType()
                                                                                                   == this.busType.ConvertToAutomationBusType())
                    .Clone() as
                    IMonitorDefaultSetting;

            var factoryDefaultColumnSetsClone = new ObservableList<IColumnSet>();

            defConfigSettings?.FactoryDefaultColumnSets
                               .ForEach(cs => factoryDefaultColumnSetsClone.Add(cs.Clone() as IColumnSet));

            this.busNavigatorColumnSetManager = new BusNavigatorColumnSetManager(
                                        this.busType,
                                        globalColumnSetsClone,
                                        factoryDefaultColumnSetsClone,
                                        this.globalSettingsService.GetDefaultGuid(this.busType.ToAutomationBusType()),
                                        this.localViewSettings.ColumnSet.Guid);

            var dialog = new ConfigureColumnSetsDialog(this.busNavigatorColumnSetManager);
            dialog.SetOwner();
            // The manager is disposed in the Closed handler, so it lives exactly as long as the
            // dialog.
            dialog.Closed += this.ConfigureColumnSetsDialogOnClosed;

            bool? result = dialog.ShowDialog();

            if (result.HasValue && result.Value)
            {
                this.OnViewSettingChanged();

                this.globalSettingsService.SetColumnSets(this.busType.ConvertToAutomationBusType(), globalColumnSetsClone, this.busNavigatorColumnSetManager.FavoriteColumnSet.ID);

                var selectedConfigure =
                    this.ColumnSetsGlobalFunc().GetColumnSetByGuid(this.busNavigatorColumnSetManager.SelectedColumnSet.ID);

                if (selectedConfigure != null)
                {
                    this.ColumnSetWriteColumnsToControl(selectedConfigure);
                }
            }
        }

        private void ConfigureColumnSetsDialogOnClosed(object sender, EventArgs e)
        {
            this.busNavigatorColumnSetManager?.Dispose();

            // Detaching the handler means the closed dialog no longer holds a reference to this
            // control.
            if (sender is ConfigureColumnSetsDialog dialog)
            {
                dialog.Closed -= this.ConfigureColumnSetsDialogOnClosed;
            }
        }

        /// <summary>
        ///     Part of the column configuration dropdown menu. Each item in dropdown is of type columnSet, has a name and or
        ///     semantic type.
        ///     In order to identify the item inside of the dropdown, the tag of the item is set on the corresponding guid.
        /// </summary>
        /// <param name="sender">OnClick won't be called.</param>
        /// <param name="e">Event of type ToolStripItemClickedEventArgs. Contains the item that was clicked.</param>
        private void ColumnSetDropDownOnClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The item Tag holds the set's GUID, as assigned in AddToColumnSetsDropDown.
            this.SwitchColumnSet(e.ClickedItem.Tag as string);
        }

        /// <summary>
        ///     Switch to a new column set and update the UI accodringly.
        /// </summary>
        /// <param name="switchToGuid">The Guid of the column set to be changed to.</param>
        private void SwitchColumnSet(string switchToGuid)
        {
            // If the active set is not among the global sets, for example because it was deleted,
            // the user is asked what to do: Cancel aborts the switch, Yes saves it as a new set,
            // and any other answer discards it. If the dialog returns no true result, the switch
            // goes ahead.
            var from = this.localViewSettings.ColumnSet;

            if (!this.ColumnSetsGlobalFunc().Any(cs => cs.Guid.Equals(from.Guid)))
            {
                var columnSetModifiedDialog = new ColumnSetModifiedDialog();
                columnSetModifiedDialog.SetOwner();
                bool? result = columnSetModifiedDialog.ShowDialog();
                if (result.HasValue && result.Value)
                {
                    var userFeedback = columnSetModifiedDialog.Result;

                    switch (userFeedback)
                    {
                        case MessageBoxResult.Cancel:
                            return;

                        case MessageBoxResult.Yes:
                            this.ColumnSetSaveAsNew(from);

                            break;
                    }
                }
            }

            // The target is the local set for its own GUID or a global one otherwise. Clicking the
            // already active set changes nothing, because the GUIDs match.
            var to = switchToGuid.Equals(this.localViewSettings.ColumnSet.Guid)
                         ? this.localViewSettings.ColumnSet
                         : this.ColumnSetsGlobalFunc().GetColumnSetByGuid(switchToGuid);

            if (to != null && !to.Guid.Equals(from.Guid))
            {
                this.ColumnSetWriteColumnsToControl(to);
                this.OnViewSettingChanged();
            }
        }

        /// <summary>
        /// A name that collides with an existing global set triggers a rename prompt. Cancelling it
        /// keeps the colliding name. The set is then marked Custom, filled from the tree's current
        /// columns and stored globally.
        /// </summary>
        private void ColumnSetSaveAsNew(IColumnSet activeColumnSet)
        {
            if (this.ColumnSetsGlobalFunc().Any(cs => cs.Name.Equals(activeColumnSet.Name)))
            {
                var viewModel = new
                    InputDialogViewModel(
                                         Resources.BusMonitoringControl_SpecifyName,
                                         Resources.BusMonitoringControl_SpecifyTheNameOfTheNewColumnSet,
                                         activeColumnSet.Name);

                IMonitorDefaultSetting monitorDefaultSetting = globalSettingsService.MonitorDefaultSettings.MonitoringViewSettings.Single(
                                             vs => vs.ProtocolType.ConvertToAutomationBusType() == busType.ConvertToAutomationBusType())
                                         .Clone() as
                                         IMonitorDefaultSetting;

                viewModel.Manager = new BusNavigatorColumnSetManager(this.busType, monitorDefaultSetting?.WorkingColumnSets, monitorDefaultSetting?.FactoryDefaultColumnSets, "", "");
                var dialog = new InputDialogView(viewModel);

                dialog.SetOwner();

                bool? result = dialog.ShowDialog();

                if (result.HasValue && result.Value)
                {
                    activeColumnSet.Name = viewModel.Value;
                }
            }

            // update active view settings
            activeColumnSet.Semantic = ColumnSetSemanticType.Custom;
            this.ColumnSetReadColumnsFromControl(activeColumnSet);

            // persist active columnSet
            this.globalSettingsService.SetColumnSet(this.busType.ConvertToAutomationBusType(), activeColumnSet);
        }

        /// <summary>
        /// Creates a new bitmap on each call: the base icon, then the predefined overlay, then the
        /// default overlay when the GUID is this bus type's default. The caller owns the image, and
        /// UpdateColumnSetsDropDown disposes it.
        /// </summary>
        private Image GetColumnSetImage(IColumnSet columnSet)
        {
            var b = Resources.ColumnSet_021847;
            var img = new Bitmap(b.Width, b.Height);
            using (var g = Graphics.FromImage(img))
            {
                g.DrawImage(b, new Point(0, 0));

                if (columnSet.Semantic == ColumnSetSemanticType.Predefined)
                {
                    g.DrawImage(Resources.BusMonitoringControl_PredefinedColumnSetOverlay_draft, new Point(0, 0));
                }

                if (columnSet.Guid == this.globalSettingsService.GetDefaultGuid(this.busType.ToAutomationBusType()))
                {
                    g.DrawImage(Resources.BusMonitoringControl_DefaultColumnSetOverlay_021849, new Point(0, 0));
                }
            }

            return img;
        }

        private void AddToColumnSetsDropDown(IColumnSet columnSet)
        {
            // Tag stores the GUID, so click handling and renaming can identify the item
            // independently of its display name.
            var item = this.columnSetDropDown.DropDownItems.Add(columnSet.Name, this.GetColumnSetImage(columnSet));
            item.Tag = columnSet.Guid;
        }

        /// <summary>
        /// Old item images are disposed before the items are cleared, because each one is a bitmap
        /// created by GetColumnSetImage. The designer placeholder items have no image, hence the
        /// null check. Sets are then grouped by semantic and sorted by name within each group.
        /// </summary>
        private void UpdateColumnSetsDropDown()
        {
            var globalColumnSets = this.ColumnSetsGlobalFunc();

            if (globalColumnSets != null)
            {
                foreach (ToolStripItem oldItem in this.columnSetDropDown.DropDownItems)
                {
                    oldItem.Image?.Dispose();
                }

                this.columnSetDropDown.DropDownItems.Clear();

                foreach (var columnSet in globalColumnSets.OrderBy(cs => cs.Semantic).ThenBy(cs => cs.Name))
                {
                    this.AddToColumnSetsDropDown(columnSet);
                }
            }
        }

        private void SelectItemInColumnSetsDropDown(IColumnSet selectedColumnSet)
        {
            this.SelectItemInColumnSetsDropDown(selectedColumnSet.Guid, selectedColumnSet.Name);
        }

        /// <summary>
        /// Empty GUID or name is ignored. Otherwise the button is auto-sized to the name and
        /// clamped; for example, a name needing 220 px gets a fixed width of 160 with AutoSize off.
        /// </summary>
        private void SelectItemInColumnSetsDropDown(string guid, string name)
        {
            if (string.IsNullOrEmpty(guid))
            {
                return;
            }

            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            this.columnSetDropDown.AutoSize = true;
            this.columnSetDropDown.Text = name;
            this.columnSetDropDown.Tag = guid;

            if (this.columnSetDropDown.Width > this.toolStripMaxWidth)
            {
                this.columnSetDropDown.AutoSize = false;
                this.columnSetDropDown.Width = this.toolStripMaxWidth;
            }
        }

        private void ViewModeDropDown_OnItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The label changes before the switch is attempted, so it shows the clicked mode even
            // if SwitchKernel returns false.
            this.viewModeDropDown.Text = e.ClickedItem.Text;
            this.viewModeDropDown.Image = e.ClickedItem.Image;

            bool modeSwitched = false;
            if (e.ClickedItem == this.latestViewMenuItem)
            {
                Cursor.Current = Cursors.WaitCursor;
                modeSwitched = this.monitorController.SwitchKernel(KernelViewModeType.Async_LatestFirst);
                Cursor.Current = Cursors.Default;
            }
            else if (e.ClickedItem == this.freeViewMenuItem)
            {
                Cursor.Current = Cursors.WaitCursor;
                modeSwitched = this.monitorController.SwitchKernel(KernelViewModeType.HierarchicBy_Id);
                Cursor.Current = Cursors.Default;
            }
            else if (e.ClickedItem == this.hierchByIdViewItem)
            {
                Cursor.Current = Cursors.WaitCursor;
                modeSwitched = this.monitorController.SwitchKernel(KernelViewModeType.HierarchicLatestFirstById);
                Cursor.Current = Cursors.Default;
            }

            // A new kernel can show a different number of rows, so the frozen status text is
            // rebuilt with the stored freeze time and the new item count.
            if (this.lastState == MonitorState.Frozen)
            {
                this.monitorStateStatusLabel.Text = string.Format(Resources.Statusbar_Frozen_Info, this.FreezeTime, this.treeView.ItemCount);
            }

            if (modeSwitched)
            {
                this.OnViewSettingChanged();
            }
        }

        /// <summary>
        ///     Handles the item clicked event of the scroll mode ComboBox.
        /// </summary>
        /// <param name="sender">The ComboBox object that raised the event.</param>
        /// <param name="e">Arguments to check which item as been clicked.</param>
        private void ScrollModeDropDown_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Only the text follows the clicked item, not the image. A click on the already active
            // mode sets modified to false and raises no event.
            this.scrollModeDropDown.Text = e.ClickedItem.Text;

            bool modified;

            if (e.ClickedItem == this.headScrollingToolStripMenuItem)
            {
                modified = this.treeView.ScrollModeTypeFlag != ScrollModeType.Head;

                this.treeView.ScrollModeTypeFlag = ScrollModeType.Head;

            }
            else if (e.ClickedItem == this.tailScrollingToolStripMenuItem)
            {
                modified = this.treeView.ScrollModeTypeFlag != ScrollModeType.Tail;

                this.treeView.ScrollModeTypeFlag = ScrollModeType.Tail;
            }
            else
            {
                throw new ArgumentOutOfRangeException();
            }

            if (modified)
            {
                this.OnViewSettingChanged();
            }
        }

        private void TreeViewOnSetColumnsConfigurationAsDefault(object sender, EventArgs e)
        {
            this.ColumnSetSetAsDefault(this.localViewSettings.ColumnSet);
        }

        private void TreeViewOnOpenConfigureColumnSetsDialog(object sender, EventArgs e)
        {
            this.ConfigureColumns();
        }

        private void BusMonitoringControl_HelpRequested(object sender, HelpEventArgs helpEvent)
        {
            BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowHelp(0, Convert.ToInt32(CommonHelpID.BusMonitoringControl));
        }

        /// <summary>
        /// Uses the named help key for the statistics view, while the control itself uses a numeric
        /// help id.
        /// </summary>
        private void BusStatisticControl_HelpRequested(object sender, HelpEventArgs helpEvent)
        {
            // Does not work when we use the overloaded ShowHelp(int) method instead of using the HashMap key in the mapfile. 
            BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowHelp("torneTec.BusNavigator.Monitoring.BusStatisticsView");
        }

        private void DecodingButtonCheckedChanged(object sender, EventArgs e)
        {
            // The external decoder warning is shown only while the panel is expanded and an
            // external decoder is in use.
            this.splitContainerDecoding.Collapsed = !this.decodingViewButton.Checked;

            this.UpdateExternalDecoderWarningState(this.ExternalDecoderActive.Invoke() && !this.splitContainerDecoding.Collapsed);
            this.OnViewSettingChanged();
        }

        /// <summary>
        /// Flips name resolution on the controller, stores it in the settings and updates the icon.
        /// The button's CheckOnClick toggles its checked state separately.
        /// </summary>
        private void NameResolutionButtonClicked(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            this.HandleNameResolutionChange();

            this.localViewSettings.NameResolutionType = this.monitorController.NameResolutionType;
            this.SetNameResolutionButton(this.monitorController.NameResolutionType);
            this.RefreshDataView();

            Cursor.Current = Cursors.Default;
            this.OnViewSettingChanged();
        }

        private void HandleNameResolutionChange()
        {
            // Any single flag set counts as enabled. For example, Mac alone switches to None,
            // while None switches to all three flags together.
            if (this.monitorController.NameResolutionType
                       .HasAnyFlag(ResolutionType.Mac, ResolutionType.IpV4, ResolutionType.IpV6))
            {
                this.monitorController.SetEthernetNameResolutionType(ResolutionType.None);
            }
            else
            {
                this.monitorController.SetEthernetNameResolutionType(ResolutionType.Mac | ResolutionType.IpV4 |
                                                                     ResolutionType.IpV6);
            }
        }

        private void BusStatisticsButtonCheckedChanged(object sender, EventArgs e)
        {
            this.splitContainerStatistics.Collapsed = !this.busStatisticsButton.Checked;
            this.OnViewSettingChanged();
        }

        /// <summary>
        /// Keeps the toggle in sync with the panel. A splitter left at 0 is reset to the position
        /// captured when the drag began, so expanding restores a usable size. Setting Checked may
        /// itself raise DecodingButtonCheckedChanged, which reports a change as well.
        /// </summary>
        private void SplitContainerDecodingSplitGroupPanelCollapsed(object sender, SplitGroupPanelCollapsedEventArgs e)
        {
            this.decodingViewButton.Checked = !e.Collapsed;
            if (this.splitContainerDecoding.SplitterPosition == 0)
            {
                this.splitContainerDecoding.SplitterPosition = this.splitContainerDecodingSplitterPositionFallback;
            }

            this.OnViewSettingChanged();
        }

        /// <summary>
        /// Remembers the position before the drag so a drag ending at 0 can be undone on collapse.
        /// </summary>
        private void SplitContainerStatisticsBeginSplitterMoving(object sender, BeginSplitMovingEventArgs e)
        {
            this.splitContainerStatisticsSplitterPositionFallback = this.splitContainerStatistics.SplitterPosition;
        }

        private void SplitContainerStatisticsSplitterMoved(object sender, EventArgs e)
        {
            // Dragging the statistics panel to size 0 is treated as a collapse of Panel2, which
            // unchecks the toggle and restores the remembered position.
            if (this.splitContainerStatistics.SplitterPosition == 0)
            {
                this.SplitContainerStatisticsSplitGroupPanelCollapsed(sender,
                                                                      new SplitGroupPanelCollapsedEventArgs(
                                                                                                            this.splitContainerStatistics
                                                                                                                .Panel2,
                                                                                                            true));
            }

            this.OnViewSettingChanged();
        }

        private void SplitContainerStatisticsSplitGroupPanelCollapsed(object sender,
                                                                      SplitGroupPanelCollapsedEventArgs e)
        {
            this.busStatisticsButton.Checked = !e.Collapsed;

            if (this.splitContainerStatistics.SplitterPosition == 0)
            {
                this.splitContainerStatistics.SplitterPosition = this.splitContainerStatisticsSplitterPositionFallback;
            }

            this.OnViewSettingChanged();
        }

        private void SplitContainerDecodingBeginSplitterMoving(object sender, BeginSplitMovingEventArgs e)
        {
            this.splitContainerDecodingSplitterPositionFallback = this.splitContainerDecoding.SplitterPosition;
        }

        private void SplitContainerDecodingSplitterMoved(object sender, EventArgs e)
        {
            // The same drag-to-zero rule applied to the decoding panel.
            if (this.splitContainerDecoding.SplitterPosition == 0)
            {
                this.SplitContainerDecodingSplitGroupPanelCollapsed(sender,
                                                                    new SplitGroupPanelCollapsedEventArgs(
                                                                                                          this.splitContainerDecoding
                                                                                                              .Panel2,
                                                                                                          true));
            }

            this.OnViewSettingChanged();
        }

        private void OnViewSettingChanged()
        {
            this.ViewSettingChanged?.Invoke(this, EventArgs.Empty);
        }

        private void UpdateAcessibleNames()
        {
            // Item names become accessible names for UI automation. Items nested inside drop-downs
            // are not included.
            foreach (ToolStripItem ctrl in this.monitorToolStrip.Items)
            {
                ctrl.AccessibleName = ctrl.Name;
            }

            foreach (ToolStripItem ctrl in this.monitorStatusStrip.Items)
            {
                ctrl.AccessibleName = ctrl.Name;
            }
        }

        /// <summary>
        /// Assumes the data-model context is an IMonitor that also implements IMonitorInternal.
        /// Otherwise the cast throws.
        /// </summary>
        private void ConfigureButtonClick(object sender, EventArgs e)
        {
            ((IMonitorInternal)(IMonitor)this.dataModelContext).StartEditWizard();
        }

        /// <summary>
        /// Selects and reveals this monitor's object in the global tree.
        /// </summary>
        private void HighlightButton_Click(object sender, EventArgs e)
        {
            var globalTreeAccess = BusNavigatorServiceProvider.GetService<IBusNavigatorTreeAccessService>();
            var monitor = (IMonitor)this.dataModelContext;
            globalTreeAccess.SelectAndShowItems(new IBnObject[] { monitor }, monitor);
        }

        private void SetDataSourceTextToInterface()
        {
            // The text appears only when both adapter and protocol are non-blank. Otherwise the
            // label is cleared. The cast requires the context to implement
            // IMonitoringConfigurationProvider.
            var (protocolName, adapterName) = ((IMonitoringConfigurationProvider)this.dataModelContext).DataSourceInfo();

            var dataSourceText = string.Empty;
            if (!string.IsNullOrWhiteSpace(adapterName)
                && !string.IsNullOrWhiteSpace(protocolName))
            {
                // Use a DataAcquisition is selected
                dataSourceText = string.Format(Resources.BusMonitoringControl_StatusBar_DataSource_ConnectionInfo, adapterName, protocolName);
            }

            this.SetDataSourceLabelText(dataSourceText);
        }

        /// <summary>
        /// A blank path clears the label instead of showing a format string with an empty file
        /// name.
        /// </summary>
        private void SetDataSourceTextToLogfile(string logfile)
        {
            var dataSourceText = string.Empty;
            if (!string.IsNullOrWhiteSpace(logfile))
            {
                dataSourceText = string.Format(Resources.BusMonitoringControl_StatusBar_DataSource_LogFileSourceText, logfile);
            }

            this.SetDataSourceLabelText(dataSourceText);
        }

        private void ClearDataSourceText()
        {
            this.SetDataSourceLabelText(string.Empty);
        }

        private void SetDataSourceLabelText(string dataSourceText)
        {
            // The tooltip repeats the text so the full value stays readable when the truncating
            // label cuts it short.
            dataSourceLabel.Text = dataSourceText;
            dataSourceLabel.ToolTipText = dataSourceText;
        }

        private void MonitorControllerOnBufferCleared()
        {
            // After a clear, the buffer no longer holds file data, so the label reverts to the
            // interface description or to blank.
            this.loadedLogFilePath = null;
            if (this.IsMonitoringEnabled)
            {
                this.SetDataSourceTextToInterface();
            }
            else
            {
                this.ClearDataSourceText();
            }
        }

        private void MonitorController_LogFileLoaded(string fileName)
        {
            this.loadedLogFilePath = fileName;
            this.SetDataSourceTextToLogfile(this.loadedLogFilePath);
        }

        private void DataSourceLabelOnMouseUp(object sender, MouseEventArgs e)
        {
            // Offers the explore-folder menu for any mouse button, but only while a log file is
            // recorded and still exists on disk.
            if (this.loadedLogFilePath != null && File.Exists(this.loadedLogFilePath))
            {
                string logfileFolderPath = Path.GetDirectoryName(this.loadedLogFilePath);

                // Create a new ToolStripMenuItem "Explore folder"
                var roundTripItem = new ToolStripMenuItem();
                roundTripItem.Text = Resources.BusMonitoringControl_StatusBar_ExploreFolder;
                // Shell-executing a folder path lets the shell open it in the file browser.
                var psi = new ProcessStartInfo()
                {
                    FileName = logfileFolderPath,
                    UseShellExecute = true
                };
                roundTripItem.Click += (a, f) => Process.Start(psi);

                // Create new contextmenustrip, add the item and show
                var ctx = new ContextMenuStrip();
                // Disposal is deferred with BeginInvoke, so the menu is not disposed while its own
                // Closed event is still running.
                ctx.Closed += (s, args) => this.BeginInvoke(new Action(ctx.Dispose));
                ctx.Items.Add(roundTripItem);
                ctx.Show(monitorStatusStrip, monitorStatusStrip.PointToClient(new Point(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y)));
            }
        }

        private TimeSpan GetMonitoringTime()
        {
            // Elapsed time is the measurement time of the last alive stamp minus the start, plus
            // the real time since that stamp. For example, start 40.0 s, stamp 100.0 s and 0.5 s
            // since the stamp give 60.5 s.
            var monitorStartTargetTime = this.monitorController.DataProcessor.Buffer.MonitorStartTargetTime;

            var aliveTimeStamp = this.monitorController.DataProcessor.Buffer.AliveTimeStamp;
            var differenceToMonitorStart = aliveTimeStamp.Item2 - monitorStartTargetTime;
            var differenceToLastAliveEvent = ((double)(Stopwatch.GetTimestamp() - aliveTimeStamp.Item1) / Stopwatch.Frequency);

            // The clamp keeps TimeSpan.FromSeconds from overflowing. FromSeconds rejects NaN,
            // which is why RefreshTimerTick checks the start time before calling this.
            return TimeSpan.FromSeconds(Math.Min(differenceToMonitorStart + differenceToLastAliveEvent, Math.Floor(TimeSpan.MaxValue.TotalSeconds)));
        }

        /// <summary>
        /// Until Property is set, Give silently drops items. After ReConfigure sets it again, items
        /// go to the new processor.
        /// </summary>
        private class OuterDataSink<T> : IDataSink<T>, ISetter<IDataProcessor>
        {
            private IDataSink<T> processorSink;

            public IDataProcessor Property
            {
                // The DataProcessor must implement IDataSink of T, or the cast throws when
                // Property is set.
                set => this.processorSink = (IDataSink<T>)value;
            }

            public void Give(T t)
            {
                this.processorSink?.Give(t);
            }
        }

        private class OuterEventSink : IDataSink<MonitoringEvent>, ISetter<IDataProcessor>
        {
            private IDataSink<MonitoringEvent> processorSink;

            public IDataProcessor Property
            {
                set => this.processorSink = value.GetEventSink();
            }

            public void Give(MonitoringEvent t)
            {
                this.processorSink?.Give(t);
            }
        }

        /// <summary>
        /// A write-only, contravariant setter interface, so both sink wrappers can be stored and
        /// repointed through one field type.
        /// </summary>
        private interface ISetter<in T>
        {
            T Property { set; }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container, which also holds the refresh timer and
            // the image list.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void SetVisibleCore(bool value)
        {
            // The first request to become visible without a window handle creates the handle but
            // stays hidden. Later requests can then show the control, and handle-dependent calls
            // such as Invoke already work.
            if (this.IsHandleCreated == false && value == true)
            {
                value = false;
                base.CreateHandle();
            }
            base.SetVisibleCore(value);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList itemImageList;
        private ToolStripWithUiAutomationSupport monitorToolStrip;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton highlightButton;
        private System.Windows.Forms.ToolStripButton playButton;
        private System.Windows.Forms.ToolStripSeparator separatorBeforeScrollModeDropDown;
        private System.Windows.Forms.ToolStripButton stopButton;
        private StatusStripWithUiAutomationSupport monitorStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel monitorStateStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel frameCountStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel fpsStatusLabel;
        private System.Windows.Forms.ToolStripProgressBar monitorBufferLevelProgressBar;
        private System.Windows.Forms.ToolStripButton pauseButton;
        private System.Windows.Forms.ToolStripButton loadFromFileButton;
        private System.Windows.Forms.ToolStripButton saveToFileButton;
        private System.Windows.Forms.ToolStripDropDownButton viewModeDropDown;
        private System.Windows.Forms.ToolStripMenuItem latestViewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem freeViewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hierchByIdViewItem;
        private System.Windows.Forms.ToolStripMenuItem frameSignalsButton;
        private System.Windows.Forms.ToolStripMenuItem framePDUsSignalsButton;
        private System.Windows.Forms.ToolStripMenuItem pduSignalsButton;
        private System.Windows.Forms.ToolStripStatusLabel bufferSizeStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel externalDecoderStatusLabel;
        private TruncatingStatusLabel dataSourceLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripDropDownButton scrollModeDropDown;
        private System.Windows.Forms.ToolStripMenuItem headScrollingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tailScrollingToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel busIcon;
        private System.Windows.Forms.ToolStripStatusLabel monitorTimeStatusLabel;
        private System.Windows.Forms.ToolStripButton clearButton;
        private System.Windows.Forms.ToolStripSeparator separatorBeforeIdFormatButton;
        private System.Windows.Forms.ToolStripSeparator separatorOfConfigureButton;
        private System.Windows.Forms.ToolStripButton idFormatButton;
        private System.Windows.Forms.ToolStripButton configureButton;
        private System.Windows.Forms.ToolStripSeparator separatorBeforeDataFormatButton;
        private System.Windows.Forms.ToolStripButton dataFormatButton;
        private System.Windows.Forms.ToolStripSeparator separatorBeforeBusStatisticsButton;
        private System.Windows.Forms.ToolStripButton busStatisticsButton;
        /// <summary>
        /// The outer split: Panel1 holds the decoding split and Panel2 the bus statistics. Panel2
        /// is the fixed, collapsible side.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerStatistics;
        private BusStatisticView busStatisticView;
        /// <summary>
        /// The two designer items are placeholders. UpdateColumnSetsDropDown replaces them with the
        /// real column sets.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton columnSetDropDown;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator separatorBeforeViewModeDropDown;
        private System.Windows.Forms.ToolStripButton configureColumnSetsButton;
        private System.Windows.Forms.ToolStripSeparator separatorBeforeNameResolutionButton;
        private System.Windows.Forms.ToolStripButton decodingViewButton;
        private System.Windows.Forms.ToolStripSeparator separatorBeforeDecodingViewButton;
        private System.Windows.Forms.ToolStripButton nameResolutionButton;
        /// <summary>
        /// A vertical split with the frame tree in Panel1 above and the decoding view in Panel2
        /// below. Panel2 is fixed and collapsible.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerDecoding;
        private BusNavigatorVirtualTreeListView.VirtualTreeListView treeView;
        private DecodingView decodingView;

        /// <summary>
        /// Builds the toolbar, status strip and nested split containers and wires the click,
        /// splitter and help handlers that Dispose() detaches again. The control is hidden first,
        /// through SetVisibleCore, while layout is suspended.
        /// </summary>
        private void InitializeComponent()
        {
            this.SetVisibleCore(false);
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BusMonitoringControl));
            this.itemImageList = new System.Windows.Forms.ImageList(this.components);
            this.monitorToolStrip = new ToolStripWithUiAutomationSupport();
            this.playButton = new System.Windows.Forms.ToolStripButton();
            this.pauseButton = new System.Windows.Forms.ToolStripButton();
            this.stopButton = new System.Windows.Forms.ToolStripButton();
            this.clearButton = new System.Windows.Forms.ToolStripButton();
            this.highlightButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.viewModeDropDown = new System.Windows.Forms.ToolStripDropDownButton();
            this.latestViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.freeViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hierchByIdViewItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frameSignalsButton = new System.Windows.Forms.ToolStripMenuItem();
            this.framePDUsSignalsButton = new System.Windows.Forms.ToolStripMenuItem();
            this.pduSignalsButton = new System.Windows.Forms.ToolStripMenuItem();
            this.separatorBeforeScrollModeDropDown = new System.Windows.Forms.ToolStripSeparator();
            this.loadFromFileButton = new System.Windows.Forms.ToolStripButton();
            this.saveToFileButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.scrollModeDropDown = new System.Windows.Forms.ToolStripDropDownButton();
            this.headScrollingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tailScrollingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separatorBeforeIdFormatButton = new System.Windows.Forms.ToolStripSeparator();
            this.separatorOfConfigureButton = new System.Windows.Forms.ToolStripSeparator();
            this.idFormatButton = new System.Windows.Forms.ToolStripButton();
            this.configureButton = new System.Windows.Forms.ToolStripButton();
            this.separatorBeforeDataFormatButton = new System.Windows.Forms.ToolStripSeparator();
            this.dataFormatButton = new System.Windows.Forms.ToolStripButton();
            this.separatorBeforeBusStatisticsButton = new System.Windows.Forms.ToolStripSeparator();
            this.columnSetDropDown = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.configureColumnSetsButton = new System.Windows.Forms.ToolStripButton();
            this.separatorBeforeViewModeDropDown = new System.Windows.Forms.ToolStripSeparator();
            this.busStatisticsButton = new System.Windows.Forms.ToolStripButton();
            this.separatorBeforeNameResolutionButton = new System.Windows.Forms.ToolStripSeparator();
            this.decodingViewButton = new System.Windows.Forms.ToolStripButton();
            this.separatorBeforeDecodingViewButton = new System.Windows.Forms.ToolStripSeparator();
            this.nameResolutionButton = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.monitorStatusStrip = new StatusStripWithUiAutomationSupport();
            this.monitorTimeStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.monitorStateStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.fpsStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.frameCountStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.bufferSizeStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.externalDecoderStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.dataSourceLabel = new TruncatingStatusLabel();
            this.monitorBufferLevelProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.busIcon = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainerStatistics = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerDecoding = new DevExpress.XtraEditors.SplitContainerControl();
            this.decodingView = new DecodingView();
            this.busStatisticView = new BusStatisticView();
            this.treeView = new BusNavigatorVirtualTreeListView.VirtualTreeListView();
            this.monitorToolStrip.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.monitorStatusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.splitContainerStatistics).BeginInit();
            this.splitContainerStatistics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.splitContainerDecoding).BeginInit();
            this.splitContainerDecoding.SuspendLayout();
            this.SuspendLayout();
            // 
            // itemImageList
            // 
            this.itemImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.itemImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.itemImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // monitorToolStrip
            // 
            this.monitorToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.playButton,
            this.pauseButton,
            this.stopButton,
            this.clearButton,
            this.toolStripSeparator1,
            this.loadFromFileButton,
            this.saveToFileButton,
            this.toolStripSeparator3,
            this.configureButton,
            this.highlightButton,
            this.separatorOfConfigureButton,
            this.columnSetDropDown,
            this.configureColumnSetsButton,
            this.separatorBeforeViewModeDropDown,
            this.viewModeDropDown,
            this.separatorBeforeScrollModeDropDown,
            this.scrollModeDropDown,
            this.separatorBeforeIdFormatButton,
            this.idFormatButton,
            this.separatorBeforeDataFormatButton,
            this.dataFormatButton,
            this.separatorBeforeBusStatisticsButton,
            this.busStatisticsButton,
            this.separatorBeforeNameResolutionButton,
            this.nameResolutionButton,
            this.separatorBeforeDecodingViewButton,
            this.decodingViewButton});
            this.monitorToolStrip.Location = new System.Drawing.Point(0, 0);
            this.monitorToolStrip.Name = "monitorToolStrip";
            this.monitorToolStrip.Padding = new System.Windows.Forms.Padding(0);
            this.monitorToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.monitorToolStrip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.monitorToolStrip.Size = new System.Drawing.Size(1000, 27);
            this.monitorToolStrip.TabIndex = 1;
            this.monitorToolStrip.Text = this.monitorToolStrip.AccessibleName;
            // 
            // playButton
            // 
            this.playButton.AutoToolTip = false;
            this.playButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.playButton.Image = Resources.BusMonitoringControl_StartMonitoring;
            this.playButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.playButton.Name = "playButton";
            this.playButton.Padding = new System.Windows.Forms.Padding(2);
            this.playButton.Size = new System.Drawing.Size(24, 24);
            this.playButton.Text = "Play";
            this.playButton.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.playButton.ToolTipText = Resources.BusMonitoringControl_StartMonitoringText;
            this.playButton.Click += this.StartMonitorClick;
            // 
            // pauseButton
            // 
            this.pauseButton.AutoSize = false;
            this.pauseButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.pauseButton.Enabled = false;
            this.pauseButton.Image = Resources.BusMonitoringControl_PauseMonitoring;
            this.pauseButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pauseButton.Name = "pauseButton";
            this.pauseButton.Padding = new System.Windows.Forms.Padding(2);
            this.pauseButton.Size = new System.Drawing.Size(24, 24);
            this.pauseButton.Text = "Freeze";
            this.pauseButton.ToolTipText = Resources.BusMonitoringControl_FreezeMonitoring;
            this.pauseButton.Click += this.PauseButtonClick;
            // 
            // stopButton
            // 
            this.stopButton.AutoToolTip = false;
            this.stopButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stopButton.Enabled = false;
            this.stopButton.Image = Resources.BusMonitoringControl_StopMonitoring;
            this.stopButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.stopButton.Name = "stopButton";
            this.stopButton.Padding = new System.Windows.Forms.Padding(2);
            this.stopButton.Size = new System.Drawing.Size(24, 24);
            this.stopButton.Text = "Stop";
            this.stopButton.ToolTipText = Resources.BusMonitoringControl_StopMonitoringText;
            this.stopButton.Click += this.StopMonitorClick;
            // 
            // clearButton
            // 
            this.clearButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.clearButton.Image = Resources.BusMonitoringControl_ClearMonitoring;
            this.clearButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(23, 24);
            this.clearButton.Text = "Clear";
            this.clearButton.ToolTipText = Resources.BusMonitoringControl_ClearMonitoringText;
            this.clearButton.Click += this.ClearButtonClick;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // highlightButton
            // 
            this.highlightButton.AutoToolTip = false;
            this.highlightButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.highlightButton.Image = Resources.BusMonitoringControl_HighlightMonitor;
            this.highlightButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.highlightButton.Name = "highlightButton";
            this.highlightButton.Padding = new System.Windows.Forms.Padding(2);
            this.highlightButton.Size = new System.Drawing.Size(24, 24);
            this.highlightButton.Text = "Highlight";
            this.highlightButton.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.highlightButton.ToolTipText = Resources.BusMonitoringControl_HighlightMonitorText;
            this.highlightButton.Click += this.HighlightButton_Click;
            // 
            // viewModeDropDown
            // 
            this.viewModeDropDown.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.latestViewMenuItem,
            this.freeViewMenuItem,
            this.hierchByIdViewItem});
            this.viewModeDropDown.Image = Resources.ColumnSet_021847;
            this.viewModeDropDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewModeDropDown.Name = "viewModeDropDown";
            this.viewModeDropDown.Padding = new System.Windows.Forms.Padding(2);
            this.viewModeDropDown.Size = new System.Drawing.Size(115, 24);
            this.viewModeDropDown.Text = "<View Mode>";
            this.viewModeDropDown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.viewModeDropDown.ToolTipText = Resources.BusMonitoringControl_ToggleViewMode;
            this.viewModeDropDown.DropDownItemClicked += this.ViewModeDropDown_OnItemClicked;
            // 
            // latestViewMenuItem
            // 
            this.latestViewMenuItem.Image = Resources.LatestView;
            this.latestViewMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.latestViewMenuItem.Name = "latestViewMenuItem";
            this.latestViewMenuItem.Size = new System.Drawing.Size(195, 22);
            this.latestViewMenuItem.Text = Resources.BusMonitoringControl_StaticView;
            // 
            // freeViewMenuItem
            // 
            this.freeViewMenuItem.Image = Resources.ContinuousView;
            this.freeViewMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.freeViewMenuItem.Name = "freeViewMenuItem";
            this.freeViewMenuItem.Size = new System.Drawing.Size(195, 22);
            this.freeViewMenuItem.Text = Resources.BusMonitoringControl_ContinuousViewText;
            // 
            // hierchByIdViewItem
            // 
            this.hierchByIdViewItem.BackColor = System.Drawing.SystemColors.Control;
            this.hierchByIdViewItem.Image = Resources.ById;
            this.hierchByIdViewItem.ImageTransparentColor = System.Drawing.Color.White;
            this.hierchByIdViewItem.Name = "hierchByIdViewItem";
            this.hierchByIdViewItem.Size = new System.Drawing.Size(195, 22);
            this.hierchByIdViewItem.Text = Resources.BusMonitoringControl_HierarchicalViewById;
            // 
            // frameSignalsButton
            // 
            this.frameSignalsButton.Name = "frameSignalsButton";
            this.frameSignalsButton.Size = new System.Drawing.Size(194, 22);
            this.frameSignalsButton.Text = Resources.BusMonitoringControl_FrameSignals;
            // 
            // framePDUsSignalsButton
            // 
            this.framePDUsSignalsButton.Name = "framePDUsSignalsButton";
            this.framePDUsSignalsButton.Size = new System.Drawing.Size(194, 22);
            this.framePDUsSignalsButton.Text = Resources.BusMonitoringControl_FramePdusSignals;
            // 
            // pduSignalsButton
            // 
            this.pduSignalsButton.Name = "pduSignalsButton";
            this.pduSignalsButton.Size = new System.Drawing.Size(194, 22);
            this.pduSignalsButton.Text = Resources.BusMonitoringControl_PduSignals;
            // 
            // separatorBeforeScrollModeDropDown
            // 
            this.separatorBeforeScrollModeDropDown.Name = "separatorBeforeScrollModeDropDown";
            this.separatorBeforeScrollModeDropDown.Size = new System.Drawing.Size(6, 27);
            // 
            // loadFromFileButton
            // 
            this.loadFromFileButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.loadFromFileButton.Enabled = false;
            this.loadFromFileButton.Image = Resources.BusMonitoringControl_FileOpen;
            this.loadFromFileButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.loadFromFileButton.Name = "loadFromFileButton";
            this.loadFromFileButton.Padding = new System.Windows.Forms.Padding(2);
            this.loadFromFileButton.Size = new System.Drawing.Size(24, 24);
            this.loadFromFileButton.Text = "Load";
            this.loadFromFileButton.ToolTipText = Resources.BusMonitoringControl_LoadFromFile;
            this.loadFromFileButton.Click += this.LoadFromFileButtonClick;
            // 
            // saveToFileButton
            // 
            this.saveToFileButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToFileButton.Enabled = false;
            this.saveToFileButton.Image = Resources.BusMonitoringControl_FileSave;
            this.saveToFileButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToFileButton.Name = "saveToFileButton";
            this.saveToFileButton.Size = new System.Drawing.Size(23, 24);
            this.saveToFileButton.Text = "Save";
            this.saveToFileButton.ToolTipText = Resources.BusMonitoringControl_SaveToFile;
            this.saveToFileButton.Click += this.SaveToFileButtonClick;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // scrollModeDropDown
            // 
            this.scrollModeDropDown.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.headScrollingToolStripMenuItem,
            this.tailScrollingToolStripMenuItem});
            this.scrollModeDropDown.Image = (System.Drawing.Image)resources.GetObject("toolStripDropDownButton1.Image");
            this.scrollModeDropDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.scrollModeDropDown.Name = "scrollModeDropDown";
            this.scrollModeDropDown.Size = new System.Drawing.Size(98, 24);
            this.scrollModeDropDown.Text = Resources.BusMonitoringControl_GrowModeText;
            this.scrollModeDropDown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.scrollModeDropDown.ToolTipText = Resources.BusMonitoringControl_SelectScrollMode;
            this.scrollModeDropDown.DropDownItemClicked += this.ScrollModeDropDown_DropDownItemClicked;
            // 
            // headScrollingToolStripMenuItem
            // 
            this.headScrollingToolStripMenuItem.Name = "headScrollingToolStripMenuItem";
            this.headScrollingToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.headScrollingToolStripMenuItem.Text = Resources.BusMonitoringControl_HeadScrolling;
            // 
            // tailScrollingToolStripMenuItem
            // 
            this.tailScrollingToolStripMenuItem.Name = "tailScrollingToolStripMenuItem";
            this.tailScrollingToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.tailScrollingToolStripMenuItem.Text = Resources.BusMonitoringControl_TailScrolling;
            // 
            // separatorBeforeIdFormatButton
            // 
            this.separatorBeforeIdFormatButton.Name = "separatorBeforeIdFormatButton";
            this.separatorBeforeIdFormatButton.Size = new System.Drawing.Size(6, 27);
            // 
            // idFormatButton
            // 
            this.idFormatButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.idFormatButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.idFormatButton.Name = "idFormatButton";
            this.idFormatButton.Size = new System.Drawing.Size(44, 24);
            this.idFormatButton.Text = "ID";
            this.idFormatButton.ToolTipText = Resources.BusMonitoringControl_ToggleIdDisplayFormat;
            this.idFormatButton.Click += this.IdFormatButtonClick;
            // 
            // configureButton
            // 
            this.configureButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.configureButton.Image = torneTec.BusNavigator.BusNavigatorCommonTypes.Properties.Resource.Configure_021969;
            this.configureButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.configureButton.Name = "configureButton";
            this.configureButton.Size = new System.Drawing.Size(44, 24);
            this.configureButton.Text = "Configure";
            this.configureButton.ToolTipText = Resources.BusMonitoringControl_ConfigureMonitor_ToolTip;
            this.configureButton.Click += this.ConfigureButtonClick;
            // 
            // separatorOfConfigureButton
            // 
            this.separatorOfConfigureButton.Name = "separatorOfConfigureButton";
            this.separatorOfConfigureButton.Size = new System.Drawing.Size(6, 27);
            // 
            // separatorBeforeDataFormatButton
            // 
            this.separatorBeforeDataFormatButton.Name = "separatorBeforeDataFormatButton";
            this.separatorBeforeDataFormatButton.Size = new System.Drawing.Size(6, 27);
            // 
            // dataFormatButton
            // 
            this.dataFormatButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.dataFormatButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dataFormatButton.Name = "dataFormatButton";
            this.dataFormatButton.Size = new System.Drawing.Size(57, 24);
            this.dataFormatButton.Text = "Data";
            this.dataFormatButton.ToolTipText = Resources.BusMonitoringControl_ToggleDataDisplayFormat;
            this.dataFormatButton.Click += this.DataFormatButtonClick;
            // 
            // separatorBeforeBusStatisticsButton
            // 
            this.separatorBeforeBusStatisticsButton.Name = "separatorBeforeBusStatisticsButton";
            this.separatorBeforeBusStatisticsButton.Size = new System.Drawing.Size(6, 27);
            // 
            // columnSetDropDown
            // 
            this.columnSetDropDown.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.columnSetDropDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.columnSetDropDown.Name = "columnSetDropDown";
            this.columnSetDropDown.Size = new System.Drawing.Size(94, 24);
            this.columnSetDropDown.Text = Resources.BusMonitoringControl_CanDefault;
            this.columnSetDropDown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.columnSetDropDown.ToolTipText = Resources.BusMonitoringControl_SelectColumnSet;
            this.columnSetDropDown.DropDownItemClicked += this.ColumnSetDropDownOnClick;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(183, 22);
            this.toolStripMenuItem1.Text = "Ethernet (Default)";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(183, 22);
            this.toolStripMenuItem2.Text = "User Configuration 1";
            // 
            // configureColumnSetsButton
            // 
            this.configureColumnSetsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.configureColumnSetsButton.Image = Resources.ColumnSet_021847;
            this.configureColumnSetsButton.Name = "configureColumnSetsButton";
            this.configureColumnSetsButton.Size = new System.Drawing.Size(23, 24);
            this.configureColumnSetsButton.Text = "configureColumnSetsButton";
            this.configureColumnSetsButton.ToolTipText = Resources.BusMonitoringControl_ConfigureColumnSets;
            this.configureColumnSetsButton.Click += this.ConfigureColumnsOnClick;
            // 
            // separatorBeforeViewModeDropDown
            // 
            this.separatorBeforeViewModeDropDown.Name = "separatorBeforeViewModeDropDown";
            this.separatorBeforeViewModeDropDown.Size = new System.Drawing.Size(6, 27);
            // 
            // busStatisticsButton
            // 
            this.busStatisticsButton.CheckOnClick = true;
            this.busStatisticsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.busStatisticsButton.Image = Resources.BusMonitoringControl_StatisticsIcon;
            this.busStatisticsButton.Name = "busStatisticsButton";
            this.busStatisticsButton.Size = new System.Drawing.Size(98, 24);
            this.busStatisticsButton.Text = Resources.BusMonitoringControl_BusStatisticsView;
            this.busStatisticsButton.ToolTipText = Resources.BusMonitoringControl_ShowsOrHidesTheBusStatisticsView;
            this.busStatisticsButton.CheckedChanged += this.BusStatisticsButtonCheckedChanged;
            // 
            // separatorBeforeNameResolutionButton
            // 
            this.separatorBeforeNameResolutionButton.Name = "separatorBeforeNameResolutionButton";
            this.separatorBeforeNameResolutionButton.Size = new System.Drawing.Size(6, 27);
            // 
            // nameResolutionButton
            // 
            this.nameResolutionButton.CheckOnClick = true;
            this.nameResolutionButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.nameResolutionButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nameResolutionButton.Name = "nameResolutionButton";
            this.nameResolutionButton.Size = new System.Drawing.Size(104, 24);
            this.nameResolutionButton.Text = Resources.BusMonitoringControl_NameResolution;
            this.nameResolutionButton.ToolTipText = Resources.BusMonitoringControl_ToggleNameResolution;
            this.nameResolutionButton.Click += this.NameResolutionButtonClicked;
            // 
            // separatorBeforeDecodingViewButton
            // 
            this.separatorBeforeDecodingViewButton.Name = "separatorBeforeDecodingViewButton";
            this.separatorBeforeDecodingViewButton.Size = new System.Drawing.Size(6, 27);
            // 
            // decodingViewButton
            // 
            this.decodingViewButton.CheckOnClick = true;
            this.decodingViewButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.decodingViewButton.Image = Resources.BusMonitoringControl_DecodingViewToggle;
            this.decodingViewButton.Name = "decodingViewButton";
            this.decodingViewButton.Size = new System.Drawing.Size(100, 24);
            this.decodingViewButton.Text = Resources.BusMonitoringControl_DecodingView;
            this.decodingViewButton.ToolTipText = Resources.BusMonitoringControl_ShowsOrHidesTheDecodingView;
            this.decodingViewButton.CheckedChanged += this.DecodingButtonCheckedChanged;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.monitorStatusStrip, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 430);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 20);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // monitorStatusStrip
            // 
            this.monitorStatusStrip.AllowMerge = false;
            this.monitorStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.externalDecoderStatusLabel,
            this.dataSourceLabel,
            this.monitorTimeStatusLabel,
            this.monitorStateStatusLabel,
            this.fpsStatusLabel,
            this.frameCountStatusLabel,
            this.bufferSizeStatusLabel,
            this.monitorBufferLevelProgressBar,
            this.busIcon});
            this.monitorStatusStrip.Location = new System.Drawing.Point(0, 0);
            this.monitorStatusStrip.Name = "monitorStatusStrip";
            this.monitorStatusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.monitorStatusStrip.ShowItemToolTips = true;
            this.monitorStatusStrip.Size = new System.Drawing.Size(1000, 20);
            this.monitorStatusStrip.SizingGrip = false;
            this.monitorStatusStrip.TabIndex = 0;
            this.monitorStatusStrip.Text = "monitorStatusStrip";
            // 
            // monitorTimeStatusLabel
            // 
            this.monitorTimeStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.monitorTimeStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.monitorTimeStatusLabel.Name = "runtime";
            this.monitorTimeStatusLabel.Size = new System.Drawing.Size(26, 15);
            this.monitorTimeStatusLabel.Text = "---";
            this.monitorTimeStatusLabel.ToolTipText = Resources.BusMonitoringControl_MonitoringTime;
            // 
            // monitorStateStatusLabel
            // 
            this.monitorStateStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.monitorStateStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.monitorStateStatusLabel.Name = "state";
            this.monitorStateStatusLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.monitorStateStatusLabel.Size = new System.Drawing.Size(55, 15);
            this.monitorStateStatusLabel.Text = Resources.BusMonitoringControl_Stopped;
            this.monitorStateStatusLabel.ToolTipText = Resources.BusMonitoringControl_CurrentState;
            // 
            // fpsStatusLabel
            // 
            this.fpsStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.fpsStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.fpsStatusLabel.Name = "framesPerSecond";
            this.fpsStatusLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpsStatusLabel.Size = new System.Drawing.Size(68, 15);
            this.fpsStatusLabel.Text = Resources.BusMonitoringControl_OneFramePerSecond;
            this.fpsStatusLabel.ToolTipText = Resources.BusMonitoringControl_FramesPerSecond;
            // 
            // frameCountStatusLabel
            // 
            this.frameCountStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.frameCountStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.frameCountStatusLabel.Name = "frameCount";
            this.frameCountStatusLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.frameCountStatusLabel.Size = new System.Drawing.Size(103, 15);
            this.frameCountStatusLabel.Text = Resources.BusMonitoringControl_ZeroAcquiredFrames;
            this.frameCountStatusLabel.ToolTipText = Resources.BusMonitoringControl_NumberOfMonitoredFrames;
            // 
            // bufferSizeStatusLabel
            // 
            this.bufferSizeStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.bufferSizeStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.bufferSizeStatusLabel.Name = "bufferSize";
            this.bufferSizeStatusLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bufferSizeStatusLabel.Size = new System.Drawing.Size(81, 15);
            this.bufferSizeStatusLabel.Text = "<buffer size>";
            this.bufferSizeStatusLabel.ToolTipText = Resources.BusMonitoringControl_BufferSize;
            // 
            // externalDecoderStatusLabel
            // 
            this.externalDecoderStatusLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Left;
            this.externalDecoderStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.externalDecoderStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.externalDecoderStatusLabel.Image = torneTec.BusNavigator.BusNavigatorCommonTypes.Properties.Resource.warning32;
            this.externalDecoderStatusLabel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.externalDecoderStatusLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.externalDecoderStatusLabel.Name = "externalDecoder";
            this.externalDecoderStatusLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.externalDecoderStatusLabel.Size = new System.Drawing.Size(97, 15);
            this.externalDecoderStatusLabel.Text = Resources.ExternalDecoderActiveLabel;
            this.externalDecoderStatusLabel.ToolTipText = Resources.ExternalDecoderWarningTooltip;
            // 
            // dataSourceLabel
            // 
            this.dataSourceLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Left;
            this.dataSourceLabel.Name = "dataSourceLabel";
            this.dataSourceLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataSourceLabel.Size = new System.Drawing.Size(536, 15);
            this.dataSourceLabel.Text = "<dataSourceLabel>";
            this.dataSourceLabel.MouseUp += this.DataSourceLabelOnMouseUp;
            // 
            // monitorBufferLevelProgressBar
            // 
            this.monitorBufferLevelProgressBar.Margin = new System.Windows.Forms.Padding(0, 3, 0, 2);
            this.monitorBufferLevelProgressBar.Name = "bufferLevel";
            this.monitorBufferLevelProgressBar.Size = new System.Drawing.Size(100, 15);
            this.monitorBufferLevelProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.monitorBufferLevelProgressBar.ToolTipText = Resources.BusMonitoringControl_BufferFillStatus;
            this.monitorBufferLevelProgressBar.Value = 50;
            // 
            // busIcon
            // 
            this.busIcon.AutoSize = false;
            this.busIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.busIcon.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.busIcon.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.busIcon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.busIcon.Name = "icon";
            this.busIcon.Size = new System.Drawing.Size(16, 15);
            this.busIcon.Text = "noicon";
            this.busIcon.ToolTipText = Resources.BusMonitoringControl_BusType;
            // 
            // splitContainerStatistics
            // 
            this.splitContainerStatistics.AccessibleName = "splitContainerStatistics";
            this.splitContainerStatistics.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerStatistics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerStatistics.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerStatistics.Location = new System.Drawing.Point(0, 27);
            this.splitContainerStatistics.Name = "splitContainerStatistics";
            this.splitContainerStatistics.Panel1.AccessibleName = "panelSplitContainerDecoding";
            this.splitContainerStatistics.Panel1.Controls.Add(this.splitContainerDecoding);
            this.splitContainerStatistics.Panel1.MinSize = 50;
            this.splitContainerStatistics.Panel1.Name = "panelSplitContainerDecoding";
            this.splitContainerStatistics.Panel1.Text = "Panel1";
            this.splitContainerStatistics.Panel2.AccessibleName = "panelBusStatisticView";
            this.splitContainerStatistics.Panel2.Controls.Add(this.busStatisticView);
            this.splitContainerStatistics.Panel2.Name = "panelBusStatisticView";
            this.splitContainerStatistics.Panel2.Text = "Panel2";
            this.splitContainerStatistics.Size = new System.Drawing.Size(1000, 403);
            this.splitContainerStatistics.SplitterPosition = 194;
            this.splitContainerStatistics.TabIndex = 3;
            this.splitContainerStatistics.Text = "splitContainerStatistics";
            this.splitContainerStatistics.SplitGroupPanelCollapsed += this.SplitContainerStatisticsSplitGroupPanelCollapsed;
            this.splitContainerStatistics.BeginSplitterMoving += this.SplitContainerStatisticsBeginSplitterMoving;
            this.splitContainerStatistics.SplitterMoved += this.SplitContainerStatisticsSplitterMoved;
            // 
            // splitContainerDecoding
            // 
            this.splitContainerDecoding.AccessibleName = "splitContainerDecoding";
            this.splitContainerDecoding.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerDecoding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerDecoding.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerDecoding.Horizontal = false;
            this.splitContainerDecoding.Location = new System.Drawing.Point(0, 0);
            this.splitContainerDecoding.Name = "splitContainerDecoding";
            this.splitContainerDecoding.Panel1.AccessibleName = "panelTreeView";
            this.splitContainerDecoding.Panel1.Controls.Add(this.treeView);
            this.splitContainerDecoding.Panel1.MinSize = 50;
            this.splitContainerDecoding.Panel1.Name = "panelTreeView";
            this.splitContainerDecoding.Panel1.Text = "Panel1";
            this.splitContainerDecoding.Panel2.AccessibleName = "panelDecodingView";
            this.splitContainerDecoding.Panel2.Controls.Add(this.decodingView);
            this.splitContainerDecoding.Panel2.Name = "panelDecodingView";
            this.splitContainerDecoding.Panel2.Text = "Panel2";
            this.splitContainerDecoding.Size = new System.Drawing.Size(801, 403);
            this.splitContainerDecoding.TabIndex = 0;
            this.splitContainerDecoding.Text = "splitContainerDecoding";
            this.splitContainerDecoding.SplitGroupPanelCollapsed += this.SplitContainerDecodingSplitGroupPanelCollapsed;
            this.splitContainerDecoding.BeginSplitterMoving += this.SplitContainerDecodingBeginSplitterMoving;
            this.splitContainerDecoding.SplitterMoved += this.SplitContainerDecodingSplitterMoved;
            // 
            // busStatisticView
            // 
            this.busStatisticView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.busStatisticView.Location = new System.Drawing.Point(0, 0);
            this.busStatisticView.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.busStatisticView.Name = "busStatisticView";
            this.busStatisticView.Size = new System.Drawing.Size(194, 403);
            this.busStatisticView.TabIndex = 0;
            // 
            // treeView
            // 
            this.treeView.AccessibleName = "treeView";
            this.treeView.AllowSorting = true;
            this.treeView.BusType = default(BusType);
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.ImageProvider = null;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.MinimumSize = new System.Drawing.Size(150, 50);
            this.treeView.Name = "treeView";
            this.treeView.ScrollModeTypeFlag = ScrollModeType.Tail;
            this.treeView.Size = new System.Drawing.Size(801, 298);
            this.treeView.TabIndex = 0;
            this.treeView.Text = "virtualTreeListView1";
            // 
            // BusMonitoringControl
            // 
            this.AccessibleName = "BusMonitoringControl";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerStatistics);
            this.Controls.Add(this.monitorToolStrip);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "BusMonitoringControl";
            this.Size = new System.Drawing.Size(1000, 450);
            this.HelpRequested += this.BusMonitoringControl_HelpRequested;
            this.busStatisticView.HelpRequested += this.BusStatisticControl_HelpRequested;
            this.monitorToolStrip.ResumeLayout(false);
            this.monitorToolStrip.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.monitorStatusStrip.ResumeLayout(false);
            this.monitorStatusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.splitContainerStatistics).EndInit();
            this.splitContainerStatistics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.splitContainerDecoding).EndInit();
            this.splitContainerDecoding.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
