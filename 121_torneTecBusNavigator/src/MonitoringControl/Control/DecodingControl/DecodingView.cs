/*
 * Shows the decoding of the selected bus datagram as a property-grid tree beside a hex raw-byte
 * panel, and lets the user switch between the built-in decoder and external decoders.
 * InitBusDecodingView must run first: it stores the settings getter, the decoder initializer and
 * the plugin wrapper, which CreateFrameDecoder reads, and it builds a frame decoder only for
 * Ethernet. A selection change goes through OnSelectionChanged and HandleDecodingStrategy into
 * ShowDecoding and ShowFrameDecoding, which fill the DecodingForest shown in the grid and the
 * bytes bound to RawDataView. A delayed decoder strategy is debounced by a timer. Rendering is
 * skipped while the control has zero height and catches up on the next resize.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.DisclaimerDialog;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.VariableFrameworkModel;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.RawDataControl;
using torneTec.BusNavigator.MonitoringControl.Properties;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using torneTec.MessageHandlerWrapper;
using torneTec.Visualization.PropertyGrid;
using System.ComponentModel;
using System.Windows.Forms.Integration;
using System.Windows.Forms;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl;

internal class DecodingView : UserControl
{
    /// <summary>
    /// Resolved once at construction; it holds the flag that decides whether the external decoder
    /// disclaimer is shown, and the setter of UseExternalDissectors writes the user's choice back
    /// to it.
    /// </summary>
    private readonly IGlobalSettingsService globalSettingsService =
        BusNavigatorServiceProvider.GetService<IGlobalSettingsService>();
    private readonly IPluginDecoderManagerService pluginDecoderManager;
    /// <summary>
    /// Fixed at construction: true when TShark is detected or a decoder plugin is present. It is
    /// not checked again, so a decoder that appears later changes neither the toolbar nor the
    /// setter of UseExternalDissectors.
    /// </summary>
    private readonly bool isExternalDecoderAvailable;

    private readonly TSharkDetection tSharkDetection;

    /// <summary>
    /// Internal xGrid wrapper to make sure xGrid gets correctly disposed. In Designer dispose method is miss
    /// leading
    /// </summary>
    private readonly DecodingXGridWrapper busDecodingGrid =
        new DecodingXGridWrapper();

    /// <summary>
    /// Null until an Ethernet protocol is initialized or the external toggle changes; CAN, FlexRay
    /// and LIN leave it null. CreateFrameDecoder shuts down the previous decoder before replacing
    /// it.
    /// </summary>
    private IFrameDecoder? frameDecoder;

    /// <summary>
    /// Created in GenerateToolBar even when it is not added to the toolbar, so the setter of
    /// UseExternalDissectors can always write its Checked state.
    /// </summary>
    private ToolStripButton toggleButton;

    /// <summary>
    /// Returns a function that reflects whether the external decoder is used
    /// </summary>
    /// <returns>Bool with active state</returns>
    public Func<bool> ExternalDecoderActive()
    {
        return externalDecoderActiveGetter;
    }

    /// <summary>
    /// The delegate reads the property on each call, so a caller holding it sees later toggles
    /// rather than the value at the time it was obtained.
    /// </summary>
    private Func<bool> externalDecoderActiveGetter => () => UseExternalDissectors;

    private Func<IMonitorDefaultSetting>? viewSettingsGetter;
    /// <summary>
    /// Records whether the control had non-zero height at the last resize; it starts true, so the
    /// first resize does not force a decode.
    /// </summary>
    private bool wasVisible = true;

    /// <summary>
    /// The spliter of the ratio between decoding editor control and the <see cref="RawDataControl.RawDataView"/>
    /// </summary>
    private DevExpress.XtraEditors.SplitContainerControl splitContainer =
        new DevExpress.XtraEditors.SplitContainerControl();

    /// <summary>
    /// Debounces selection changes for delayed decoders; see HandleDecodingStrategy.
    /// </summary>
    private Timer selectionTimer = new Timer();

    private readonly RawDataView rawDataView = new RawDataView();
    private readonly ElementHost rawDataViewElementHost = new ElementHost();
    private const string DecodingViewHelpId = "torneTec.BusNavigator.Monitoring.DecodingView";

    public DecodingView()
    {
        pluginDecoderManager =
            BusNavigatorServiceProvider.GetService<IPluginDecoderManagerService>();
        tSharkDetection = new TSharkDetection();
        isExternalDecoderAvailable = tSharkDetection.IsInstalled || pluginDecoderManager.HasPlugin;

        InitializeComponent();

        // A delayed decoder runs only after 300 ms without a new selection; the timer stays off
        // until a selection arrives.
        selectionTimer.Interval = 300;
        selectionTimer.Enabled = false;
        selectionTimer.Tick += SelectionTimerOnTick;
    }

    private void OnSizeChanged(object sender, EventArgs e)
    {
        // ShowDecoding does nothing while Height is 0, so a selection made while the view was
        // collapsed is decoded here once the control has height again.
        if (!wasVisible)
        {
            ShowDecoding();
        }

        wasVisible = (Height > 0);
    }

    protected virtual void OnExternalDecoderUseChanged(EventArgs e)
    {
        this.ExternalDecoderUseChanged?.Invoke(this, e);
        // A decoder switch also raises Modified, so listeners of either event learn of the toggle.
        OnModified();
    }

    public event EventHandler ExternalDecoderUseChanged;

    protected virtual void OnModified()
    {
        this.Modified?.Invoke(this, EventArgs.Empty);
    }

    public event EventHandler Modified;

    protected override void Dispose(bool disposing)
    {
        // Help handlers are removed on both dispose paths; owned resources are released only when
        // disposing is true.
        this.HelpRequested -= DecodingView_HelpRequested;
        if (this.rawDataViewElementHost != null)
        {
            this.rawDataViewElementHost.HelpRequested -= this.DecodingView_HelpRequested;
        }

        if (this.xGrid != null)
        {
            this.xGrid.HelpRequest -= DecodingViewXGrid_HelpRequested;
        }

        if (disposing)
        {
            if (selectionTimer != null)
            {
                // Stopping the timer first keeps a later tick from running ShowDecoding on
                // controls that are being disposed.
                selectionTimer.Stop();
                selectionTimer.Tick -= SelectionTimerOnTick;
            }

            frameDecoder?.Dispose();
            busDecodingGrid?.Dispose();
            this.rawDataViewElementHost?.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Generates toolbar inside xgrid that allows manipulation of xgrid
    /// </summary>
    private void GenerateToolBar(bool footerVisible = false)
    {
        // Starts Indeterminate; InitBusDecodingView later sets the real checked state.
        toggleButton = new ToolStripButton
        {
            DisplayStyle = ToolStripItemDisplayStyle.Image,
            Image = Resources.DecodingView_TSharkDecoding,
            CheckOnClick = true,
            CheckState = CheckState.Indeterminate,
            Text = Resources.DecodingView_ToggleButtonUseWiresharkDecoder,
            Name = Resources.DecodingView_WiresharkDecoderButton,
            Visible = true,
            ToolTipText = Resources.
                DecodingView_ButtonTooltipUseExternalDecoders,
        };
        toggleButton.Click += ToolBarButtonClicked;

        // The button is inserted only when an external decoder exists and the grid's first child
        // is a ToolStripPanel whose first child is a ToolStrip; otherwise it stays detached and is
        // never seen.
        if (isExternalDecoderAvailable && xGrid.Controls.Count > 0)
        {
            if (xGrid.Controls[0] is ToolStripPanel { Controls.Count: > 0 } toolStripPanel)
            {
                (toolStripPanel.Controls[0] as ToolStrip)?.Items.AddRange(
                    new ToolStripItem[] { new ToolStripSeparator(), toggleButton });
            }
        }
    }

    private XGrid xGrid => busDecodingGrid.Grid;

    /// <summary>
    /// Opens the user guide at the DecodingView page
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="helpEvent"></param>
    private void DecodingViewXGrid_HelpRequested(object sender, HelpRequestEventArgs helpEvent)
    {
        BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowHelp(DecodingViewHelpId);
    }

    private void DecodingView_HelpRequested(
        object sender,
        System.Windows.Forms.HelpEventArgs helpEvent)
    {
        BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowHelp(DecodingViewHelpId);
    }


    /// <summary>
    /// Triggers actions on <see cref="xGrid"/> when <see cref="toggleButton"/> is clicked
    /// </summary>
    /// <param name="sender"><see cref="toggleButton"/></param>
    /// <param name="e"></param>
    private void ToolBarButtonClicked(object sender, EventArgs e)
    {
        // With CheckOnClick, Checked has already flipped when Click fires. The setter may refuse
        // the change and writes the accepted state back to the button, so declining the disclaimer
        // leaves the button unchecked.
        if (sender == toggleButton)
        {
            UseExternalDissectors = toggleButton.Checked;
        }
    }

    /// <summary>
    /// Builds the split layout with the grid in Panel1 and the hosted WPF RawDataView in Panel2.
    /// After layout, the toggle button is added to the grid's own toolbar, and the help handlers
    /// wired here are removed again in Dispose.
    /// </summary>
    private void InitializeComponent()
    {
        base.AccessibleName = "DecodingView"; //$NON-NLS
        Controls.Add(splitContainer);
        Dock = DockStyle.Fill;
        Name = "DecodingView";
        ((ISupportInitialize)splitContainer).BeginInit();
        splitContainer.SuspendLayout();
        SuspendLayout();

        splitContainer.AccessibleName = "splitContainer"; //$NON-NLS
        splitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.None;
        splitContainer.Dock = DockStyle.Fill;
        splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
        splitContainer.Horizontal = true;
        splitContainer.Location = new System.Drawing.Point(0, 0);
        splitContainer.Name = "splitContainer"; //$NON-NLS
        splitContainer.Panel1.AccessibleName = "panelXGrid"; //$NON-NLS
        splitContainer.Panel1.Controls.Add(this.xGrid);
        splitContainer.Panel1.MinSize = 50;
        splitContainer.Panel1.Name = "panelXGrid"; //$NON-NLS
        splitContainer.Panel1.Text = "Panel1";
        splitContainer.Panel2.AccessibleName = "panelRawDataView"; //$NON-NLS
        splitContainer.Panel2.Controls.Add(rawDataViewElementHost);
        splitContainer.Panel2.Name = "panelRawDataView"; //$NON-NLS
        splitContainer.Panel2.Text = "Panel2";
        splitContainer.SplitterPositionChanged +=
            SplitContainerOnSplitterPositionChanged;
        splitContainer.Text = "splitContainer"; //$NON-NLS

        rawDataView.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
        rawDataView.Name = "rawDataView"; //$NON-NLS
        rawDataView.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;

        rawDataViewElementHost.AccessibleName = "rawDataViewElementHost"; //$NON-NLS
        rawDataViewElementHost.Child = rawDataView;
        rawDataViewElementHost.Dock = DockStyle.Fill;
        rawDataViewElementHost.Name = "rawDataViewElementHost"; //$NON-NLS

        ((ISupportInitialize)splitContainer).EndInit();
        splitContainer.ResumeLayout(false);
        ResumeLayout(true);
        PerformLayout();
        GenerateToolBar(false);

        #region Set Help Section

        HelpRequested += DecodingView_HelpRequested;
        rawDataViewElementHost.HelpRequested += DecodingView_HelpRequested;
        xGrid.HelpRequest += DecodingViewXGrid_HelpRequested;

        #endregion
    }

    /// <summary>
    /// Initializes the DecodingView
    /// </summary>
    /// <param name="viewSettings">General protocol settings</param>
    /// <param name="signalDecoderInitializer">signal decoder initializer (with backup to undo settings)</param>
    /// <param name="pluginWrapper"></param>
    public void InitBusDecodingView(
        Func<IMonitorDefaultSetting> viewSettings,
        IDecoderInitializer signalDecoderInitializer,
        IPluginWrapper<IDatagram> pluginWrapper)
    {
        // These fields must be set before the decoder is built, because CreateFrameDecoder reads
        // the settings getter, the plugin wrapper and the decoder initializer.
        this.pluginWrapper = pluginWrapper;
        decoderInitializer = signalDecoderInitializer;
        viewSettingsGetter = viewSettings;
        InitFrameDecoderByProtocolType(viewSettingsGetter().ProtocolType);
        decodingForest = new DecodingForest(frameDecoder);
        // Renders the no-selection state, so the grid starts from a defined forest.
        ShowFrameDecoding(null);
        // Moves the button out of its initial Indeterminate state.
        toggleButton.Checked = UseExternalDissectors;
    }

    private void InitFrameDecoderByProtocolType(ProtocolType protocolType)
    {
        // Only Ethernet gets a frame decoder; the other listed bus types leave frameDecoder null,
        // and any other value throws.
        switch (protocolType)
        {
            case ProtocolType.CAN:
            case ProtocolType.FlexRay:
            case ProtocolType.LIN:
                break;
            case ProtocolType.Ethernet:
                CreateFrameDecoder();
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(protocolType), protocolType, null);
        }
    }

    private DecodingForest decodingForest;
    private bool useExternalDissectors;
    private ETHDatagram? ethDatagram;
    private IDecoderInitializer? decoderInitializer;
    private IPluginWrapper<IDatagram>? pluginWrapper;

    /// <summary>
    /// Called when the selected datagram is changed
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="datagram"></param>
    public void OnSelectionChanged(object sender, IDatagram datagram)
    {
        // A datagram that is not Ethernet becomes null, which clears the decoding on the next
        // render.
        ethDatagram = datagram as ETHDatagram;
        HandleDecodingStrategy();
    }

    private void HandleDecodingStrategy()
    {
        // For a delayed decoder the view is blanked at once and the timer restarted, so a burst of
        // selections decodes only the last one. Example: selections at 0, 100 and 200 ms each
        // restart the 300 ms interval, and a single decode runs at about 500 ms.
        if (frameDecoder?.Strategy == DecoderStrategy.Delayed)
        {
            ShowFrameDecoding(null);

            if (selectionTimer.Enabled)
            {
                // Disabling before enabling restarts the countdown of a timer that is already
                // running.
                selectionTimer.Enabled = false;
            }

            selectionTimer.Enabled = true;
        }
        else
        {
            ShowDecoding();
        }
    }

    private void SelectionTimerOnTick(object sender, EventArgs e)
    {
        // The timer stops before decoding, so it fires once per quiet period rather than every 300
        // ms.
        selectionTimer.Enabled = false;

        ShowDecoding();
    }

    /// <summary>
    /// Gets or sets the value for <see cref="RawDataView"/>
    /// </summary>
    public int RawByteViewSize
    {
        // Because Panel2 is the fixed panel, this value is the size of the raw-data panel;
        // changing it raises Modified through SplitterPositionChanged.
        get => this.splitContainer.SplitterPosition;
        set => this.splitContainer.SplitterPosition = value;
    }

    /// <summary>
    /// Indicates whether external decoders should be used or not
    /// </summary>
    public bool UseExternalDissectors
    {
        get => useExternalDissectors;
        set
        {
            // Turning the flag off starts as allowed. Turning it on needs an available external
            // decoder and either an accepted disclaimer or a stored choice not to show it;
            // otherwise the value is refused.
            var valueChangeAllowed = !value;
            if (value && isExternalDecoderAvailable)
            {
                var showExternalDecoderDisclaimer = globalSettingsService.AlwaysShowExternalDecoderDisclaimer;
                if (showExternalDecoderDisclaimer)
                {
                    if (Disclaimer.ShowDisclaimer(Resources.DisclaimerTitleExternalDecoder,
                            Resources.Disclaimer, ref showExternalDecoderDisclaimer))
                    {
                        // Stores the flag as ShowDisclaimer left it through ref, so the user's
                        // choice about future prompts persists.
                        globalSettingsService.AlwaysShowExternalDecoderDisclaimer =
                            showExternalDecoderDisclaimer;
                        valueChangeAllowed = true;
                    }
                }
                else
                {
                    valueChangeAllowed = true;
                }
            }
            else if (!value && !tSharkDetection.IsInstalled)
            {
                valueChangeAllowed = true;
            }

            if (valueChangeAllowed)
            {
                // Work happens only on a real change: the decoder is recreated for the new mode
                // and, if a frame is selected, it is shown again at once. Before
                // InitBusDecodingView the flag is stored but no decoder is built.
                if (value != useExternalDissectors)
                {
                    useExternalDissectors = value;

                    if (viewSettingsGetter != null)
                    {
                        this.CreateFrameDecoder();
                        frameDecoder?.UpdateDecoder(viewSettingsGetter());

                        if (this.ethDatagram != null)
                        {
                            ShowFrameDecoding(this.ethDatagram);
                        }
                    }
                }
            }

            // Runs whether or not the value changed, so a refused change resets the button, and
            // ExternalDecoderUseChanged and Modified are raised in every case.
            toggleButton.Checked = useExternalDissectors;

            OnExternalDecoderUseChanged(new EventArgs());
        }

    }

    /// <summary>
    /// Shows the current ETH frame in the decoding view
    /// </summary>
    /// <param name="newEthDatagram">ETH datagram to show selected item</param>
    private void ShowFrameDecoding(ETHDatagram? newEthDatagram)
    {
        // The wait cursor appears only when a real frame is decoded by a delayed decoder; the
        // finally block restores the previous cursor even if decoding throws.
        var oldCursor = Cursor.Current;
        if (newEthDatagram != null)
        {
            if (frameDecoder?.Strategy == DecoderStrategy.Delayed)
            {
                Cursor.Current = Cursors.WaitCursor;
            }
        }

        try
        {
            // Plugin decoding is used only when external decoding is on and the manager does not
            // prefer Wireshark. With no frame the forest is cleared, and with no plugin it keeps
            // its previous contents.
            if (UseExternalDissectors && !pluginDecoderManager.UseWiresharkDecoder)
            {
                if (newEthDatagram == null)
                {
                    decodingForest.Clear();
                }
                else if (pluginDecoderManager.HasPlugin)
                {
                    var ethernetFrame =
                        pluginDecoderManager.EthernetFrameDatagramConverter.GetEthernetFrame(newEthDatagram);
                    decodingForest.CreateFromPluginEthernetFrame(ethernetFrame);
                }
            }
            else
            {
                // Built-in path, also taken when the plugin manager prefers Wireshark: the forest
                // decodes the raw frame bytes, or receives null when nothing is selected.
                decodingForest.CreateFromRawData(newEthDatagram?.RawFrame);
            }

            xGrid.SelectedObject = decodingForest;
            xGrid.Refresh();
            // The raw-byte panel is bound to the decoder's bytes for the frame; with no decoder it
            // is bound to null.
            rawDataView.DataContext = frameDecoder?.GetRawBytes(newEthDatagram);
        }
        finally
        {
            Cursor.Current = oldCursor;
        }
    }

    /// <summary>
    /// Creates the <see cref="IFrameDecoder"/> based on <see cref="useExternalDissectors"/>
    /// </summary>
    private void CreateFrameDecoder()
    {
        frameDecoder?.ShutDown();
        frameDecoder = null;
        var messageHandlerWrapper = new MessageHandlerWrapperFactory().Create(
            71,
            510,
            () => "BusNavigator");
        // External mode chooses the TShark wrapper, which needs viewSettingsGetter to be set.
        // Built-in mode casts decoderInitializer to IVariableFrameworkDecoderInitializer, and the
        // cast throws InvalidCastException for any other initializer type. A fresh forest is then
        // bound to the new decoder.
        frameDecoder = externalDecoderActiveGetter() ?
            new TSharkDecoderWrapper(viewSettingsGetter(), messageHandlerWrapper, pluginWrapper) :
            new BusDecoderWrapper((IVariableFrameworkDecoderInitializer)decoderInitializer);
        decodingForest = new DecodingForest(frameDecoder);
        base.SizeChanged += new EventHandler(this.OnSizeChanged);
    }

    /// <summary>
    /// Rereads the events properties and starts them if the UI is initialized
    /// </summary>
    private void ShowDecoding()
    {
        // Nothing is rendered while the control is collapsed; OnSizeChanged calls this again once
        // the control has height.
        if (Height > 0)
        {
            if (ethDatagram != null)
            {
                // The decoder is refreshed with the current view settings before each decode, so
                // settings changed since the last selection take effect.
                frameDecoder.UpdateDecoder(viewSettingsGetter());
            }
            else
            {
                decodingForest.Clear();
            }

            ShowFrameDecoding(ethDatagram);
        }
    }

    /// <summary>
    /// Triggers the modified event
    /// </summary>
    private void SplitContainerOnSplitterPositionChanged(object sender, EventArgs e)
    {
        OnModified();
    }
}
