/*
 * Hosts a settings panel that docks on the right of a plot chart, along with the stack of apps
 * shown in it. The constructor stores the chart container, DAQ manager and plot components,
 * creates the style object and runs Initialize. Initialize scales the static layout sizes on
 * high-DPI screens and places the open/close button. Each click of that button goes through
 * OnOpenCloseButtonClicked, which either builds the scroll panel, a DataAnalyser and the fixed set
 * of apps, or disposes them. In both cases it shifts the x axis and the right-aligned adorner
 * elements by TabWidth + 2 pixels.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppView : IDisposable
    {
        #region Members And Properties

        /// <summary>
        /// The layout sizes below are static pixel values shared by every AppView and by every app
        /// that reads them, so a change made by Initialize affects all instances.
        /// </summary>
        public static int Margin { get; set; } = 2;

        public static int LabelControlMargin { get; set; } = 1;

        public static int RowHeight { get; set; } = 21;

        public static int LabelColumnWidth { get; set; } = 60;

        public static int ControlColumnWidth { get; set; } = 100;

        /// <summary>
        /// With the defaults this is 2*2 + 1 + 60 + 100 = 165. It is computed once from the initial
        /// values, so changing another size later leaves it stale unless it is recomputed, as
        /// Initialize does.
        /// </summary>
        public static int TabWidth { get; set; } = (2 * Margin ) + LabelControlMargin + LabelColumnWidth + ControlColumnWidth;


        private readonly IChartContainer chartContainer;
        private SettingsBarOpenCloseButton openCloseButton;
        /// <summary>
        /// The signal is kept while the panel is closed, so a DataAnalyser created on the next open
        /// starts with it.
        /// </summary>
        private Signal activeSignal;
        /// <summary>
        /// Apps are held in stacking order. AddApp reads the last entry to place the next one, and
        /// CloseSettingsControl empties the list so a reopened panel stacks from the top again.
        /// </summary>
        private readonly List<IChartApp> appControls = new List<IChartApp>();

        #endregion

        #region Constructor And Initalize

        public AppView(IChartContainer chartContainer, DAQManager daqManager, IPlotComponents plotComponents) 
        {
            this.chartContainer = chartContainer;
            this.DAQManager = daqManager;
            this.PlotComponents = plotComponents;

            // Created before any app exists, because apps read AppView.AppStyle when styling their
            // controls.
            this.AppStyle = new AppStyle(this);
            this.Initialize();
        }

        public void Initialize()
        {

            // Above 100 DPI vertically (for example 120), rows and columns are enlarged and
            // TabWidth is recomputed as 2*2 + 1 + 75 + 110 = 190.
            if (this.chartContainer.Graphics.DpiY > 100)
            {
                AppView.RowHeight = 24;
                ChartUIControl.ControlHeight = 23;
                AppView.LabelColumnWidth = 75;
                AppView.ControlColumnWidth = 110;

                AppView.TabWidth = 2 * Margin + LabelControlMargin + LabelColumnWidth + ControlColumnWidth;
            }

            // The button is 12x13, anchored 3 pixels down from the top and 3 pixels in from the
            // right edge.
            openCloseButton = new SettingsBarOpenCloseButton(this, chartContainer, new Rectangle(20, 20, 12, 13));
            this.openCloseButton.UseAlignmentManager = true;
            this.openCloseButton.Alignment.Top = new AlignmentDataElement(AlignmentType.Top, 3);
            this.openCloseButton.Alignment.Right = new AlignmentDataElement(AlignmentType.Right, -3);
            this.openCloseButton.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, 12);
            this.openCloseButton.Alignment.Height = new AlignmentDataElement(AlignmentType.Absolute, 13);
            this.openCloseButton.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.SettingsBarClose";
        }

        /// <summary>
        /// Builds the fixed set of apps in display order. Each app is created on AppViewContainer
        /// and several receive DataAnalyser, so this must run only after OpenSettingsControl has
        /// created both.
        /// </summary>
        private void AddControls()
        {
            // SimpleTriggerApp

            SimpleTriggerApp simpleTriggerApp = new SimpleTriggerApp(this, this.AppViewContainer, this.DAQManager, this.PlotComponents);
            simpleTriggerApp.AllowDragDrop = true;
            this.AddApp(simpleTriggerApp);

            TriggerVariableApp triggerVariableApp = new TriggerVariableApp(this, this.AppViewContainer, this.DAQManager, this.PlotComponents);
            triggerVariableApp.AllowDragDrop = true;
            this.AddApp(triggerVariableApp);

            AvailableEventRasterApp availableEventRasterApp = new AvailableEventRasterApp(this, this.AppViewContainer, this.PlotComponents.Plot.DaqManager, this.PlotComponents);
            availableEventRasterApp.AllowDragDrop = true;
            this.AddApp(availableEventRasterApp);

            SmartTriggerApp smartTriggerApp = new SmartTriggerApp(this, this.AppViewContainer, this.DAQManager, this.DataAnalyser, this.PlotComponents);
            // This app receives the current signal only at creation; a later ActiveSignal change
            // updates the DataAnalyser, not this app.
            smartTriggerApp.ActiveSignal = this.activeSignal;
            smartTriggerApp.AllowDragDrop = true;
            this.AddApp(smartTriggerApp);

            FrequencyViewApp frequencyViewApp = new FrequencyViewApp(this, this.AppViewContainer, this.DAQManager, this.DataAnalyser, this.PlotComponents);
            AddApp(frequencyViewApp);
            frequencyViewApp.AllowDragDrop = true;

            TestApp t = new TestApp(this, this.AppViewContainer, this.PlotComponents);
            AddApp(t);
            t.AllowDragDrop = true;
        }

        #endregion

        #region Menu Event Callbacks

        /// <summary>
        /// Does nothing while a panel already exists, so repeated opens without a close in between
        /// keep the existing apps.
        /// </summary>
        private void OpenSettingsControl()
        {
            if (this.AppViewContainer == null)
            {
                // The panel starts TabWidth wide and 200 high, then is pinned to the top, right
                // and bottom of the chart with a fixed width.
                this.AppViewContainer = new VerticalScrollContainer(this.chartContainer, new Rectangle(0, 0, AppView.TabWidth, 200));
                this.AppViewContainer.UseAlignmentManager = true;
                this.AppViewContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.Top);
                this.AppViewContainer.Alignment.Width = new AlignmentDataElement(AlignmentType.Fixed);
                this.AppViewContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.Right);
                this.AppViewContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.Bottom);
                this.AppViewContainer.BaseStyle.BackColor = Color.Black;
                this.AppViewContainer.BaseStyle.BorderDrawingEnabled = true;
                this.AppViewContainer.BaseStyle.BorderColor = SystemColors.ControlDark;
                this.AppViewContainer.Resizeable = true;
                this.AppViewContainer.SnappedPosition = ScrollContainerSnappedPosition.Right;
                this.AppViewContainer.Navigationbar.HideScrollbar = true;
                this.AppViewContainer.ViewRectangleChanged += appViewContainer_ViewRectangleChanged;

                // The analyser is created at most once per open, with frequency spectrum
                // calculation on, and starts with the active signal's chart signal if one is set.
                if (this.DataAnalyser == null)
                {
                    this.DataAnalyser = new PlotChart.DataAnalyser();
                    this.DataAnalyser.CalculateFrequencySpectrum = true;

                    if (activeSignal != null)
                        this.DataAnalyser.SignalToAnalyse = activeSignal.ChartSignal;
                }

                this.AddControls();

                this.AppViewContainer.SnappedPosition = ScrollContainerSnappedPosition.Right;
                this.AppViewContainer.SnappedResizing = true;
                // The button is moved to the top of the chart container's element order after the
                // panel has been added, then its icon is updated.
                this.chartContainer.VisualElements.MoveToTop(this.openCloseButton);
                this.openCloseButton.UpdateOpenCloseIcon();
            }

        }

        private void appViewContainer_ViewRectangleChanged(object sender, EventArgs e)
        {
            CloseInternalControls();
        }

        #endregion

        #region Support Methods

        /// <summary>
        /// This is the live list, not a copy; adding to it directly bypasses the stacking done by
        /// AddApp.
        /// </summary>
        public List<IChartApp> Apps
        {
            get { return appControls; }
        }

        /// <summary>
        /// Builds a new list on each call from every IChartApp in the instrument's adorner layer.
        /// The list is empty when there is no adorner layer or the layer is not an IChartContainer.
        /// </summary>
        public List<IChartApp> ApplicationLayerApps
        {
            get
            {
                List<IChartApp> result = new List<IChartApp>();

                var obj = this.PlotComponents.Instrument.AdornerLayer;
                if (obj != null)
                {
                    IChartContainer chartContainer = obj as IChartContainer;
                    if (chartContainer != null)
                    {
                        foreach (var item in chartContainer.VisualElements)
                        {
                            var i = item as IChartApp;
                            if (i != null)
                                result.Add(i);
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Adds rightOffset to the Right offset of every BaseElement in the adorner layer whose
        /// right side uses AlignmentType.Right. Example: opening passes -(165 + 2) = -167, so an
        /// element at -3 moves to -170, and closing passes +167, which brings it back to -3.
        /// </summary>
        private void UpdateAlignmentForElementsDockedRight(int rightOffset)
        {
            // it is necessary to modify alignment on these visual elements, because these visual elements  
            // are already moved and the alignment manager has to know this changes.

            var obj = this.PlotComponents.Instrument.AdornerLayer;
            if (obj != null)
            {
                IChartContainer chartContainer = obj as IChartContainer;
                if (chartContainer != null)
                {
                    foreach (var item in chartContainer.VisualElements)
                    {
                        BaseElement baseElement = item as BaseElement;
                        if (baseElement != null)
                        {
                            AlignmentData alignmentData = baseElement.Alignment;
                            if (alignmentData != null && alignmentData.Right != null && baseElement.Alignment.Right.Type == AlignmentType.Right)
                                baseElement.Alignment.Right.Offset = baseElement.Alignment.Right.Offset + rightOffset;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the analyser and the panel and drops both references, so the next open builds
        /// them anew.
        /// </summary>
        private void CloseSettingsControl()
        {
            if (DataAnalyser != null)
            {
                DataAnalyser.Dispose();
                DataAnalyser = null;
            }

            if (AppViewContainer != null)
            {
                this.AppViewContainer.Dispose();
                this.AppViewContainer = null;
                // Clearing the list makes the next AddApp start again at y = 0.
                this.appControls.Clear();
                this.openCloseButton.UpdateOpenCloseIcon();
            }
        }
        #endregion

        #region IDisposable Members

        public AppStyle AppStyle { get; set; }

        [Browsable(false)]
        public IPlotComponents PlotComponents { get; }

        [Browsable(false)]
        public DataAnalyser DataAnalyser { get; private set; }

        [Browsable(false)]
        public DAQManager DAQManager { get; }

        [Browsable(false)]
        public VerticalScrollContainer AppViewContainer { get; private set; }

        /// <summary>
        /// Setting the same signal does nothing. A new value, including null, is passed to an
        /// existing DataAnalyser as its ChartSignal; with no analyser it is only stored for the
        /// next open.
        /// </summary>
        [Browsable(false)]
        public Signal ActiveSignal
        {
            get
            {
                return this.activeSignal;
            }
            set
            {
                if (this.activeSignal != value)
                {
                    this.activeSignal = value;

                    if (this.DataAnalyser != null)
                        this.DataAnalyser.SignalToAnalyse = activeSignal?.ChartSignal;

                }
            }
        }

        /// <summary>
        /// Toggled by OnOpenCloseButtonClicked; setting it directly does not open or close the
        /// panel.
        /// </summary>
        public bool SettingsControlVisible { get; set; }

        /// <summary>
        /// Open and close both run between Lock and Unlock(true) on the instrument's chart
        /// container. They apply the same TabWidth + 2 shift in opposite directions, so TabWidth
        /// must not change while the panel is open, or the offsets will not return to their start.
        /// </summary>
        public void OnOpenCloseButtonClicked()
        {
            this.SettingsControlVisible = !SettingsControlVisible;

            if (this.SettingsControlVisible)
            {
                this.PlotComponents.Instrument.ChartContainer.Lock();

                this.OpenSettingsControl();

                // With defaults the x axis is pulled 167 pixels in from the right edge, which is
                // the panel width plus 2.
                this.PlotComponents.Plot.PlotChart.ActiveXAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.Right, -TabWidth - 2);

                // we have to update the alignment of visual elements, that are already iteamed
                this.UpdateAlignmentForElementsDockedRight(-TabWidth - 2);

                this.PlotComponents.Instrument.ChartContainer.Unlock(true);
            }
            else
            {
                this.PlotComponents.Instrument.ChartContainer.Lock();

                this.CloseSettingsControl();

                // Offset 0 puts the x axis back against the right edge.
                this.PlotComponents.Plot.PlotChart.ActiveXAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.Right, 0);

                // we have to update the alignment of visual elements, that are already iteamed
                this.UpdateAlignmentForElementsDockedRight(TabWidth + 2);

                this.PlotComponents.Instrument.ChartContainer.Unlock(true);


            }
        }

        public void Dispose()
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Places the app at x = 0 under the last app with a 2 pixel gap, sized to its NeededSize.
        /// Example: if the last app's Bottom is 51, the new one starts at y = 53.
        /// </summary>
        public void AddApp(IChartApp chartApp)
        {
            int rowMargin = 2;
            int posY;

            if (this.appControls.Count == 0)
                posY = 0;
            else
                posY = appControls[appControls.Count - 1].Position.Bottom + rowMargin;

            if (chartApp!=null)
                chartApp.Position = new Rectangle(0, posY, chartApp.NeededSize.Width, chartApp.NeededSize.Height);

            this.appControls.Add(chartApp);
        }


        /// <summary>
        /// Forwards the call to every app in stacking order.
        /// </summary>
        public void CloseInternalControls()
        {
            foreach (IChartApp appControl in appControls)
            {
                appControl.CloseInternalControls();
            }
        }
        #endregion
    }
}
