using torneTec.CmnDSMDMInterfacesLib;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Instruments.Plotter;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Manages the visualization of measurement bookmarks in the plotter.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class BookmarkManager : IDSMeasurementBookmarkEvents, IDisposable, ISerializable
    {
        /// <summary>
        /// Contains the components of the plot.
        /// </summary>
        private IPlotComponents plotComponents;

        private Axis xAxis;

        /// <summary>
        /// Is the bookmark manager of the chart.
        /// </summary>
        private ChartBookmarkManager chartBookmarkManager;

        #region measurement access
        /// <summary>
        /// Is an interface for accessing measurement data and bookmarks.
        /// </summary>
        private IDSMeasurementAccess measurementAccess;
        /// <summary>
        /// A connection point to get events for measurement bookmarks.
        /// </summary>
        private IConnectionPoint connectionPointChangedEvents;

        /// <summary>
        /// Is a cookie from the connection point which is used to unadvise the connection point.
        /// </summary>
        private int cookie;

        private IDSMeasurementBookmarks activeMeasurement;

        private PlotterBookmark activeBookmark;

        /// <summary>
        /// Indicates that a connection from the bookmark visualization to the bookmark manager (live Plotter)
        /// is blocked, to avoid a life lock.
        /// </summary>
        private bool blockExternalBookmarkUpdate = false;

        private bool newBookmarkExists = false;

        private int liveDataBookmarkCount = 0;

        private bool newBookMarkCreated = false;

        private bool bookmarkPropertiesUpdated = false;
        #endregion


        #region member variables
        /// <summary>
        /// Indicates whether the bookmark visualization is enabled or not.
        /// </summary>
        private bool enabled = true;

        #endregion

        /// <summary>
        /// Is the size of the bookmarks.
        /// </summary>
        private int bookmarkSize = 21;

        #region constructor
        /// <summary>
        /// Creates a new instance of the BookmarkManager class.
        /// </summary>
        /// <param name="plotComponents">Is the collection of plot components.</param>
        public BookmarkManager(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
        }

        #endregion


      /// <summary>
      /// Initializes a new instance of the <see cref="BookmarkManager" /> class. The constructor is protected because it is
      /// called by the parent class, which is serializable.
      /// </summary>
      /// <param name="info">Holds all the data you need to serialize or deserialize the current <see cref="BookmarkManager"/> object.</param>
      /// <param name="context">Describes the source and destination of a given serialized stream, and provides an additional caller-defined context.</param>
      protected BookmarkManager(SerializationInfo info, StreamingContext context)
        {
          plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
          xAxis          = info.GetValue<Axis>(nameof(xAxis));
          enabled        = info.GetBoolean(nameof(enabled));
        }


      /// <summary>
      /// Populates a SerializationInfo with the data needed to serialize the target object.
      /// </summary>
      /// <param name="info">The SerializationInfo to populate with data.</param>
      /// <param name="context">The destination for this serialization.</param>
      public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
          info.AddValue("BookmarkManagerVersion", 1);
          info.AddValue("IPlotComponents", plotComponents);
          info.AddValue(nameof(xAxis), xAxis);
          info.AddValue(nameof(enabled), enabled);
        }



        #region public methods

        /// <summary>
        /// Initializes the access to the measurement bookmarks.
        /// </summary>
        public void InitializeBookmarkAccess()
        {
            // Check if access is not initialized and plotter is visible
            if (measurementAccess != null || plotComponents.Instrument.IsVisible == false)
            {
                // Do nothing when access is initialized or plotter is not visible
                return;
            }

            // Everything below runs at most once per access lifetime; the early return above makes
            // repeated calls a no-op until DisposeBookmarkAccess clears measurementAccess again.
            PlotLog.Bookmarks.LogDebug("Bookmark access will be initialized");

            // Set X axis
            xAxis = plotComponents.Plot.ActiveXAxis;

            // Get bookmark access from service provider
            measurementAccess = ((InstrumentRoot)plotComponents.Instrument).GetClientComponent<IDSMeasurementAccess>();
            // The live bookmark counter restarts with each new access, because it must match the
            // bookmark count of the measurement that access reports.
            liveDataBookmarkCount = 0;

            // A missing access is only logged; every later step checks measurementAccess for null,
            // so initialization then ends without a connection point or visualization.
            if (measurementAccess == null)
            {
                PlotLog.Bookmarks.LogWarning("No Bookmark interfaces inside ServiceProvider.");
            }

            // Connect to connection point which get bookmarks events
            ConnectToConnectionPoint();

            // Check if bookmark manager is enabled
            if (enabled)
            {
                // Check and remove obsolete visual bookmarks
                RemoveObsoleteVisualBokmarks();

                // Check if bookmarks exists
                if (CheckIfBookmarksExists())
                {
                    // Initalize bookmark visualization
                    InitalizeBookmarkVisualization();
                }
            }
        }

        /// <summary>
        /// Checks whether bookmarks are available in any of the connected measurements.
        /// </summary>
        /// <returns>True if at least one bookmark exists, otherwise false.</returns>
        private bool CheckIfBookmarksExists()
        {
            // Only visible bookmarks count; a measurement whose bookmarks are all hidden does not
            // cause the visualization to be built.
            bool bookmarksExists = false;

            if (measurementAccess != null)
            {
                var connectedMeasurements = plotComponents.Plot.ConnectedMeasurements;
                if (connectedMeasurements != null)
                {
                    // Check if bookmarks exists
                    foreach (var measurementInfo in connectedMeasurements)
                    {
                        // Check and if bookmarks exists in measurements
                        if (CheckIfBookmarksExists(measurementInfo.FileName))
                        {
                            bookmarksExists = true;

                            // Terminates loop because one bookmark is enough
                            break;
                        }
                    }
                }
            }

            return bookmarksExists;
        }

        /// <summary>
        /// Checks if bookmarks exists for the measurement with file name.
        /// </summary>
        /// <param name="idfFileName">The name of the idf file of the measurement. If string empty call
        /// for ytd measurement.</param>
        /// <returns>True if bookmarks exists, otherwise false.</returns>
        private bool CheckIfBookmarksExists(string idfFileName)
        {
            // An empty or null file name selects the ytd measurement, which is reached through
            // measurementAccess itself rather than through the Measurements collection.
            bool bookmarksExists = false;

            if (measurementAccess != null)
            {
                if (string.IsNullOrEmpty(idfFileName))
                {
                    // Search ytd measurement
                    var y = measurementAccess as IDSMeasurementBookmarks;

                    if (y != null && y.Count > 0)
                    {
                        for (int j = 0; j < y.Count; j++)
                        {
                            var bookmark = y.Item(j);

                            if (bookmark != null && bookmark.Visible)
                            {
                                bookmarksExists = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Search in measurements
                    foreach (IDSNamedObject measurement in measurementAccess.Measurements)
                    {
                        if (measurement.Name == idfFileName)
                        {
                            var recording = measurement as IDSMeasurementBookmarks;

                            if (recording != null && recording.Count > 0)
                            {
                                for (int j = 0; j < recording.Count; j++)
                                {
                                    var bookmark = recording.Item(j);

                                    if (bookmark != null && bookmark.Visible)
                                    {
                                        bookmarksExists = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return bookmarksExists;
        }

        /// <summary>
        /// Initializes bookmark visualization.
        /// </summary>
        private void InitalizeBookmarkVisualization()
        {
            // The chart is locked while the bookmark manager is created and filled, so the chart
            // is not redrawn for each added bookmark; Unlock(true) at the end triggers one update.
            if (measurementAccess != null)
            {
                PlotLog.Bookmarks.LogDebug("Bookmark visualization will be initialized.");

                // Lock chart
                plotComponents.Instrument.BaseChartContainer.Lock();

                // Get AdornerLayer
                var layer = plotComponents.Instrument.AdornerLayer;

                // Create bookmark manager
                chartBookmarkManager = new ChartBookmarkManager(layer, (HorizontalAxis)xAxis.ChartAxis);
                chartBookmarkManager.BookmarkSize = bookmarkSize;

                // Update values in bookmark
                BookmarkPosition = (xAxis.ChartAxis).Position.Y + plotComponents.Instrument.Toolbar.NeededHeight - bookmarkSize / 2 + 3;
                // Applies the border color for the current background at once, because later
                // background changes only arrive through BackgroundColorChanged.
                BackgroundColorChanged(plotComponents.Instrument.InstrumentBackground.Color);

                // Update X axis offset
                var daqManager = plotComponents.Plot.DaqManager;
                if (daqManager != null)
                {
                    // In Ytonly mode bookmark times are shifted by the start trigger time; in
                    // every other mode the offset is zero.
                    chartBookmarkManager.XAxisOffset = daqManager.PlotterMode == PlotterMode.Ytonly ? daqManager.StartTriggerTime : 0;
                }

                // Add bookmarks for ytd measurement and recordings
                var connectedMeasurements = plotComponents.Plot.ConnectedMeasurements;
                if (connectedMeasurements != null)
                {
                    foreach (var measurementInfo in connectedMeasurements)
                    {
                        // MeasurementAdded is reused to fill the bookmarks; it sees
                        // chartBookmarkManager already set, so it adds bookmarks instead of
                        // initializing again.
                        MeasurementAdded(measurementInfo.FileName);
                    }
                }

                // Unlock the chart
                plotComponents.Instrument.BaseChartContainer.Unlock(true);
            }
        }

        /// <summary>
        /// Removes all bookmarks from the visualization.
        /// </summary>
        private void RemoveObsoleteVisualBokmarks()
        {
            // Visual bookmark elements may remain on the adorner layer from an earlier
            // visualization; they are removed before a new ChartBookmarkManager adds its own.
            var adornerLayer = plotComponents.Instrument.AdornerLayer;

            if (adornerLayer != null)
            {
                // The matching elements are first gathered in a separate list so the layer's
                // collection is not enumerated while its elements are disposed.
                List<IVisualElement> tempList = new List<IVisualElement>();

                // Find visual elements for bookmarks
                foreach (IVisualElement bookmarkElement in adornerLayer.VisualElements)
                {
                    if (bookmarkElement is BookmarkAxisElement)
                    {
                        tempList.Add(bookmarkElement);
                    }
                }

                // Remove visual elements for bookmarks
                if (tempList.Count > 0)
                {
                    IVisualElement[] temp = tempList.ToArray();
                    // Elements are disposed from last to first.
                    for (int i = temp.Length - 1; i >= 0; i--)
                    {
                        temp[i].Dispose();
                    }

                    tempList.Clear();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="BookmarkManager"/> is enabled.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return enabled;
            }
            set
            {
                // Setting the same value again does nothing, so the toolbar, views and
                // synchronizer are only refreshed on a real change.
                if (enabled != value)
                {
                    enabled = value;

                    // Check if bookmark manager is enabled
                    if (enabled)
                    {
                        PlotLog.Bookmarks.LogDebug("Bookmarks enabled.");
                        // Enabling needs an instrument that is visible; otherwise
                        // InitializeBookmarkAccess returns without doing anything.
                        InitializeBookmarkAccess();
                    }
                    else
                    {
                        PlotLog.Bookmarks.LogDebug("Bookmarks disabled.");
                        DisposeBookmarkAccess();
                    }

                    // Update bookmarks in toolbar
                    plotComponents.UpdateToolbar(PlotterToolbarCategory.Bookmarks, string.Empty);

                    // Update context menu in view
                    plotComponents.Plot?.YAxesManager?.DefaultView?.UpdateBookmarks();

                    // Synchronize views
                    plotComponents.Instrument?.Synchronizer?.UpdateViewBookmarksVisible(enabled);
                }
            }
        }

        /// <summary>
        /// Gets and sets the position of the bookmarks.
        /// </summary>
        public int BookmarkPosition
        {
            get
            {
                // Returns 0 while no visualization exists.
                return chartBookmarkManager?.YPixelBookmarkPosition ?? 0;
            }
            set
            {
                // A position set before the visualization exists is dropped;
                // InitalizeBookmarkVisualization computes its own position.
                if (chartBookmarkManager != null)
                {
                    chartBookmarkManager.YPixelBookmarkPosition = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets the size of bookmarks.
        /// </summary>
        public int BookmarkSize
        {
            get
            {
                return bookmarkSize;
            }
            set
            {
                // Zero, negative and unchanged sizes are ignored.
                if (bookmarkSize != value && value > 0)
                {
                    bookmarkSize = value;

                    if (chartBookmarkManager != null)
                    {
                        chartBookmarkManager.BookmarkSize = value;

                        if (xAxis != null)
                        {
                            // The bookmark is centered half its size above the axis top plus the
                            // toolbar height; with the default size 21 this is Y + toolbar height
                            // - 10 + 3, i.e. the same -7 used when the visualization is
                            // initialized.
                            BookmarkPosition = xAxis.ChartAxis.Position.Y + plotComponents.Instrument.Toolbar.NeededHeight - bookmarkSize / 2 + 3;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Connects to the connection point container to get measurement bookmarks changed events.
        /// </summary>
        private void ConnectToConnectionPoint()
        {
            if (measurementAccess != null)
            {
                // Bookmark events come through a COM connection point; without a container there
                // is no event subscription and no cookie.
                var bookmarkEvents = measurementAccess.MeasurementBookmarkEvents as IConnectionPointContainer;

                Guid bookmarkEventsGuid = typeof(IDSMeasurementBookmarkEvents).GUID;

                if (bookmarkEvents == null)
                {
                    return;
                }

                bookmarkEvents.FindConnectionPoint(ref bookmarkEventsGuid, out connectionPointChangedEvents);

                // The cookie returned by Advise is the only handle for Unadvise in
                // DisconnectFromConnectionPoint, so it must be kept until then.
                connectionPointChangedEvents.Advise(this, out cookie);
            }
        }

        /// <summary>
        /// Disconnects from connection points container if the connection point is not null.
        /// </summary>
        private void DisconnectFromConnectionPoint()
        {
            if (connectionPointChangedEvents != null)
            {
                // Unadvise stops the bookmark callbacks to this object; the field and cookie are
                // cleared so a second disconnect does nothing.
                connectionPointChangedEvents.Unadvise(cookie); // Unadvise used with cookie
                connectionPointChangedEvents = null;
                cookie = 0;
            }
        }

        /// <summary>
        /// Handles the event that the position of the x axis has changed. We need to update the position
        /// of the bookmarks.
        /// </summary>
        /// <param name="newPosition">Is the new position of the x axis.</param>
        /// <param name="setBookmarkPosition">Indicates whether the position of bookmarks should be update or not.</param>
        public void AxisPositionChanged(Rectangle newPosition, bool setBookmarkPosition)
        {
            // Got the position aot bot axis
            var toolbar = plotComponents.Instrument.Toolbar;

            if (toolbar != null)
            {
                // Same formula as in BookmarkSize: half the bookmark size above the new axis top,
                // shifted by the toolbar height plus 3 pixels.
                BookmarkPosition = newPosition.Y + toolbar.NeededHeight - bookmarkSize / 2 + 3;
            }
        }

        /// <summary>
        /// Method which is called from the plot components to indicate that a new measurement is added.
        /// </summary>
        /// <param name="idfFileName">Is the name of the idf file or an empty string if it's the ytd measurement.</param>
        public void MeasurementAdded(string idfFileName)
        {
            // For offline instruments we have no first call for initializing the bookmarks. Therefore we need the following call.
            if (enabled && plotComponents.Instrument.IsVisible)
            {
                // Check if measurement access is available (initialized when instrument is active)
                if (measurementAccess == null)
                {
                    // InitializeBookmarkAccess also builds the visualization from all connected
                    // measurements, which already include the new one, so nothing more is needed
                    // here.
                    InitializeBookmarkAccess();
                    PlotLog.Bookmarks.LogDebug("New measurement added. Checking if relevant bookmarks exists.");
                    return; // InitalizeBookmarkVisualization() will find the measurement (connected measurements already updated)
                }
                else if (plotComponents.Instrument.IsVisible && CheckIfBookmarksExists(idfFileName) && chartBookmarkManager == null)
                {
                    // The visualization is built only when the new measurement has a visible
                    // bookmark; building it adds bookmarks for all connected measurements, so this
                    // call returns.
                    InitalizeBookmarkVisualization();
                    return; // Detect bookmarks again also for the new measurement
                }

                // Add bookmarks from ytd measurement
                if (string.IsNullOrEmpty(idfFileName))
                {
                    // Search ytd measurement
                    var y = measurementAccess as IDSMeasurementBookmarks;
                    if (y != null)
                    {
                        for (int j = 0; j < y.Count; j++)
                        {
                            var bookmark = y.Item(j);

                            if (bookmark != null && bookmark.Visible)
                            {
                                // Bookmarks of the ytd measurement use the X axis translation, so
                                // the Ytonly start trigger offset applies to them.
                                var newBookmark = new PlotterBookmark(y, bookmark, this, chartBookmarkManager, bookmark.Time);
                                newBookmark.Color = ConversionHelper.ConvertUintToColor(bookmark.Color);
                                newBookmark.Symbol = IDSMeasurementSymbolToBookmarkSymbol(bookmark.Symbol);
                                newBookmark.UseXAxisTranslation = true;
                                chartBookmarkManager.Bookmarks.Add(newBookmark);
                            }
                        }

                        // The logged number is the measurement's whole bookmark count, including
                        // hidden and null entries that were not added.
                        PlotLog.Bookmarks.LogDebug("Added {bookmarks} new bookmarks.", y.Count);
                    }
                }
                else
                {
                    // Find bookmarks from newly added recording
                    foreach (IDSNamedObject measurement in measurementAccess.Measurements)
                    {
                        if (measurement.Name == idfFileName)
                        {
                            var recording = measurement as IDSMeasurementBookmarks;
                            if (recording != null)
                            {
                                for (int j = 0; j < recording.Count; j++)
                                {
                                    var bookmark = recording.Item(j);

                                    if (bookmark != null && bookmark.Visible)
                                    {
                                        var newBookmark = new PlotterBookmark(recording, bookmark, this, chartBookmarkManager, bookmark.Time);
                                        newBookmark.Color = ConversionHelper.ConvertUintToColor(bookmark.Color);
                                        newBookmark.Symbol = IDSMeasurementSymbolToBookmarkSymbol(bookmark.Symbol);
                                        // Recorded bookmark times are used without the start
                                        // trigger offset.
                                        newBookmark.UseXAxisTranslation = false; // Bookmarks from recordings
                                        chartBookmarkManager.Bookmarks.Add(newBookmark);
                                    }
                                }

                                PlotLog.Bookmarks.LogDebug("Added {bookmarks} new bookmarks.", recording.Count);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Method which is called from the plot components to indicate that a measurement is removed from
        /// plot components.
        /// </summary>
        /// <param name="idfFileName">The name of the idf file or an empty string if it's the ytd measurement.</param>
        public void MeasurementRemoved(string idfFileName)
        {
            // Check bookmarks manager is initialized
            if (chartBookmarkManager != null)
            {
                // Check ytd or recording
                if (string.IsNullOrEmpty(idfFileName))
                {
                    // Check measurementAccess is IDSMeasurementBookmarks
                    if (measurementAccess as IDSMeasurementBookmarks != null)
                    {
                        // Cast to interface
                        var bookmarkManager = measurementAccess as IDSMeasurementBookmarks;
                        if (bookmarkManager != null)
                        {
                            DeleteBookmarks(bookmarkManager);
                            // The live counter belongs to the ytd measurement only, so it is reset
                            // only when that measurement is removed.
                            liveDataBookmarkCount = 0;
                        }
                    }
                }
                else
                {
                    // Find recording and delete bookmarks
                    foreach (IDSNamedObject measurement in measurementAccess.Measurements)
                    {
                        if (measurement.Name == idfFileName)
                        {
                            var recording = measurement as IDSMeasurementBookmarks;
                            if (recording != null)
                            {
                                DeleteBookmarks(recording);
                            }
                        }
                    }
                }

                PlotLog.Bookmarks.LogDebug("Measurement was removed. Bookmarks will be deleted.");
            }

            // Check if bookmarks exists
            if (!CheckIfBookmarksExists())
            {
                // Once no connected measurement has a visible bookmark, the whole access including
                // the event subscription is released; a later MeasurementAdded or callback builds
                // it again.
                DisposeBookmarkAccess();
            }
        }

        /// <summary>
        /// Method which is called from the plot components to indicate that the measurement was started.
        /// </summary>
        public void MeasurementStarted()
        {
            // A new run starts with no pending live bookmark, so OnDataTransmissionComplete has
            // nothing to refresh until a new one is created.
            newBookmarkExists = false;
            var bookmarkManager = measurementAccess as IDSMeasurementBookmarks;
            if (bookmarkManager != null)
            {
                // Clear old bookmarks
                DeleteBookmarks(bookmarkManager);
                // The counter restarts with the cleared ytd bookmarks, since new live bookmarks
                // are detected by comparing indices against it.
                liveDataBookmarkCount = 0;
            }
        }

        /// <summary>
        /// Method which is called from the plot components to indicate that the daq mode has changed.
        /// </summary>
        public void DAQModeChanged()
        {
            var daqManager = plotComponents.Plot.DaqManager;
            if (chartBookmarkManager != null && daqManager != null)
            {
                // Update X axis offset
                chartBookmarkManager.XAxisOffset = daqManager.PlotterMode == PlotterMode.Ytonly ? daqManager.StartTriggerTime : 0;

                // Update bookmarks
                chartBookmarkManager.UpdateVisibleBookmarks();
            }
        }

        /// <summary>
        /// Method which is called from the plot components to indicate that the start trigger time has changed.
        /// </summary>
        /// <param name="plotterMode">The new plotter mode.</param>
        /// <param name="startTriggerTime">The new start trigger time.</param>
        public void StartTriggerOccured(PlotterMode plotterMode, double startTriggerTime)
        {
            if (chartBookmarkManager != null)
            {
                // Same rule as in DAQModeChanged: only Ytonly mode shifts bookmarks by the start
                // trigger time.
                chartBookmarkManager.XAxisOffset = plotterMode == PlotterMode.Ytonly ? startTriggerTime : 0;
            }
        }

        /// <summary>Method which is called from the plot components to indicate that the data transmission was completed.</summary>
        public void OnDataTransmissionComplete()
        {
            // Check if a new mark was added in live mode and update bookmarks
            if (chartBookmarkManager != null && newBookmarkExists && plotComponents.Plot.DaqManager.SignalUpdateNotAllowed == false)
            {
                // The refresh runs once per pending bookmark batch and is skipped while signal
                // updates are not allowed; the flag stays set so a later completion does it.
                newBookmarkExists = false;
                chartBookmarkManager.UpdateVisibleBookmarks();
            }
        }

        /// <summary>Method which is called from the plot components if the bookmarks have to be updated.</summary>
        public void UpdateBookmarks()
        {
            if (chartBookmarkManager != null)
            {
                newBookmarkExists = false;
                chartBookmarkManager.UpdateVisibleBookmarks();
            }
        }

        /// <summary>
        /// Method to activate the original bookmark.
        /// </summary>
        /// <param name="bookmark">is the plotter bookmark.</param>
        public void ActivateOriginalBookmark(PlotterBookmark bookmark)
        {
            if (chartBookmarkManager != null)
            {
                // The plotter bookmark is remembered first so callbacks that compare against
                // activeBookmark see it as already active.
                activeBookmark = bookmark;

                var manager = ServiceProvider.Instance.GetService<IDSMeasurementBookmarkManager>();
                if (manager != null)
                {
                    // Activating through the manager raises bookmark callbacks to this object; the
                    // flag makes those callbacks return at once so the change does not echo back.
                    // It is cleared afterwards so later external changes are handled again.
                    blockExternalBookmarkUpdate = true;

                    int measurementIndex = 0;
                    int bookmarkIndex = 0;

                    manager.GetBookmarkIndices(bookmark.OriginalBookmark, ref measurementIndex, ref bookmarkIndex);

                    // A measurement index of -1 denotes the current ytd measurement, 0 or more a
                    // recorded one; any other negative value is not forwarded.
                    if (measurementIndex == -1)
                    {
                        manager.ActivateCurrentMeasurementBookmark(bookmarkIndex);
                    }
                    else if (measurementIndex >= 0)
                    {
                        manager.ActivateRecordedBookmark(measurementIndex, bookmarkIndex);
                    }

                    blockExternalBookmarkUpdate = false;
                }
            }
        }

        /// <summary>
        /// Method to update the original bookmark in bookmarkmanager of the controldesk API.
        /// </summary>
        /// <param name="originalBookmark">The pointer to the original bookmark.</param>
        public void UpdateOriginalBookmark(IDSMeasurementBookmark originalBookmark)
        {
            if (chartBookmarkManager != null)
            {
                var manager = ServiceProvider.Instance.GetService<IDSMeasurementBookmarkManager>();
                if (manager != null)
                {
                    // Blocks the change callbacks the manager raises for this update, for the same
                    // reason as in ActivateOriginalBookmark.
                    blockExternalBookmarkUpdate = true;

                    int measurementIndex = 0;
                    int bookmarkIndex = 0;

                    manager.GetBookmarkIndices(originalBookmark, ref measurementIndex, ref bookmarkIndex);

                    if (measurementIndex == -1)
                    {
                        manager.UpdateCurrentMeasurementBookmark(bookmarkIndex);
                    }
                    else if (measurementIndex >= 0)
                    {
                        manager.UpdateRecordedBookmark(measurementIndex, bookmarkIndex);
                    }

                    blockExternalBookmarkUpdate = false;
                }
            }
        }

        /// <summary>
        /// Method which is called from the plot components to indicate that the active signal has changed.
        /// </summary>
        /// <param name="activeSignal">Is the new active signal or null if no signal is active.</param>
        public void ActiveSignalChanged(Signal activeSignal)
        {
            if (chartBookmarkManager != null)
            {
                IDSMeasurementBookmarks newMeasurement = null;
                // Without an active signal or its default variable the active measurement stays as
                // it is.
                if (activeSignal?.DefaultVariable != null)
                {
                    // Check active signal is in ytd measurement or file measurement
                    string idfFileName = activeSignal.DefaultVariable.IdfFileName;
                    if (string.IsNullOrEmpty(idfFileName))
                    {
                        // ytd measurement
                        newMeasurement = measurementAccess as IDSMeasurementBookmarks;
                    }
                    else
                    {
                        // No break after a match, so if names repeat the last matching measurement
                        // is used.
                        foreach (IDSNamedObject measurement in measurementAccess.Measurements)
                        {
                            if (measurement.Name == idfFileName)
                            {
                                // Cast to IDSMeasurementBookmarks
                                newMeasurement = measurement as IDSMeasurementBookmarks;
                            }
                        }
                    }
                }

                // We have to update the active measurement and the active bookmark
                if (newMeasurement != null)
                {
                    ActiveMeasurement = newMeasurement;
                }
            }
        }

        /// <summary>
        /// Callback method for background color changes.
        /// </summary>
        /// <param name="color">Is the new <see cref="Color"/></param>
        public void BackgroundColorChanged(Color color)
        {
            if (chartBookmarkManager != null)
            {
                // Border contrast: a background with brightness 0.5 or more gets a black border, a
                // darker one a wheat border, both at alpha 240.
                Color borderColor = color.GetBrightness() >= 0.5 ? Color.Black : Color.Wheat;
                chartBookmarkManager.BookmarkBorderColor = Color.FromArgb(240, borderColor);
            }
        }
        #endregion


        #region properties
        /// <summary>
        /// Gets or sets the direct reference to the measurement called ActiveMeasurement.
        /// </summary>
        public IDSMeasurementBookmarks ActiveMeasurement
        {
            get
            {
                return activeMeasurement;
            }
            set
            {
                if (activeMeasurement != value)
                {
                    activeMeasurement = value;

                    // Changing the active measurement changes which bookmarks are shown, so the
                    // visible set is refreshed right away.
                    chartBookmarkManager.UpdateVisibleBookmarks();
                }
            }
        }

        /// <summary>
        /// Check if the bookmark is in visible range.
        /// </summary>
        /// <param name="plotterBookmark">Is the bookmark to be checked.</param>
        public void CheckVisibilityOfActiveBookmark(PlotterBookmark plotterBookmark)
        {
            // Do nothing in the Ytonly daq mode
            if (plotComponents.Plot.DaqManager.PlotterMode == PlotterMode.Ytonly)
            {
                return;
            }

            // The bookmark position is moved into axis coordinates by subtracting the Ytonly start
            // trigger offset.
            double time = plotterBookmark.OriginalPosition - chartBookmarkManager.XAxisOffset;

            double tolerance = 0;

            if (time < xAxis.Min + tolerance)
            {
                // Pan to bookmark at start of X axis
                double newMin = time - xAxis.Length * 0.5;
                double newMax = newMin + xAxis.Length;

                // Min and max are set inside one lock so the axis is updated once with both new
                // limits.
                xAxis.ChartAxis.Lock();
                xAxis.ChartAxis.MinValue = newMin;
                xAxis.ChartAxis.MaxValue = newMax;
                xAxis.ChartAxis.Unlock(true);
            }
            else if (time > xAxis.Max - tolerance)
            {
                // Pan to bookmark at the end of X axis
                double newMax = time + xAxis.Length * 0.5;
                double newMin = newMax - xAxis.Length;

                xAxis.ChartAxis.Lock();
                xAxis.ChartAxis.MinValue = newMin;
                xAxis.ChartAxis.MaxValue = newMax;
                xAxis.ChartAxis.Unlock(true);
            }
            else
            {
                // Update bookmarks
                chartBookmarkManager?.UpdateVisibleBookmarks();
            }
        }

        /// <summary>
        /// Performs a check of the visibility of the active bookmark. When it is outside the Time axis range it
        /// is scrolled into view.
        /// </summary>
        public void CheckVisibilityOfActiveBookmark()
        {
            if (measurementAccess != null && chartBookmarkManager != null)
            {
                var manager = ServiceProvider.Instance.GetService<IDSMeasurementBookmarkManager>();
                if (manager != null)
                {
                    manager.GetActiveBookmark(out int measurementIndex, out int bookmarkIndex);

                    // Find original bookmark
                    IDSMeasurementBookmark originalBookmark = GetOriginalBookmark(measurementIndex, bookmarkIndex);

                    if (originalBookmark != null)
                    {
                        // Check for visibility in current X axis range
                        double time = originalBookmark.Time;

                        double tolerance = 0;

                        // Unlike the overload taking a bookmark, this one uses the raw bookmark
                        // time without the start trigger offset and pans in every plotter mode.
                        if (time < xAxis.Min + tolerance || time > xAxis.Max - tolerance)
                        {
                            // Centers the active bookmark; for example with Length 4 and time 10
                            // the new range is 8 to 12.
                            double newMin = time - (xAxis.Length * 0.5);
                            double newMax = newMin + xAxis.Length;

                            xAxis.ChartAxis.Lock();
                            xAxis.ChartAxis.MinValue = newMin;
                            xAxis.ChartAxis.MaxValue = newMax;
                            xAxis.ChartAxis.Unlock(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Performs changes of current instrument visibility.
        /// </summary>
        /// <param name="visible">If true the instrument becomes visible.</param>
        public void InstrumentVisibilityChanged(bool visible)
        {
            if (enabled)
            {
                // Access is only built while the instrument is visible and active; becoming
                // invisible disposes it.
                if (visible && plotComponents.Instrument.IsActive)
                {
                    if (Enabled && measurementAccess == null)
                    {
                        PlotLog.Bookmarks.LogDebug("Instrument gets visible. Checking for relevant bookmarks.");
                        InitializeBookmarkAccess();

                        // Scroll X axis to the active bookmark
                        if (!plotComponents.Plot.ActiveXAxis.SynchronizationEnabled)
                        {
                            CheckVisibilityOfActiveBookmark();
                        }
                    }
                }
                else if (measurementAccess != null) // If it is invisible the instrument gets inactive
                {
                    PlotLog.Bookmarks.LogDebug("Instrument gets invisible. Bookmark visualization will be disposed.");
                    DisposeBookmarkAccess();
                }
            }
        }

        /// <summary>
        /// Shows the bookmark manager's find bookmark dialog for the connected measurements.
        /// </summary>
        internal void ShowFindBookmarkDialog()
        {
            var manager = ServiceProvider.Instance.GetService<IDSMeasurementBookmarkManager>();
            if (manager != null)
            {
                // The order of the list follows the connected measurements; the dialog receives
                // the ytd measurement as -1 and recordings by their Measurements index.
                List<int> sortedMeasurements = new List<int>();

                // We need to send the indexes of ytd measurement (-1) and measurements in the right order
                var connectedMeasurements = plotComponents.Plot.ConnectedMeasurements;
                if (connectedMeasurements != null)
                {
                    foreach (var measurementInfo in connectedMeasurements)
                    {
                        var name = measurementInfo.FileName;
                        if (string.IsNullOrEmpty(name))
                        {
                            // ytd measurement at index -1
                            sortedMeasurements.Add(-1);
                        }
                        else
                        {
                            // GetMeasurementIndex returns -1 when no measurement has that name,
                            // the same value used for the ytd measurement.
                            sortedMeasurements.Add(GetMeasurementIndex(name));
                        }
                    }
                }

                // The dialog is not opened when no measurement is connected.
                if (sortedMeasurements.Count > 0)
                {
                    int[] trueMeasurementsSortedBy = sortedMeasurements.ToArray();
                    manager.FindBookmark(trueMeasurementsSortedBy);
                }
            }
        }

        /// <summary>
        /// Show the bookmarkManager's configure recorded bookmark dialog for the active bookmark.
        /// </summary>
        internal void ShowConfigureBookmarkDialog(PlotterBookmark bookmark)
        {
            var manager = ServiceProvider.Instance.GetService<IDSMeasurementBookmarkManager>();
            if (manager != null)
            {
                // Without a bookmark both indices stay -1 and are passed as they are.
                int measurementIndex = -1;
                int bookmarkIndex = -1;
                if (bookmark != null)
                {
                    manager.GetBookmarkIndices(bookmark.OriginalBookmark, ref measurementIndex, ref bookmarkIndex);
                }

                List<int> sortedMeasurements = new List<int>();

                // We need to send the indexes of ytd measurement (-1) and measurements in the right order
                foreach (var measurementInfo in plotComponents.Plot.ConnectedMeasurements)
                {
                    var name = measurementInfo.FileName;
                    if (string.IsNullOrEmpty(name))
                    {
                        // ytd measurement at index -1
                        sortedMeasurements.Add(-1);
                    }
                    else
                    {
                        sortedMeasurements.Add(GetMeasurementIndex(name));
                    }
                }

                if (sortedMeasurements.Count > 0)
                {
                    int[] trueMeasurementsSortedBy = sortedMeasurements.ToArray();
                    manager.ConfigureRecordedBookmark(measurementIndex, bookmarkIndex, trueMeasurementsSortedBy);
                }
            }
        }

        /// <summary>Sets the active state, called when instrument becomes active / inactive.</summary>
        /// <remarks>Might cause delay in case of heavy bookmark usage during Offline / Online
        /// transition (~300 bookmarks per seconds).</remarks>
        internal void SetActiveState(bool isActive)
        {
            // While disabled, activation changes are ignored; Enabled itself builds or disposes
            // the access when it is switched.
            if (Enabled)
            {
                if (isActive)
                {
                    PlotLog.Bookmarks.LogDebug("Bookmarks enabled.");
                    InitializeBookmarkAccess();
                }
                else
                {
                    PlotLog.Bookmarks.LogDebug("Bookmarks disabled.");
                    DisposeBookmarkAccess();
                }
            }
        }
        #endregion


        #region callbacks from bookmark manager of the controldesk API

        /// <summary>
        /// This method is called (through callback from the bookmark manager of
        /// controldesk API) if the current measurement bookmark was activated.
        /// </summary>
        /// <param name="bookmarkIndex">Contains the index of the bookmark which is activated. -1 if all are deactivated.</param>
        public void OnCurrentMeasurementBookmarkActivated(int bookmarkIndex)
        {
            // Callbacks are ignored while disabled, invisible, or while this object is itself
            // updating the bookmark manager.
            if (!enabled || blockExternalBookmarkUpdate || plotComponents.Instrument.IsVisible == false)
            {
                return;
            }

            // Check if the measurement is connected to the plotter
            if (!IsCurrentMeasurmentConnected())
            {
                return;
            }

            // Check if bookmarks exists
            if (chartBookmarkManager == null)
            {
                // The first callback without a visualization only builds it; the activation itself
                // is then not applied in this call.
                InitalizeBookmarkVisualization();
                return;
            }

            // A negative index means all bookmarks were deactivated; the plotter bookmark that was
            // active stays as it is.
            if (chartBookmarkManager == null || blockExternalBookmarkUpdate || bookmarkIndex < 0)
            {
                return;
            }

            // Find original bookmark
            var bookmarkManager = measurementAccess as IDSMeasurementBookmarks;
            if (bookmarkManager != null && bookmarkManager.Count > bookmarkIndex)
            {
                var bookmark = bookmarkManager.Item(bookmarkIndex);

                if (bookmark != null)
                {
                    PlotterBookmark foundPlotterBookmark = FindPlotterBookmark(bookmark);

                    // Re-activating the bookmark that is already active is skipped.
                    if (foundPlotterBookmark != null && foundPlotterBookmark != activeBookmark)
                    {
                        activeBookmark = foundPlotterBookmark;

                        // Activate new bookmark
                        foundPlotterBookmark.Activate(true);
                    }
                }
            }
        }

        /// <summary>
        /// This method is called (through callback from the bookmark manager of
        /// controldesk API) if settings of the current bookmark has changed.
        /// </summary>
        /// <param name="bookmarkIndex">The index of the changed bookmark.</param>
        public void OnCurrentMeasurementBookmarkChanged(int bookmarkIndex)
        {
            // Same guard as for activation: disabled, invisible, or change caused by this object.
            if (!enabled || blockExternalBookmarkUpdate || plotComponents.Instrument.IsVisible == false)
            {
                return;
            }

            // Check if the measurement is connected to the plotter
            if (!IsCurrentMeasurmentConnected())
            {
                return;
            }

            // Check if bookmarks exists
            if (chartBookmarkManager == null && plotComponents.Instrument.IsVisible && CheckIfBookmarksExists())
            {
                InitalizeBookmarkVisualization();
                return;
            }

            // Update bookmark
            var bookmarks = measurementAccess as IDSMeasurementBookmarks;
            if (bookmarks != null)
            {
                // Synchronize bookmarks if bookmarks were deleted
                if (bookmarkIndex == -1 || liveDataBookmarkCount < bookmarkIndex)
                {
                    // Synchronize bookmarks
                    SynchronizeMeasurementBookmarks(bookmarks, true);
                }
                // Update one bookmark or create new one
                else if (bookmarks.Count - 1 == bookmarkIndex && liveDataBookmarkCount == bookmarkIndex)
                {
                    // Update properties from OriginalBookmark
                    UpdateBookmarkProperties(bookmarks.Item(bookmarkIndex));

                    // UpdateBookmarkProperties leaves the flag false when no plotter bookmark
                    // exists yet for this bookmark, so one is created.
                    if (!bookmarkPropertiesUpdated)
                    {
                        // Create bookmark if it doesn't exists
                        CreateNewPlotterBookmark(bookmarks, bookmarkIndex, true);

                        // The deferred refresh is queued only when no measurement is running and
                        // none is already pending.
                        if (!newBookMarkCreated && plotComponents.Instrument.ToolStates.MeasurementRunning == false)
                        {
                            // Sometimes bookmarks are added in live mode after BackgroundWorker is finished, causes invalid bookmarks in controldesk.
                            // Because it happens directly before bookmarks added in live mode aren't in bookmarks controldesk collection and unvisible.
                            // Must be called after BackgroundWorker is ready, delay creates error, so BeginInvoke must be used.
                            plotComponents.Instrument.ChartContainer.Control.BeginInvoke(new Action(UpdateVisibleBookmarksForNewBookmarks));
                            newBookMarkCreated = true; // Only one time per measurement, because we have two controldesk bookmarks collections and two calls pre bookmark
                        }
                    }
                }
                else if (bookmarks.Count - 1 >= bookmarkIndex)
                {
                    // Update properties from OriginalBookmark
                    UpdateBookmarkProperties(bookmarks.Item(bookmarkIndex));
                }
            }
        }

        /// <summary>
        /// This method is called (through callback from the bookmark manager of
        /// controldesk API) if the bookmark of the recorded measurement was activated.
        /// </summary>
        /// <param name="measurementIndex">The index of the recording in the project tree.</param>
        /// <param name="bookmarkIndex">Contains the index of the bookmark which is activated. -1 if all are deactivated.</param>
        public void OnRecordedBookmarkActivated(int measurementIndex, int bookmarkIndex)
        {
            // Negative indices mean no recorded bookmark is active, and nothing is changed.
            if (!enabled || blockExternalBookmarkUpdate || measurementIndex < 0 || bookmarkIndex < 0 || plotComponents.Instrument.IsVisible == false)
            {
                return;
            }

            // Check if the measurement is connected to the plotter
            if (!IsRecordingConnected(measurementIndex))
            {
                return;
            }

            // Check if bookmarks exists
            if (chartBookmarkManager == null)
            {
                InitalizeBookmarkVisualization();
                return;
            }

            var measurements = measurementAccess.Measurements;

            // Indices beyond the current collections are ignored.
            if (measurements != null && measurements.Count > measurementIndex)
            {
                var bookmarks = measurements.Item(measurementIndex) as IDSMeasurementBookmarks;

                if (bookmarks != null && bookmarks.Count > bookmarkIndex)
                {
                    // Find original bookmark
                    var bookmark = bookmarks.Item(bookmarkIndex);

                    if (bookmark != null)
                    {
                        PlotterBookmark foundPlotterBookmark = FindPlotterBookmark(bookmark);

                        if (foundPlotterBookmark != null && foundPlotterBookmark != activeBookmark)
                        {
                            activeBookmark = foundPlotterBookmark;

                            // Activate new bookmark
                            foundPlotterBookmark.Activate(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method is called (through callback from the bookmark manager of
        /// controldesk API) if settings of a bookmark of a recorded measurement has changed.
        /// </summary>
        /// <param name="measurementIndex">The index of the changed recording.</param>
        /// <param name="bookmarkIndex">The index of the changed bookmark.</param>
        public void OnRecordedBookmarkChanged(int measurementIndex, int bookmarkIndex)
        {
            // The connection check applies only to indices 0 and above; a negative index is
            // handled below for all connected recordings.
            if (!enabled || blockExternalBookmarkUpdate || plotComponents.Instrument.IsVisible == false ||
                (!IsRecordingConnected(measurementIndex) && measurementIndex >= 0))
            {
                return;
            }

            // Check if bookmarks exists
            if (chartBookmarkManager == null)
            {
                InitalizeBookmarkVisualization();
                return;
            }

            if (measurementIndex >= 0)
            {
                var measurements = measurementAccess.Measurements;
                if (measurements != null && measurements.Count > measurementIndex)
                {
                    var bookmarks = measurements.Item(measurementIndex) as IDSMeasurementBookmarks;

                    if (bookmarks != null)
                    {
                        // Synchronize bookmarks
                        if (bookmarkIndex == -1)
                        {
                            SynchronizeMeasurementBookmarks(bookmarks, false);
                        }
                        // Update one bookmark or create new one
                        else if (bookmarks.Count - 1 >= bookmarkIndex)
                        {
                            // Update properties from OriginalBookmark
                            UpdateBookmarkProperties(bookmarks.Item(bookmarkIndex));

                            // No plotter bookmark exists for this bookmark yet, so it is treated
                            // as new.
                            if (!bookmarkPropertiesUpdated)
                            {
                                // Create new if it doesn't exists
                                CreateNewPlotterBookmark(bookmarks, bookmarkIndex, false);

                                if (!newBookMarkCreated && plotComponents.Instrument.ToolStates.MeasurementRunning == false)
                                {
                                    // Sometimes bookmarks are added in live mode after BackgroundWorker is finished, causes invalid bookmarks in controldesk.
                                    // Because it happens directly before bookmarks added in live mode aren't in bookmarks controldesk collection and unvisible.
                                    // Must be called after BackgroundWorker is ready, delay creates error, so BeginInvoke must be used.
                                    plotComponents.Instrument.ChartContainer.Control.BeginInvoke(new Action(UpdateVisibleBookmarksForNewBookmarks));
                                    newBookMarkCreated = true; // Only one time per measurement, because we have two controldesk bookmarks collections and two calls per bookmark
                                }
                            }
                        }
                    }
                }
            }
            else // Index -1 indicates that all bookmarks were deleted
            {
                // Find measurement and update bookmarks
                foreach (IDSNamedObject measurement in measurementAccess.Measurements)
                {
                    if (IsRecordingConnected(measurement.Name))
                    {
                        var bookmarks = measurement as IDSMeasurementBookmarks;
                        if (bookmarks != null)
                        {
                            // Synchronize bookmarks
                            SynchronizeMeasurementBookmarks(bookmarks, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Updates the properties of PlotterBookmark with new properties of measurement bookmark.
        /// </summary>
        /// <param name="originalBookmark">The measurement bookmark to find PlotterBookmark for.</param>
        private void UpdateBookmarkProperties(IDSMeasurementBookmark originalBookmark)
        {
            // Locking is forbidden here, cause by deadlock because of archive file reading
            if (chartBookmarkManager != null && originalBookmark != null)
            {
                // Reset flag
                bookmarkPropertiesUpdated = false;

                // Find bookmark
                var possibleBookmark = FindPlotterBookmark(originalBookmark);

                if (possibleBookmark != null)
                {
                    // Only the time is taken over; color and symbol of an existing plotter
                    // bookmark are not updated here.
                    possibleBookmark.OriginalPosition = originalBookmark.Time;

                    // Check Visibility
                    CheckVisibilityOfActiveBookmark(possibleBookmark);

                    // Set flag
                    bookmarkPropertiesUpdated = true;
                }
            }
        }

        /// <summary>
        /// Synchronize bookmarks to the plotter. All bookmarks will be deleted and recreated.
        /// </summary>
        /// <param name="bookmarks">The collection of measurement bookmarks.</param>
        /// <param name="liveDataBookmark">Indicates whether the new bookmark was created during live measurement or not.</param>
        private void SynchronizeMeasurementBookmarks(IDSMeasurementBookmarks bookmarks, bool liveDataBookmark)
        {
            // Check bookmark manager is initialized
            if (chartBookmarkManager != null)
            {
                //New bookmark or deleted bookmarks, synchronize all again
                DeleteBookmarks(bookmarks);
                // The counter is reset only when the synchronized collection is the ytd measurement.
                if (liveDataBookmark)
                {
                    liveDataBookmarkCount = 0;
                }

                for (int j = 0; j < bookmarks.Count; j++)
                {
                    var bookmark = bookmarks.Item(j);

                    if (bookmark != null)
                    {
                        if (bookmark.Visible)
                        {
                            var newBookmark = new PlotterBookmark(bookmarks, bookmark, this, chartBookmarkManager, bookmark.Time);
                            newBookmark.Color = ConversionHelper.ConvertUintToColor(bookmark.Color);
                            newBookmark.Symbol = IDSMeasurementSymbolToBookmarkSymbol(bookmark.Symbol);
                            newBookmark.UseXAxisTranslation = liveDataBookmark;
                            chartBookmarkManager.Bookmarks.Add(newBookmark);
                        }

                        // Hidden bookmarks are counted too, so the counter matches the index
                        // positions of the source collection.
                        if (liveDataBookmark)
                        {
                            liveDataBookmarkCount++;
                        }
                    }
                }

                // One refresh after all bookmarks are added instead of one per bookmark.
                chartBookmarkManager.UpdateVisibleBookmarks();
            }
        }

        /// <summary>
        /// Create a new plotter bookmark
        /// </summary>
        /// <param name="bookmarks">The collection of measurement bookmarks.</param>
        /// <param name="bookmarkIndex">The index of the new bookmark.</param>
        /// <param name="liveDataBookmark">Indicates whether the new bookmark was created during live measurement or not.</param>
        private void CreateNewPlotterBookmark(IDSMeasurementBookmarks bookmarks, int bookmarkIndex, bool liveDataBookmark)
        {
            // Check bookmark manager is initialized
            if (chartBookmarkManager != null)
            {
                // Create bookmark
                var bookmark = bookmarks.Item(bookmarkIndex);

                if (bookmark != null)
                {
                    if (bookmark.Visible)
                    {
                        // Create bookmark if it doesn't exists
                        var newBookmark =
                          new PlotterBookmark(bookmarks, bookmark, this, chartBookmarkManager, bookmark.Time);
                        newBookmark.Color = ConversionHelper.ConvertUintToColor(bookmark.Color);
                        newBookmark.Symbol = IDSMeasurementSymbolToBookmarkSymbol(bookmark.Symbol);
                        // Live bookmarks use the X axis translation, recorded ones do not.
                        newBookmark.UseXAxisTranslation = liveDataBookmark;
                        chartBookmarkManager.Bookmarks.Add(newBookmark);
                    }

                    // Only live bookmarks advance the counter, whether visible or not, to keep it
                    // in step with ytd indices.
                    if (liveDataBookmark)
                    {
                        liveDataBookmarkCount++;
                    }

                    // Marks a pending refresh for OnDataTransmissionComplete, even when the
                    // bookmark was hidden and not added.
                    newBookmarkExists = true;
                }
            }
        }

        /// <summary>
        /// Find a bookmark in bookmarkmanager.Bookmarks collection which belongs to originalBookmark.
        /// </summary>
        /// <param name="originalBookmark">The original bookmark for which we need to find the plotter
        /// bookmark.</param>
        /// <returns>null or a <see cref="PlotterBookmark"/></returns>
        private PlotterBookmark FindPlotterBookmark(IDSMeasurementBookmark originalBookmark)
        {
            PlotterBookmark foundPlotterBookmark = null;

            // Check bookmark manager is initialized
            if (chartBookmarkManager != null)
            {
                foreach (PlotterBookmark plotterBookmark in chartBookmarkManager.Bookmarks)
                {
                    // Matches by reference to the measurement bookmark object; the first match is
                    // returned.
                    if (plotterBookmark.OriginalBookmark == originalBookmark)
                    {
                        foundPlotterBookmark = plotterBookmark;
                        break;
                    }
                }
            }

            return foundPlotterBookmark;
        }

        /// <summary>
        /// Delete all bookmarks from the chart which belongs to originalBookmark.
        /// </summary>
        /// <param name="originalMeasurement">The measurement where the original bookmarks are stored.</param>
        private void DeleteBookmarks(IDSMeasurementBookmarks originalMeasurement)
        {
            // Check bookmark manager is initialized
            if (chartBookmarkManager != null && originalMeasurement != null && originalMeasurement.Count >= 0)
            {
                // The active chart bookmark is cleared first if it belongs to this measurement, so
                // no deleted bookmark stays active.
                if (chartBookmarkManager.ActiveBookmark != null && ((PlotterBookmark)chartBookmarkManager.ActiveBookmark).OriginalMeasurement == originalMeasurement)
                {
                    chartBookmarkManager.ActiveBookmark = null;
                }

                // Bookmarks are collected first and deleted afterwards, so the manager's
                // collection is not changed while it is enumerated.
                List<ChartBookmark> bookmarksToDelete = new List<ChartBookmark>();

                foreach (ChartBookmark plotterBookmark in chartBookmarkManager.Bookmarks)
                {
                    if (((PlotterBookmark)plotterBookmark).OriginalMeasurement == originalMeasurement)
                    {
                        bookmarksToDelete.Add(plotterBookmark);
                    }
                }

                foreach (ChartBookmark bookmark in bookmarksToDelete)
                {
                    chartBookmarkManager.DeleteBookmark(bookmark);
                }
            }
        }

        /// <summary>
        /// Converts the IDSMeasurementSymbol to a BookmarkSymbol enum.
        /// </summary>
        /// <param name="measurementSymbol">The measurement bookmark symbol to convert.</param>
        /// <returns>The converted identifier.</returns>
        private BookmarkSymbol IDSMeasurementSymbolToBookmarkSymbol(int measurementSymbol)
        {
            // Symbol 0 is shown as a flag; every other value falls back to the bookmark symbol.
            switch (measurementSymbol)
            {
                case 0:
                    return BookmarkSymbol.Flag;
                default:
                    return BookmarkSymbol.Bookmark;
            }
        }

        /// <summary>
        /// Tries to find the original bookmark based on the given indexes.
        /// </summary>
        /// <param name="measurementIndex">The index of the measurement.</param>
        /// <param name="bookmarkIndex">The index of the bookmark in the measurement.</param>
        /// <returns>Returns the bookmark if it is found. Otherwise the return value is null.</returns>
        private IDSMeasurementBookmark GetOriginalBookmark(int measurementIndex, int bookmarkIndex)
        {
            IDSMeasurementBookmark originalBookmark = null;

            // A negative bookmark index returns null.
            if (bookmarkIndex >= 0)
            {
                // Measurement index -1 selects the ytd measurement; it is read through the
                // measurement access cast to IDSMeasurementBookmarks.
                if (measurementIndex == -1)
                {
                    var mainMeasurement = measurementAccess as IDSMeasurementBookmarks;

                    if (mainMeasurement != null && mainMeasurement.Count > bookmarkIndex)
                    {
                        originalBookmark = mainMeasurement.Item(bookmarkIndex);
                    }
                }
                else
                {
                    var measurements = measurementAccess.Measurements;

                    if (measurements != null && measurements.Count > measurementIndex)
                    {
                        var recording = measurements.Item(measurementIndex) as IDSMeasurementBookmarks;

                        if (recording != null && recording.Count > bookmarkIndex)
                        {
                            originalBookmark = recording.Item(bookmarkIndex);
                        }
                    }
                }
            }

            return originalBookmark;
        }

        /// <summary>
        /// Checks whether the current ytd measurement is connected.
        /// </summary>
        /// <returns>True if already connected, otherwise false.</returns>
        private bool IsCurrentMeasurmentConnected()
        {
            bool result = false;

            if (plotComponents != null)
            {
                // The ytd measurement is identified by an empty file name.
                result = plotComponents.Plot.IsMeasurementConnected(string.Empty);
            }

            return result;
        }

        /// <summary>
        /// Checks whether a measurement with the given index is connected.
        /// </summary>
        /// <param name="measurementIndex">The index of the measurement.</param>
        /// <returns>True if already connected, otherwise false.</returns>
        private bool IsRecordingConnected(int measurementIndex)
        {
            bool result = false;

            // Out-of-range indices, negative ones included, report not connected without touching
            // the collection.
            if (measurementAccess != null && measurementIndex < measurementAccess.Measurements.Count && measurementIndex >= 0)
            {
                // File measurement. Is now connected (might be disconnected after having been connected before)?
                var measurement = measurementAccess.Measurements.Item(measurementIndex) as IDSNamedObject;
                if (measurement != null)
                {
                    result = plotComponents.Plot.IsMeasurementConnected(measurement.Name);
                }
            }

            return result;
        }

        /// <summary>
        /// Checks whether a measurement with the given file name is connected.
        /// </summary>
        /// <param name="fileName">The file name of the measurement.</param>
        /// <returns>True if already connected, otherwise false.</returns>
        private bool IsRecordingConnected(string fileName)
        {
            // File measurement. Is now connected (might be disconnected after having been connected before)?
            return plotComponents.Plot.IsMeasurementConnected(fileName);
        }

        /// <summary>
        /// Updates visible bookmarks, called with BeginInvoke after bookmarks added in live mode are added to controldesk bookmarks collection after
        /// BackgroundWorkder is ready.
        /// In older versions of plotter the chart update was done with OnDataTransmissionComplete.
        /// This was moved to the BackgroundWorker and delayed chart updates causes errors.
        /// </summary>
        private void UpdateVisibleBookmarksForNewBookmarks()
        {
            chartBookmarkManager?.UpdateVisibleBookmarks();

            // Clearing the flag allows the next new bookmark to queue another deferred refresh.
            newBookMarkCreated = false; // Flag unneeded, clean
        }

        /// <summary>
        /// Get the measurement index for an file measurement.
        /// </summary>
        /// <param name="idfFileName">Is the file name of a measurement.</param>
        /// <returns>-1 if not found else the index of a measurement.</returns>
        private int GetMeasurementIndex(string idfFileName)
        {
            int measurementIndex = -1;

            // Returns the first measurement with the given name; -1 when none matches.
            for (int i = 0; i < measurementAccess.Measurements.Count; i++)
            {
                // ytd measurement have an empty file name
                var measurement = measurementAccess.Measurements.Item(i) as IDSNamedObject;
                if (measurement != null)
                {
                    // File measurement
                    if (measurement.Name == idfFileName)
                    {
                        measurementIndex = i;
                        break;
                    }
                }
            }

            return measurementIndex;
        }

        /// <summary>
        /// Disposes the measurement access.
        /// </summary>
        private void DisposeBookmarkAccess()
        {
            // Disconnect from connection point
            DisconnectFromConnectionPoint();

            // Dispose bookmark manager from chart
            if (chartBookmarkManager != null)
            {
                chartBookmarkManager.Dispose();
                chartBookmarkManager = null;
            }

            // Remove references
            activeMeasurement = null;
            activeBookmark = null;
            // Clearing measurementAccess lets InitializeBookmarkAccess run again the next time
            // bookmarks are needed.
            measurementAccess = null;
            xAxis = null;
            liveDataBookmarkCount = 0;

            PlotLog.Bookmarks.LogDebug("Bookmark visualization was disposed.");
        }

        /// <summary>
        /// Clean up any resources used and prepare for finalization.
        /// </summary>
        public void Dispose()
        {
            DisposeBookmarkAccess();

            // The plot components are dropped after the access, because DisposeBookmarkAccess
            // still logs and the manager relies on them until then.
            plotComponents = null;
        }

        #endregion

        /// <summary>
        /// Gets the context menu.
        /// </summary>
        /// <param name="point">The point.</param>
        /// <returns>The context menu for the bookmarks.</returns>
        public System.Windows.Forms.ContextMenuStrip  GetContextMenu(System.Drawing.Point point)
        {
            System.Windows.Forms.ContextMenuStrip menu = new System.Windows.Forms.ContextMenuStrip();

            ToolStripMenuItem menuItemBookmarksVisible = new ToolStripMenuItem(Properties.Resources.ContextMenu_ShowBookmarks);
            menuItemBookmarksVisible.Click += MenuItemBookmarksVisible_Click;

            if (this.Enabled == true)
            {
                menuItemBookmarksVisible.Checked = true;
            }

            menu.Items.Add(menuItemBookmarksVisible);

            ToolStripMenuItem menuItemBookmarksEdit = new ToolStripMenuItem(Plotter.Properties.Resources.ContextMenu_Bookmark_Edit);
            menuItemBookmarksEdit.Click += MenuItemBookmarksEdit_Click;

            menu.Items.Add(menuItemBookmarksEdit);

            ToolStripMenuItem menuItemBookmarksFind = new ToolStripMenuItem(Plotter.Properties.Resources.ContextMenu_Bookmark_Find);
            menuItemBookmarksFind.Click += MenuItemBookmarksFind_Click;

            menu.Items.Add(menuItemBookmarksFind);

            // A null collection of connected measurements counts as none connected.
            bool atLeastOneMeasurementConnected = plotComponents.Plot.ConnectedMeasurements?.Count > 0 ? true : false;

            // Edit and find need enabled bookmarks and at least one connected measurement.
            if (this.Enabled == false || atLeastOneMeasurementConnected == false)
            {
                menuItemBookmarksEdit.Enabled = false;
                menuItemBookmarksFind.Enabled = false;
            }

            return menu;
        }

        void MenuItemBookmarksFind_Click(object sender, EventArgs e)
        {
            // Pops up the Find Bookmark dialog.
            this.ShowFindBookmarkDialog();
        }

        void MenuItemBookmarksEdit_Click(object sender, EventArgs e)
        {
            // Without an active bookmark the configure dialog is opened with indices -1.
            this.ShowConfigureBookmarkDialog(this.activeBookmark);
        }

        void MenuItemBookmarksVisible_Click(object sender, EventArgs e)
        {
            // Toggling goes through Enabled, which builds or disposes the access and refreshes
            // toolbar and views.
            this.Enabled = !this.Enabled;
        }
    }
}
