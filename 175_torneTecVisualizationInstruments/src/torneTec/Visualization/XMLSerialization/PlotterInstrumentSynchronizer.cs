/*
 * Keeps a plotter instrument's settings in an XML element and restores them from it. One
 * constructor builds the element tree from the instrument's current state, and the other wraps an
 * element that is being loaded. After that, the Update methods each patch one text node, found by
 * a fixed XPath, as the user changes settings, so the tree stays current without being rebuilt.
 * CreateFromElementOnEndCreating goes the other way and reads the nodes back into the plot,
 * legend, toolbar and DAQ manager in a fixed order. Axes, overlay elements and the background
 * picture are handled by their own synchronizers or serializers, whose elements sit inside this
 * one.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.PlotChart;
using SignalPointStyle = torneTec.Common.Automation.Enums.SignalPointStyle;
using DataCursorType = torneTec.Common.Automation.Enums.DataCursorType;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.XMLSerialization
{
    #region Plotter
    /// <summary>
    /// Abstract base for plotter synchronizers. The element names written in the save-side
    /// constructor are the only schema the Update methods and the loader know; they look children
    /// up by fixed relative paths. Renaming an element there means changing every matching XPath
    /// string below, or those updates and loads will silently find nothing.
    /// </summary>
    public abstract class PlotterInstrumentSynchronizer : ConnectableInstrumentSynchronizer, IPlotterInstrumentSynchronizer
    {
        /// <summary>
        /// Load-side constructor. It writes no settings into the given element; the values are
        /// applied later, in CreateFromElementOnEndCreating. It only links the background picture,
        /// when the instrument has a PlotterPicture, to the "./Background/Picture" child. When that
        /// child is missing, XPathSelectElement returns null, and that null is what the new
        /// PictureSynchronizer receives.
        /// </summary>
        protected PlotterInstrumentSynchronizer(XElement element, PlotterInstrument instrument) : base(element, instrument)
        {
            // The `as` cast yields null both when there is no background and when the picture is
            // of another type. In either case no picture synchronizer is created.
            PlotterPicture plotterPicture = instrument.PlotterBackground?.Picture as PlotterPicture;
            if (plotterPicture != null)
            {
                plotterPicture.Synchronizer = new PictureSynchronizer(Element.XPathSelectElement("./Background/Picture"), plotterPicture);
            }
        }

        /// <summary>
        /// Save-side constructor that builds the full child tree from the instrument's present
        /// state. The order of the Element.Add calls sets the order of children in the saved XML.
        /// Every later lookup is by name, so that order only affects how the file reads, not how it
        /// loads.
        /// </summary>
        protected PlotterInstrumentSynchronizer(PlotterInstrument instrument) : base(instrument)
        {
            // Enum content given to XElement is written as the member name, which is the form
            // Enum.Parse in the loader reads back. Bool content is written as lowercase
            // "true"/"false", which matches the loader's case-sensitive comparison with "true".
            Element.Add
            (
                new XElement("DataNavigationMode", (Instrument.ActivePlot).DataNavigationMode));

            // AxisMode records the active Y-axes view mode. The ScrollView, CompleteView and
            // StackedView sub-elements are seeded with constants (widths 60, 50 and 152, with
            // their width modes and label orientations), not read from the instrument.
            // UpdateViewAxisWidthMode, UpdateViewAxisWidth, UpdateViewLabelOrientation and the
            // loader build paths such as "./View/StackedView/YAxesWidth" from a YAxesViewMode
            // value. So those lookups only succeed for a mode whose name equals one of these three
            // element names.
            Element.Add
            (
                new XElement("View",
                    new XElement("AxisMode", (Instrument.ActivePlot).View.YAxesViewMode),
                    new XElement("ScrollView",
                        new XElement("AxisWidthMode", AxesWidthMode.OnlyLabels),
                        new XElement("YAxesWidth", 60),
                        new XElement("LabelOrientation", Plotter2LabelOrientation.Closed)),
                    new XElement("CompleteView",
                        new XElement("AxisWidthMode", AxesWidthMode.CompleteWidth),
                        new XElement("YAxesWidth", 50),
                        new XElement("LabelOrientation", Plotter2LabelOrientation.Closed)),
                    new XElement("StackedView",
                        new XElement("AxisWidthMode", AxesWidthMode.CompleteWidth),
                        new XElement("YAxesWidth", 152),
                        new XElement("LabelOrientation", Plotter2LabelOrientation.Rotated)),
                        new XElement("YAxesVisible", (Instrument.ActivePlot).View.YAxesVisible),
                        new XElement("XAxisVisible", (Instrument.ActivePlot).View.XAxesVisible),
                        new XElement("AutoHideElements", (Instrument.ActivePlot).View.AutoHideEnabled),
                        new XElement("HighlightActiveSignal", (Instrument.ActivePlot).View.HighlightActiveSignal),
                        new XElement("OverlapSymbolsAndLabels", (Instrument.ActivePlot).View.OverlapIconsAndLabels),
                        new XElement("BookmarksVisible", (Instrument.ActivePlot).View.BookmarksVisible),
                        new XElement("NumberOfVisibleYAxes", (Instrument.ActivePlot).View.NumberOfVisibleAxes)
                    ));

            // Every cursor setting is captured here, with Enabled first. The loader applies
            // Enabled last, after the mode, type and precision have been restored.
            Element.Add
            (
                new XElement("DataCursor",
                    new XElement("Enabled", (Instrument.ActivePlot).DataCursor.CursorEnabled),
                    new XElement("Mode", (Instrument.ActivePlot).DataCursor.Mode),
                    new XElement("KeepAlwaysVisible", (Instrument.ActivePlot).DataCursor.LimitToVisibleRegion),
                    new XElement("CursorInfoPosition", (Instrument.ActivePlot).DataCursor.DataFieldPosition),
                    new XElement("Type", (Instrument.ActivePlot).DataCursor.DataCursorType),
                    new XElement("StickOnCurve", (Instrument.ActivePlot).DataCursor.StickOnCurve),
                    new XElement("DisplayInfoHeader", (Instrument.ActivePlot).DataCursor.DisplayInfoHeader),
                    new XElement("ShowConnectionName", (Instrument.ActivePlot).DataCursor.ShowConnectionName),
                    new XElement("UseCustomPrecision", (Instrument.ActivePlot).DataCursor.UseCustomPrecision),
                    new XElement("DecimalPlaces", (Instrument.ActivePlot).DataCursor.NumberOfDecimalPlaces)
                ));

            // DaqManager is used without a null check, so the active plot must already have a DAQ
            // manager when this constructor runs.
            DAQManager daqManager = (Instrument.ActivePlot).DaqManager;
            // Null values fall back to defaults so that each DAQ child always has text the Update
            // methods can overwrite. A missing leading raster name is stored as an empty string,
            // and a missing DaqInfo stores true for all three Show flags.
            Element.Add(
                new XElement("DAQ",
                new XElement("Mode", daqManager.PlotterMode),
                new XElement("ShowInfo", daqManager.ShowDAQInfo),
                new XElement("DrawingMode", daqManager.SignalDrawingMode),
                new XElement("FollowLeadingRaster", daqManager.FollowLeadingRasterChanges),
                new XElement("LeadingRaster", daqManager.LeadingRasterName ?? string.Empty),
                new XElement("ShowDAQMode", daqManager.DaqInfo?.DaqModeVisible ?? true),
                new XElement("ShowLeadingRaster", daqManager.DaqInfo?.LeadingRasterVisible ?? true),
                new XElement("ShowStartTriggerTime", daqManager.DaqInfo?.StartTriggerTimeVisible ?? true)
                ));

            // Enabled, Position, Extend and ShowExpandButton come from the legend manager. The
            // filter and panel entries start as false or empty and are refreshed later by
            // UpdateLegendColumnsAndSettings or the single UpdateLegend methods. Columns holds a
            // fixed default layout of seven columns, Icon through Downsampling, with VisibleIndex
            // 0 to 6 in the listed order. Icon is the only sorted column (SortIndex 0, Ascending).
            // The others have SortIndex -1 and SortOrder None, and every column has GroupIndex -1.
            Element.Add
            (
                new XElement("Legend",
                    new XElement("Enabled", Instrument.LegendManager.LegendEnabled),
                    new XElement("Position", Instrument.LegendManager.LegendAlignment),
                    new XElement("Extend", Instrument.LegendManager.LegendExtend),
                    new XElement("ShowExpandButton", Instrument.LegendManager.ButtonVisible),
                    new XElement("AutoFilterRowVisible", false),
                    new XElement("FilterActive", false),
                    new XElement("FilterPanelText", string.Empty),
                    new XElement("FindFilterText", string.Empty),
                    new XElement("FindPanelVisible", false),
                    new XElement("GroupPanelVisible", false),
                    new XElement("Columns",
                        new XElement("Column",
                            new XElement("FieldName", "Icon"),
                            new XElement("VisibleIndex", 0),
                            new XElement("SortIndex", 0),
                            new XElement("Width", 20),
                            new XElement("SortOrder", "Ascending"),
                            new XElement("GroupIndex", -1)),
                        new XElement("Column",
                            new XElement("FieldName", "Name"),
                            new XElement("VisibleIndex", 1),
                            new XElement("SortIndex", -1),
                            new XElement("Width", 75),
                            new XElement("SortOrder", "None"),
                            new XElement("GroupIndex", -1)),
                        new XElement("Column",
                            new XElement("FieldName", "Value"),
                            new XElement("VisibleIndex", 2),
                            new XElement("SortIndex", -1),
                            new XElement("Width", 80),
                            new XElement("SortOrder", "None"),
                            new XElement("GroupIndex", -1)),
                        new XElement("Column",
                            new XElement("FieldName", "CurrentRaster"),
                            new XElement("VisibleIndex", 3),
                            new XElement("SortIndex", -1),
                            new XElement("Width", 100),
                            new XElement("SortOrder", "None"),
                            new XElement("GroupIndex", -1)),
                        new XElement("Column",
                            new XElement("FieldName", "Platform"),
                            new XElement("VisibleIndex", 4),
                            new XElement("SortIndex", -1),
                            new XElement("Width", 75),
                            new XElement("SortOrder", "None"),
                            new XElement("GroupIndex", -1)),
                        new XElement("Column",
                            new XElement("FieldName", "Unit"),
                            new XElement("VisibleIndex", 5),
                            new XElement("SortIndex", -1),
                            new XElement("Width", 75),
                            new XElement("SortOrder", "None"),
                            new XElement("GroupIndex", -1)),
                        new XElement("Column",
                            new XElement("FieldName", "Downsampling"),
                            new XElement("VisibleIndex", 6),
                            new XElement("SortIndex", -1),
                            new XElement("Width", 75),
                            new XElement("SortOrder", "None"),
                            new XElement("GroupIndex", -1)
                        )
                    )
                ));

            // Toolbar state is stored under three children that UpdateToolbarVisible,
            // UpdateToolbarExpandButtonVisible and UpdateToolbarCategory keep current. Type holds
            // the category's enum name.
            Element.Add
            (
                new XElement("Toolbar",
                    new XElement("Visible", Instrument.Toolbar.ToolbarVisible),
                    new XElement("ShowExpandButton", Instrument.Toolbar.ButtonVisible),
                    new XElement("Type", Instrument.Toolbar.ToolbarCategory))
            );

            // The color is stored as eight hex digits with alpha first. For example,
            // Color.Red.ToArgb() is 0xFFFF0000, which gives "#FFFF0000". UpdateGridColor writes
            // the same format, and the loader reads it back through ColorTranslator.FromHtml.
            Element.Add
            (
                new XElement("Grid",
                    new XElement("Enabled", Instrument.Plot.Grid.Enabled),
                    new XElement("Color", (string)$"#{Instrument.Plot.Grid.Color.ToArgb():X8}"),
                    new XElement("MinorTics", Instrument.Plot.Grid.MinorTicCount))
            );

            // The Scrollbar element mirrors DataNavigationbarPlotter. Height is written as a plain
            // integer and restored with int.Parse on load.
            Element.Add
            (
                new XElement("Scrollbar",
                    new XElement("Enabled", Instrument.Plot.DataNavigationbarPlotter.Enabled),
                    new XElement("Height", Instrument.Plot.DataNavigationbarPlotter.Height),
                    new XElement("PreviewSignalVisible", Instrument.Plot.DataNavigationbarPlotter.ShowPreviewSignal))
            );

            // The Y axes manager gets a new AxesSynchronizer that builds its own element, and that
            // element is appended here as a child. Axis data is therefore saved as part of this
            // instrument's XML rather than as a separate document.
            Instrument.ActivePlot.YAxesManager.Synchronizer = new AxesSynchronizer(Instrument.ActivePlot);
            Element.Add(
                Instrument.ActivePlot.YAxesManager.Synchronizer.Element);

            // Groups the advanced options into four sections whose paths the UpdateAdvancedOptions
            // methods address. ColorForNewSignals uses the same "#AARRGGBB" format as the grid
            // color. FastDrawingMode is stored from AppendNewPointsOnly, and the loader maps it
            // back to that same property.
            AdvancedOptionsView advancedOptionsView = Instrument.ActivePlot.AdvancedOptionsView;
            Element.Add(
                new XElement("AdvancedSettings",
                new XElement("Axes",
                    new XElement("AutoscrollToActiveAxis", advancedOptionsView.AdvancedOptionsAxes.ScrollActiveAxisToChart),
                    new XElement("HideAxisIfNoSignalIsEnabled", advancedOptionsView.AdvancedOptionsAxes.HideAxisIfNoSignalIsEnabled)
                    ),
                new XElement("Signals",
                        new XElement("UseCustomSettingsForNewSignals", advancedOptionsView.AdvancedOptionsSignals.UseCustomSettingsForNewSignals),
                        new XElement("ColorForNewSignals", (string)$"#{advancedOptionsView.AdvancedOptionsSignals.CustomSignalColorForNewSignals.ToArgb():X8}"),
                        new XElement("PointStyleForNewSignals", advancedOptionsView.AdvancedOptionsSignals.CustomSignalPointStyle),
                        new XElement("PointSizeForNewSignals", advancedOptionsView.AdvancedOptionsSignals.CustomSignalPointSize),
                        new XElement("FastDrawingMode", advancedOptionsView.AdvancedOptionsSignals.AppendNewPointsOnly)
                    ),
                new XElement("DAQSettings",
                    new XElement("MaximumNumberOfAnalyzedDataPoints", advancedOptionsView.AdvancedOptionsDAQ.MaxSampleCount),
                    new XElement("NumberOfDisplayedPeriods", advancedOptionsView.AdvancedOptionsDAQ.PeriodCount)
                    ),
                new XElement("ConnectionSettings",
                    new XElement("ConnectUnconnectedSignals", advancedOptionsView.AdvancedOptionsConnections.ConnectAllUnconnectedSignals),
                    new XElement("NumberOfSignalsPerAxis", advancedOptionsView.AdvancedOptionsConnections.NumberOfSignalsPerAxis)
                    )
                ));

            // The overlay element manager gets a new OverlayElementsSynchronizer, whose element is
            // appended so overlay elements are saved inside this tree. On load, an
            // OverlayElementsSerializer reads them back from the same Element.
            Instrument.ActivePlot.OverlayElementManager.Synchronizer = new OverlayElementsSynchronizer();
            Element.Add(Instrument.ActivePlot.OverlayElementManager.Synchronizer.Element);

            // The background picture is handled only when it is a PlotterPicture. Otherwise no
            // picture element is written.
            PlotterPicture plotterPicture = Instrument.PlotterBackground?.Picture as PlotterPicture;
            if (plotterPicture != null)
            {
                plotterPicture.Synchronizer = new PictureSynchronizer(plotterPicture);
                // Element("Style") looks only at direct children of the picture synchronizer's
                // element. If a Style child exists, it is removed before the picture element is
                // attached. The Parent check matters because XNode.Remove throws
                // InvalidOperationException on a node without a parent.
                var styleElement = plotterPicture.Synchronizer.Element.Element("Style");
                if (styleElement != null && styleElement.Parent != null)
                {
                    styleElement.Remove();
                }
                
                // This constructor does not add a Background child itself. The null-conditional
                // Add attaches the picture only when Element already has one; otherwise the
                // picture is not saved at all.
                var pictureElement = Element.XPathSelectElement("./Background");
                pictureElement?.Add(plotterPicture.Synchronizer.Element);
            }
        }

        /// <summary>
        /// Hides the base property and re-types it. The cast always succeeds here, because both
        /// constructors accept only a PlotterInstrument.
        /// </summary>
        public new PlotterInstrument Instrument => (PlotterInstrument)base.Instrument;

        #region Methods
        /// <summary>
        /// Rewrites the stored background color in the same "#AARRGGBB" form the loader reads with
        /// ColorTranslator.FromHtml. Like every Update method, it does nothing when Element is null
        /// or the target node is missing.
        /// </summary>
        public void UpdateBackgroundColor(Color color)
        {
            var colorElement = Element?.XPathSelectElement("./Background/Color");
            if (colorElement != null)
            {
                colorElement.Value = (string)$"#{color.ToArgb():X8}";
            }
        }

        /// <summary>
        /// Writes the literal strings "true"/"false" rather than bool.ToString(). That method would
        /// give "True"/"False", and the loader's case-sensitive comparison would then read the flag
        /// as false.
        /// </summary>
        public void UpdatePictureEmbedded(bool embedded)
        {
            var embeddedElement = Element?.XPathSelectElement("./Background/Picture/Embedded");
            if (embeddedElement != null)
            {
                embeddedElement.Value = embedded ? "true" : "false";
            }
        }

        /// <summary>
        /// A null path is stored as an empty string. The loader skips an empty Path, so the picture
        /// keeps whatever path it already had.
        /// </summary>
        public void UpdatePicturePath(string picturePath)
        {
            var pathElement = Element?.XPathSelectElement("./Background/Picture/Path");
            if (pathElement != null)
            {
                pathElement.Value = picturePath ?? string.Empty;
            }
        }

        /// <summary>
        /// The loader applies this Visible flag to the PlotterPicture before the Path and Embedded
        /// values.
        /// </summary>
        public void UpdatePictureVisible(bool visible)
        {
            var visibleElement = Element?.XPathSelectElement("./Background/Picture/Visible");
            if (visibleElement != null)
            {
                visibleElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// Changes only the text node; nothing is pushed back to the data navigation bar from here.
        /// </summary>
        public void UpdateScrollbarEnabled(bool enabled)
        {
            var enabledElement = Element?.XPathSelectElement("./Scrollbar/Enabled");
            if (enabledElement != null)
            {
                enabledElement.Value = enabled ? "true" : "false";
            }
        }

        public void UpdateScrollbarPreviewSignalVisible(bool showSignal)
        {
            var visibleElement = Element?.XPathSelectElement("./Scrollbar/PreviewSignalVisible");
            if (visibleElement != null)
            {
                visibleElement.Value = showSignal ? "true" : "false";
            }
        }

        /// <summary>
        /// The height is stored without range checks, so zero or negative values are written as
        /// they are. On load, int.Parse turns the text back into the scrollbar Height.
        /// </summary>
        public void UpdateScrollbarHeight(int height)
        {
            var heightElement = Element?.XPathSelectElement("./Scrollbar/Height");
            if (heightElement != null)
            {
                heightElement.Value = height.ToString();
            }
        }

        /// <summary>
        /// The grid Enabled flag is restored to the active plot's grid on load.
        /// </summary>
        public void UpdateGridEnabled(bool enabled)
        {
            var enabledElement = Element?.XPathSelectElement("./Grid/Enabled");
            if (enabledElement != null)
            {
                enabledElement.Value = enabled ? "true" : "false";
            }
        }

        public void UpdateGridColor(Color color)
        {
            var colorElement = Element?.XPathSelectElement("./Grid/Color");
            if (colorElement != null)
            {
                colorElement.Value = (string)$"#{color.ToArgb():X8}";
            }
        }

        /// <summary>
        /// The minor tick count is stored as plain digits; for example, 4 becomes "4". A
        /// non-numeric value would make int.Parse throw in the loader.
        /// </summary>
        public void UpdateGridMinorTicCount(int count)
        {
            var minorTicsElement = Element?.XPathSelectElement("./Grid/MinorTics");
            if (minorTicsElement != null)
            {
                minorTicsElement.Value = count.ToString();
            }
        }

        /// <summary>
        /// Only the Visible node changes; ShowExpandButton and Type keep their current text.
        /// </summary>
        public void UpdateToolbarVisible(bool visible)
        {
            var visibleElement = Element?.XPathSelectElement("./Toolbar/Visible");
            if (visibleElement != null)
            {
                visibleElement.Value = visible ? "true" : "false";
            }
        }

        public void UpdateToolbarExpandButtonVisible(bool visible)
        {
            var showButtonElement = Element?.XPathSelectElement("./Toolbar/ShowExpandButton");
            if (showButtonElement != null)
            {
                showButtonElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// Enum.ToString gives the member name. An undefined numeric value is written as digits,
        /// which Enum.Parse in the loader also accepts.
        /// </summary>
        public void UpdateToolbarCategory(PlotterToolbarCategory category)
        {
            var typeElement = Element?.XPathSelectElement("./Toolbar/Type");
            if (typeElement != null)
            {
                typeElement.Value = category.ToString();
            }
        }

        public void UpdateLegendEnabled(bool enabled)
        {
            var enabledElement = Element?.XPathSelectElement("./Legend/Enabled");
            if (enabledElement != null)
            {
                enabledElement.Value = enabled ? "true" : "false";
            }
        }

        /// <summary>
        /// Stores the legend alignment name. On load, Enum.Parse throws ArgumentException if the
        /// text matches no LegendAlignment member.
        /// </summary>
        public void UpdateLegendPosition(LegendAlignment alignment)
        {
            var positionElement = Element?.XPathSelectElement("./Legend/Position");
            if (positionElement != null)
            {
                positionElement.Value = alignment.ToString();
            }
        }

        /// <summary>
        /// The legend extent is stored as an integer with no bounds check.
        /// </summary>
        public void UpdateLegendExtend(int extend)
        {
            var extendElement = Element?.XPathSelectElement("./Legend/Extend");
            if (extendElement != null)
            {
                extendElement.Value = extend.ToString();
            }
        }

        public void UpdateLegendShowExpandButton(bool visible)
        {
            var showButtonElement = Element?.XPathSelectElement("./Legend/ShowExpandButton");
            if (showButtonElement != null)
            {
                showButtonElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// Stores the requested mode. On load, DAQ is kept only when the stored leading raster can
        /// be resolved; otherwise the loader switches the plot to Static.
        /// </summary>
        public void UpdateDaqMode(PlotterMode mode)
        {
            var modeElement = Element?.XPathSelectElement("./DAQ/Mode");
            if (modeElement != null)
            {
                modeElement.Value = mode.ToString();
            }
        }

        public void UpdateDaqShowInfo(bool visible)
        {
            var showInfoElement = Element?.XPathSelectElement("./DAQ/ShowInfo");
            if (showInfoElement != null)
            {
                showInfoElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// The drawing mode name is restored into DaqManager.SignalDrawingMode on load, after the
        /// axis ranges.
        /// </summary>
        public void UpdateDaqDrawingMode(SignalDrawingMode mode)
        {
            var drawingModeElement = Element?.XPathSelectElement("./DAQ/DrawingMode");
            if (drawingModeElement != null)
            {
                drawingModeElement.Value = mode.ToString();
            }
        }

        /// <summary>
        /// FollowLeadingRaster is restored into DaqManager.FollowLeadingRasterChanges.
        /// </summary>
        public void UpdateDaqFollowLeadingRaster(bool follow)
        {
            var followElement = Element?.XPathSelectElement("./DAQ/FollowLeadingRaster");
            if (followElement != null)
            {
                followElement.Value = follow ? "true" : "false";
            }
        }

        /// <summary>
        /// Only the AxisMode text changes, not the per-mode sub-elements. On load, this value
        /// decides which of ScrollView, CompleteView or StackedView supplies the width mode, width
        /// and label orientation.
        /// </summary>
        public void UpdateViewMode(YAxesViewMode mode)
        {
            var modeElement = Element?.XPathSelectElement("./View/AxisMode");
            if (modeElement != null)
            {
                modeElement.Value = mode.ToString();
            }
        }

        /// <summary>
        /// Builds the path from the view mode's name. For example, a mode named CompleteView
        /// targets "./View/CompleteView/AxisWidthMode". A mode with no matching child makes this a
        /// silent no-op.
        /// </summary>
        public void UpdateViewAxisWidthMode(AxesWidthMode widthMode, YAxesViewMode viewMode)
        {
            var axisWidthModeElement = Element?.XPathSelectElement($"./View/{viewMode}/AxisWidthMode");
            if (axisWidthModeElement != null)
            {
                axisWidthModeElement.Value = widthMode.ToString();
            }
        }

        /// <summary>
        /// Width changes that arrive before Instrument.EndCreating is true are dropped. The stored
        /// per-mode width therefore keeps its loaded or default value until creation is finished.
        /// Otherwise it writes into the sub-element named after the mode, as the width-mode update
        /// does.
        /// </summary>
        public void UpdateViewAxisWidth(int width, YAxesViewMode mode)
        {
            if (!Instrument.EndCreating)
            {
                return;
            }

            var yAxesWidthElement = Element?.XPathSelectElement($"./View/{mode}/YAxesWidth");
            if (yAxesWidthElement != null)
            {
                yAxesWidthElement.Value = width.ToString();
            }
        }

        /// <summary>
        /// YAxesVisible is restored into View.YAxesVisible on load.
        /// </summary>
        public void UpdateViewYAxesVisible(bool visible)
        {
            var yAxesVisibleElement = Element?.XPathSelectElement("./View/YAxesVisible");
            if (yAxesVisibleElement != null)
            {
                yAxesVisibleElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// XAxisVisible is restored into View.XAxesVisible on load; the element name is singular,
        /// the property plural.
        /// </summary>
        public void UpdateViewXAxisVisible(bool visible)
        {
            var xAxisVisibleElement = Element?.XPathSelectElement("./View/XAxisVisible");
            if (xAxisVisibleElement != null)
            {
                xAxisVisibleElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// The AutoHideElements node maps to View.AutoHideEnabled in both directions.
        /// </summary>
        public void UpdateViewAutoHideEnabled(bool enabled)
        {
            var autoHideElement = Element?.XPathSelectElement("./View/AutoHideElements");
            if (autoHideElement != null)
            {
                autoHideElement.Value = enabled ? "true" : "false";
            }
        }

        /// <summary>
        /// HighlightActiveSignal is restored into View.HighlightActiveSignal on load.
        /// </summary>
        public void UpdateViewHighlightActiveSignal(bool highlight)
        {
            var highlightElement = Element?.XPathSelectElement("./View/HighlightActiveSignal");
            if (highlightElement != null)
            {
                highlightElement.Value = highlight ? "true" : "false";
            }
        }

        /// <summary>
        /// OverlapSymbolsAndLabels maps to View.OverlapIconsAndLabels in both directions.
        /// </summary>
        public void UpdateViewOverlapSymbolsAndLabels(bool overlap)
        {
            var overlapElement = Element?.XPathSelectElement("./View/OverlapSymbolsAndLabels");
            if (overlapElement != null)
            {
                overlapElement.Value = overlap ? "true" : "false";
            }
        }

        /// <summary>
        /// The label orientation is stored per view mode, like the width settings. Only the
        /// sub-element for the current AxisMode is applied on load.
        /// </summary>
        public void UpdateViewLabelOrientation(Plotter2LabelOrientation orientation, YAxesViewMode mode)
        {
            var labelOrientationElement = Element?.XPathSelectElement($"./View/{mode}/LabelOrientation");
            if (labelOrientationElement != null)
            {
                labelOrientationElement.Value = orientation.ToString();
            }
        }

        /// <summary>
        /// BookmarksVisible is restored into View.BookmarksVisible on load.
        /// </summary>
        public void UpdateViewBookmarksVisible(bool visible)
        {
            var bookmarksElement = Element?.XPathSelectElement("./View/BookmarksVisible");
            if (bookmarksElement != null)
            {
                bookmarksElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// The cursor Enabled flag is applied last among the cursor settings when loading.
        /// </summary>
        public void UpdateDataCursorEnabled(bool enabled)
        {
            var enabledElement = Element?.XPathSelectElement("./DataCursor/Enabled");
            if (enabledElement != null)
            {
                enabledElement.Value = enabled ? "true" : "false";
            }
        }

        /// <summary>
        /// Stores the cursor mode name for Enum.Parse on load.
        /// </summary>
        public void UpdateDataCursorMode(DataCursorMode mode)
        {
            var modeElement = Element?.XPathSelectElement("./DataCursor/Mode");
            if (modeElement != null)
            {
                modeElement.Value = mode.ToString();
            }
        }

        /// <summary>
        /// KeepAlwaysVisible maps to DataCursor.LimitToVisibleRegion in both directions.
        /// </summary>
        public void UpdateDataCursorKeepAlwaysVisible(bool visible)
        {
            var keepVisibleElement = Element?.XPathSelectElement("./DataCursor/KeepAlwaysVisible");
            if (keepVisibleElement != null)
            {
                keepVisibleElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// CursorInfoPosition maps to DataCursor.DataFieldPosition.
        /// </summary>
        public void UpdateDataCursorCursorInfoPosition(DataCursorInfoFieldPosition position)
        {
            var positionElement = Element?.XPathSelectElement("./DataCursor/CursorInfoPosition");
            if (positionElement != null)
            {
                positionElement.Value = position.ToString();
            }
        }

        /// <summary>
        /// The type is the alias DataCursorType from the Common.Automation enums, set by the using
        /// directive at the top.
        /// </summary>
        public void UpdateDataCursorType(DataCursorType type)
        {
            var typeElement = Element?.XPathSelectElement("./DataCursor/Type");
            if (typeElement != null)
            {
                typeElement.Value = type.ToString();
            }
        }

        /// <summary>
        /// StickOnCurve is restored into DataCursor.StickOnCurve on load.
        /// </summary>
        public void UpdateDataCursorStickOnCurve(bool stickOnCurve)
        {
            var stickOnCurveElement = Element?.XPathSelectElement("./DataCursor/StickOnCurve");
            if (stickOnCurveElement != null)
            {
                stickOnCurveElement.Value = stickOnCurve ? "true" : "false";
            }
        }

        public void UpdateDataCursorDisplayInfoHeader(bool displayInfoHeader)
        {
            var displayInfoHeaderElement = Element?.XPathSelectElement("./DataCursor/DisplayInfoHeader");
            if (displayInfoHeaderElement != null)
            {
                displayInfoHeaderElement.Value = displayInfoHeader ? "true" : "false";
            }
        }

        /// <summary>
        /// ShowConnectionName is restored into DataCursor.ShowConnectionName on load.
        /// </summary>
        public void UpdateDataCursorShowConnectionName(bool show)
        {
            var showConnectionNameElement = Element?.XPathSelectElement("./DataCursor/ShowConnectionName");
            if (showConnectionNameElement != null)
            {
                showConnectionNameElement.Value = show ? "true" : "false";
            }
        }

        public void UpdateDataCursorUseCustomPrecision(bool useCustomPrecision)
        {
            var useCustomPrecisionElement = Element?.XPathSelectElement("./DataCursor/UseCustomPrecision");
            if (useCustomPrecisionElement != null)
            {
                useCustomPrecisionElement.Value = useCustomPrecision ? "true" : "false";
            }
        }

        /// <summary>
        /// The decimal places count is stored without a range check and read back with int.Parse
        /// into NumberOfDecimalPlaces.
        /// </summary>
        public void UpdateDataCursorDecimalPlaces(int decimalPlaces)
        {
            var decimalPlacesElement = Element?.XPathSelectElement("./DataCursor/DecimalPlaces");
            if (decimalPlacesElement != null)
            {
                decimalPlacesElement.Value = decimalPlaces.ToString();
            }
        }

        //Advanced Options
        public void UpdateAdvancedOptionsAutoscrollToActiveAxis(bool autoscrollToActiveAxis)
        {
            // The advanced-option updates address paths three levels deep under AdvancedSettings.
            // A missing section makes them silent no-ops. AutoscrollToActiveAxis maps to
            // AdvancedOptionsAxes.ScrollActiveAxisToChart.
            var autoscrollElement = Element?.XPathSelectElement("./AdvancedSettings/Axes/AutoscrollToActiveAxis");
            if (autoscrollElement != null)
            {
                autoscrollElement.Value = autoscrollToActiveAxis ? "true" : "false";
            }
        }

        public void UpdateAdvancedOptionsHideAxisIfNoSignalIsEnabled(bool hideAxisIfNoSignalIsEnabled)
        {
            var hideAxisElement = Element?.XPathSelectElement("./AdvancedSettings/Axes/HideAxisIfNoSignalIsEnabled");
            if (hideAxisElement != null)
            {
                hideAxisElement.Value = hideAxisIfNoSignalIsEnabled ? "true" : "false";
            }
        }

        public void UpdateAdvancedOptionsUseCustomSettingsForNewSignals(bool useCustomSettingsForNewSignals)
        {
            var useCustomSettingsElement = Element?.XPathSelectElement("./AdvancedSettings/Signals/UseCustomSettingsForNewSignals");
            if (useCustomSettingsElement != null)
            {
                useCustomSettingsElement.Value = useCustomSettingsForNewSignals ? "true" : "false";
            }
        }

        /// <summary>
        /// Writes the new-signal color in the same "#AARRGGBB" form as the grid and background
        /// colors.
        /// </summary>
        public void UpdateAdvancedOptionsColorForNewSignals(Color color)
        {
            var colorElement = Element?.XPathSelectElement("./AdvancedSettings/Signals/ColorForNewSignals");
            if (colorElement != null)
            {
                colorElement.Value = (string)$"#{color.ToArgb():X8}";
            }
        }

        /// <summary>
        /// Stores the point style name. The type is the SignalPointStyle alias from the
        /// Common.Automation enums.
        /// </summary>
        public void UpdateAdvancedOptionsPointStyleForNewSignals(SignalPointStyle pointStyle)
        {
            var pointStyleElement = Element?.XPathSelectElement("./AdvancedSettings/Signals/PointStyleForNewSignals");
            if (pointStyleElement != null)
            {
                pointStyleElement.Value = pointStyle.ToString();
            }
        }

        public void UpdateAdvancedOptionsPointSizeForNewSignals(int size)
        {
            var pointSizeElement = Element?.XPathSelectElement("./AdvancedSettings/Signals/PointSizeForNewSignals");
            if (pointSizeElement != null)
            {
                pointSizeElement.Value = size.ToString();
            }
        }

        /// <summary>
        /// FastDrawingMode is the stored name for AdvancedOptionsSignals.AppendNewPointsOnly.
        /// </summary>
        public void UpdateAdvancedOptionsFastDrawingMode(bool useFastDrawingMode)
        {
            var fastDrawingElement = Element?.XPathSelectElement("./AdvancedSettings/Signals/FastDrawingMode");
            if (fastDrawingElement != null)
            {
                fastDrawingElement.Value = useFastDrawingMode ? "true" : "false";
            }
        }

        /// <summary>
        /// This node is restored into AdvancedOptionsDAQ.MaxSampleCount on load.
        /// </summary>
        public void UpdateAdvancedOptionsMaximumNumberOfAnalyzedDataPoints(int maximumNumberOfAnalyzedDataPoints)
        {
            var maxPointsElement = Element?.XPathSelectElement("./AdvancedSettings/DAQSettings/MaximumNumberOfAnalyzedDataPoints");
            if (maxPointsElement != null)
            {
                maxPointsElement.Value = maximumNumberOfAnalyzedDataPoints.ToString();
            }
        }

        /// <summary>
        /// This node is restored into AdvancedOptionsDAQ.PeriodCount on load.
        /// </summary>
        public void UpdateAdvancedOptionsNumberOfDisplayedPeriods(int numberOfDisplayedPeriods)
        {
            var periodsElement = Element?.XPathSelectElement("./AdvancedSettings/DAQSettings/NumberOfDisplayedPeriods");
            if (periodsElement != null)
            {
                periodsElement.Value = numberOfDisplayedPeriods.ToString();
            }
        }

        public void UpdateAdvancedOptionsConnectUnconnectedSignals(bool connectUnconnectedSignals)
        {
            // ConnectUnconnectedSignals maps to
            // AdvancedOptionsConnections.ConnectAllUnconnectedSignals.
            var connectSignalsElement = Element?.XPathSelectElement("./AdvancedSettings/ConnectionSettings/ConnectUnconnectedSignals");
            if (connectSignalsElement != null)
            {
                connectSignalsElement.Value = connectUnconnectedSignals ? "true" : "false";
            }
        }

        public void UpdateAdvancedOptionsNumberOfSignalsPerAxis(int numberOfSignalsPerAxis)
        {
            var signalsPerAxisElement = Element?.XPathSelectElement("./AdvancedSettings/ConnectionSettings/NumberOfSignalsPerAxis");
            if (signalsPerAxisElement != null)
            {
                signalsPerAxisElement.Value = numberOfSignalsPerAxis.ToString();
            }
        }

        public void UpdateDataNavigationMode(DataNavigationMode mode)
        {
            // DataNavigationMode is a direct child of Element rather than part of View.
            var modeElement = Element?.XPathSelectElement("./DataNavigationMode");
            if (modeElement != null)
            {
                modeElement.Value = mode.ToString();
            }
        }

        public void UpdateDaqShowDaqMode(bool visible)
        {
            // ShowDAQMode, ShowLeadingRaster and ShowStartTriggerTime are each kept current by
            // their own update method.
            var showDaqModeElement = Element?.XPathSelectElement("./DAQ/ShowDAQMode");
            if (showDaqModeElement != null)
            {
                showDaqModeElement.Value = visible ? "true" : "false";
            }
        }

        public void UpdateDaqShowLeadingRaster(bool show)
        {
            var showLeadingRasterElement = Element?.XPathSelectElement("./DAQ/ShowLeadingRaster");
            if (showLeadingRasterElement != null)
            {
                showLeadingRasterElement.Value = show ? "true" : "false";
            }
        }

        public void UpdateDaqShowStartTriggerTime(bool show)
        {
            var showStartTriggerElement = Element?.XPathSelectElement("./DAQ/ShowStartTriggerTime");
            if (showStartTriggerElement != null)
            {
                showStartTriggerElement.Value = show ? "true" : "false";
            }
        }

        public void UpdateDaqLeadingRaster(string name)
        {
            // A null name is stored as an empty string. On load, the stored name is handed to
            // DaqManager before the plotter mode is decided.
            var leadingRasterElement = Element?.XPathSelectElement("./DAQ/LeadingRaster");
            if (leadingRasterElement != null)
            {
                leadingRasterElement.Value = name ?? string.Empty;
            }
        }

        /// <summary>
        /// Each UpdateLegend method changes one node. UpdateLegendColumnsAndSettings rewrites all
        /// of them together with the columns.
        /// </summary>
        public void UpdateLegendAutoFilterRowVisible(bool visible)
        {
            var autoFilterRowVisibleElement = Element?.XPathSelectElement("./Legend/AutoFilterRowVisible");
            if (autoFilterRowVisibleElement != null)
            {
                autoFilterRowVisibleElement.Value = visible ? "true" : "false";
            }
        }

        public void UpdateLegendFilterActive(bool filterActive)
        {
            var filterActiveElement = Element?.XPathSelectElement("./Legend/FilterActive");
            if (filterActiveElement != null)
            {
                filterActiveElement.Value = filterActive ? "true" : "false";
            }
        }

        /// <summary>
        /// A null filter text is stored as an empty string, which the loader copies back unchanged.
        /// </summary>
        public void UpdateLegendFilterPanelText(string text)
        {
            var filterPanelTextElement = Element?.XPathSelectElement("./Legend/FilterPanelText");
            if (filterPanelTextElement != null)
            {
                filterPanelTextElement.Value = text ?? string.Empty;
            }
        }

        public void UpdateLegendFindFilterText(string text)
        {
            var findFilterTextElement = Element?.XPathSelectElement("./Legend/FindFilterText");
            if (findFilterTextElement != null)
            {
                findFilterTextElement.Value = text ?? string.Empty;
            }
        }

        public void UpdateLegendFindPanelVisible(bool visible)
        {
            var findPanelVisibleElement = Element?.XPathSelectElement("./Legend/FindPanelVisible");
            if (findPanelVisibleElement != null)
            {
                findPanelVisibleElement.Value = visible ? "true" : "false";
            }
        }

        public void UpdateLegendGroupPanelVisible(bool visible)
        {
            var groupPanelVisibleElement = Element?.XPathSelectElement("./Legend/GroupPanelVisible");
            if (groupPanelVisibleElement != null)
            {
                groupPanelVisibleElement.Value = visible ? "true" : "false";
            }
        }

        /// <summary>
        /// Copies a complete LegendSettings snapshot into the Legend element. A null argument
        /// leaves the XML untouched. The six scalar nodes are written the same way as by their
        /// single update methods, and then the column list is rebuilt.
        /// </summary>
        public void UpdateLegendColumnsAndSettings(LegendSettings legendData)
        {
            if (legendData == null)
            {
                return;
            }

            var autoFilterRowVisibleElement = Element?.XPathSelectElement("./Legend/AutoFilterRowVisible");
            if (autoFilterRowVisibleElement != null)
            {
                autoFilterRowVisibleElement.Value = legendData.AutoFilterRowVisible ? "true" : "false";
            }

            var filterActiveElement = Element?.XPathSelectElement("./Legend/FilterActive");
            if (filterActiveElement != null)
            {
                filterActiveElement.Value = legendData.FilterActive ? "true" : "false";
            }

            var filterPanelTextElement = Element?.XPathSelectElement("./Legend/FilterPanelText");
            if (filterPanelTextElement != null)
            {
                filterPanelTextElement.Value = legendData.FilterPanelText ?? string.Empty;
            }

            var findFilterTextElement = Element?.XPathSelectElement("./Legend/FindFilterText");
            if (findFilterTextElement != null)
            {
                findFilterTextElement.Value = legendData.FindFilterText ?? string.Empty;
            }

            var findPanelVisibleElement = Element?.XPathSelectElement("./Legend/FindPanelVisible");
            if (findPanelVisibleElement != null)
            {
                findPanelVisibleElement.Value = legendData.FindPanelVisible ? "true" : "false";
            }

            var groupPanelVisibleElement = Element?.XPathSelectElement("./Legend/GroupPanelVisible");
            if (groupPanelVisibleElement != null)
            {
                groupPanelVisibleElement.Value = legendData.GroupPanelVisible ? "true" : "false";
            }

            // RemoveAll drops every child and attribute of Columns. The list is then rebuilt
            // entirely from legendData.ColumnInfos, so columns absent there disappear from the
            // XML.
            var columnsElement = Element?.XPathSelectElement("./Legend/Columns");
            if (columnsElement != null)
            {
                columnsElement.RemoveAll();

                // Columns are written in ascending VisibleIndex order. For example, infos with
                // VisibleIndex 2, 0 and 1 are written as 0, 1, 2. OrderBy is stable, so ties keep
                // their original order.
                foreach (ColumnInfo col in legendData.ColumnInfos.OrderBy(c => c.VisibleIndex))
                {
                    // Each column gets the same six children the default layout uses, which is the
                    // set the loader expects in every Column.
                    XElement columnElement = new XElement("Column",
                        new XElement("FieldName", col.FieldName),
                        new XElement("VisibleIndex", col.VisibleIndex),
                        new XElement("SortIndex", col.SortIndex),
                        new XElement("Width", col.Width),
                        new XElement("SortOrder", col.sortOrder.ToString()),
                        new XElement("GroupIndex", col.GroupIndex)
                    );

                    columnsElement.Add(columnElement);
                }
            }
        }

        /// <summary>
        /// Like the width update, changes before EndCreating are ignored, so the stored
        /// visible-axes count stays as loaded until creation is complete.
        /// </summary>
        public void UpdateViewNumberOfVisibleYAxes(int visibleAxesCount)
        {
            if (!Instrument.EndCreating)
            {
                return;
            }

            var numberOfVisibleAxesElement = Element?.XPathSelectElement("./View/NumberOfVisibleYAxes");
            if (numberOfVisibleAxesElement != null)
            {
                numberOfVisibleAxesElement.Value = visibleAxesCount.ToString();
            }
        }

        #endregion

        #region ISerializer implementation

        /// <summary>
        /// Runs the base artefact handling first. Then, for an embedded picture with a non-empty
        /// path, it writes the image file into the container's layout directory.
        /// </summary>
        public override void HandleArtefacts()
        {
            base.HandleArtefacts();
            var berdCustomPicture = Instrument.InstrumentBackground.Picture as PlotterPicture;
            if (berdCustomPicture != null && berdCustomPicture.Embedded && !string.IsNullOrEmpty(berdCustomPicture.PicturePath))
            {
                // Only the file name is kept; for example, a PicturePath ending in "img/bg.png"
                // gives "bg.png". The image is then written under that name in the layout
                // directory.
                var pictureName = Path.GetFileName(berdCustomPicture.PicturePath);
                // A visible picture with a loaded bitmap is saved from memory. A visible picture
                // without a bitmap writes nothing.
                if (berdCustomPicture.Visible  && berdCustomPicture.BackgroundBitmap!=null )
                {
                    SerializationHelper.SaveImage(berdCustomPicture.BackgroundBitmap,
                        pictureName, Instrument.InstrumentContainer.LayoutDirectory, false);
                }
                else if(!berdCustomPicture.Visible)
                {
                    // A hidden picture has its source file copied by path instead of being saved
                    // from a bitmap.
                    SerializationHelper.CopyImage(berdCustomPicture.PicturePath,
                    pictureName, Instrument.InstrumentContainer.LayoutDirectory, false);
                }
            }
        }

        /// <summary>
        /// Applies the stored values to the instrument once it has finished creating. Order matters
        /// in several places. The leading raster is restored before the plotter mode, the axes
        /// before their ranges, and the cursor and legend Enabled flags after their other settings.
        /// The base class runs last.
        /// </summary>
        public override void CreateFromElementOnEndCreating()
        {
            // Set for the whole load and cleared at the end, so code that checks it can tell that
            // the property changes below come from XML.
            Instrument.IsCurrentlyDeserializingFromXml = true;
            var colorElement = Element.XPathSelectElement("./Background/Color");
            if (colorElement != null)
            {
                // Parses the "#AARRGGBB" text written on save; invalid text makes FromHtml throw.
                Instrument.PlotterBackground.Color = ColorTranslator.FromHtml(colorElement.Value);
            }
            var pictureElement = Element.XPathSelectElement("./Background/Picture");
            if (pictureElement != null)
            {
                // Picture settings are applied only when the background holds a PlotterPicture;
                // otherwise the Picture element is skipped.
                var berdCustomPicture = Instrument.PlotterBackground.Picture as PlotterPicture;
                if (berdCustomPicture != null)
                {
                    var visibleElement = pictureElement.XPathSelectElement("./Visible");
                    if (visibleElement != null)
                    {
                        // Only the exact lowercase text "true" counts as true. Any other value,
                        // including "True", sets false.
                        berdCustomPicture.Visible = visibleElement.Value == "true";
                    }

                    var pathElement = pictureElement.XPathSelectElement("./Path");
                    if (pathElement != null && !string.IsNullOrEmpty(pathElement.Value))
                    {
                        if (Instrument.InstrumentContainer != null)
                        {
                            // A relative Path is resolved against OldLayoutDirectory when it
                            // differs from LayoutDirectory, and against LayoutDirectory otherwise.
                            // For example, old "dirA", current "dirB" and Path "bg.png" give
                            // "dirA/bg.png" with the platform separator. Without a container, the
                            // stored text is used as it is.
                            berdCustomPicture.PicturePath = Path.Combine(
                                Instrument.InstrumentContainer.LayoutDirectory != Instrument.InstrumentContainer.OldLayoutDirectory
                                    ? Instrument.InstrumentContainer.OldLayoutDirectory
                                    : Instrument.InstrumentContainer.LayoutDirectory,
                                pathElement.Value);
                        }
                        else
                        {
                            berdCustomPicture.PicturePath = pathElement.Value;
                        }
                    }

                    var embeddedElement = pictureElement.XPathSelectElement("./Embedded");
                    if (embeddedElement != null)
                    {
                        berdCustomPicture.Embedded = embeddedElement.Value == "true";
                    }

                    // After loading, the picture's ActiveState is synced with whether the
                    // instrument is active.
                    Instrument.PlotterBackground.PictureInternal.ActiveState = Instrument.IsActive;
                }
            }

            var dataNavigationModeElement = Element.XPathSelectElement("./DataNavigationMode");
            if (dataNavigationModeElement != null)
            {
                // Enum.Parse throws ArgumentException for text that names no member, which aborts
                // the rest of the load.
                Instrument.ActivePlot.DataNavigationMode =
                    (DataNavigationMode)Enum.Parse(typeof(DataNavigationMode), dataNavigationModeElement.Value);
            }

            var yAxesModeElement = Element.XPathSelectElement("./View/AxisMode");
            if (yAxesModeElement != null)
            {
                // The parsed mode is set on the view first and then used to pick which sub-element
                // the width mode, width and label orientation come from. For example,
                // "StackedView" reads "./View/StackedView/YAxesWidth".
                YAxesViewMode axisMode = (YAxesViewMode)Enum.Parse(typeof(YAxesViewMode), yAxesModeElement.Value);
                Instrument.ActivePlot.View.YAxesViewMode = axisMode;

                var axesWidthModeElement = Element.XPathSelectElement($"./View/{axisMode}/AxisWidthMode");
                if (axesWidthModeElement != null)
                {
                    Instrument.ActivePlot.View.AxisWidthMode = (AxesWidthMode)Enum.Parse(typeof(AxesWidthMode), axesWidthModeElement.Value);
                }

                var yAxesWidthElement = Element.XPathSelectElement($"./View/{axisMode}/YAxesWidth");
                if (yAxesWidthElement != null)
                {
                    // int.Parse throws FormatException on non-numeric width text.
                    Instrument.ActivePlot.View.AxisWidth = int.Parse(yAxesWidthElement.Value);
                }

                var labelOrientationElement = Element.XPathSelectElement($"./View/{axisMode}/LabelOrientation");
                if (labelOrientationElement != null)
                {
                    Instrument.ActivePlot.View.LabelOrientation = (Plotter2LabelOrientation)Enum.Parse(typeof(Plotter2LabelOrientation), labelOrientationElement.Value);
                }
            }

            var yAxesVisibleElement = Element.XPathSelectElement("./View/YAxesVisible");
            if (yAxesVisibleElement != null)
            {
                Instrument.ActivePlot.View.YAxesVisible = yAxesVisibleElement.Value == "true";
            }

            var xAxisVisibleElement = Element.XPathSelectElement("./View/XAxisVisible");
            if (xAxisVisibleElement != null)
            {
                Instrument.ActivePlot.View.XAxesVisible = xAxisVisibleElement.Value == "true";
            }

            var autoHideElementsElement = Element.XPathSelectElement("./View/AutoHideElements");
            if (autoHideElementsElement != null)
            {
                Instrument.ActivePlot.View.AutoHideEnabled = autoHideElementsElement.Value == "true";
            }

            var highlightActiveSignalElement = Element.XPathSelectElement("./View/HighlightActiveSignal");
            if (highlightActiveSignalElement != null)
            {
                Instrument.ActivePlot.View.HighlightActiveSignal = highlightActiveSignalElement.Value == "true";
            }

            var overlapSymbolsAndLabelsElement = Element.XPathSelectElement("./View/OverlapSymbolsAndLabels");
            if (overlapSymbolsAndLabelsElement != null)
            {
                Instrument.ActivePlot.View.OverlapIconsAndLabels = overlapSymbolsAndLabelsElement.Value == "true";
            }

            var bookmarksVisibleElement = Element.XPathSelectElement("./View/BookmarksVisible");
            if (bookmarksVisibleElement != null)
            {
                Instrument.ActivePlot.View.BookmarksVisible = bookmarksVisibleElement.Value == "true";
            }

            var dataCursorModeElement = Element.XPathSelectElement("./DataCursor/Mode");
            if (dataCursorModeElement != null)
            {
                Instrument.ActivePlot.DataCursor.Mode =
                    (DataCursorMode)Enum.Parse(typeof(DataCursorMode), dataCursorModeElement.Value);
            }

            var keepAlwaysVisibleElement = Element.XPathSelectElement("./DataCursor/KeepAlwaysVisible");
            if (keepAlwaysVisibleElement != null)
            {
                Instrument.ActivePlot.DataCursor.LimitToVisibleRegion = keepAlwaysVisibleElement.Value == "true";
            }

            var cursorInfoPositionElement = Element.XPathSelectElement("./DataCursor/CursorInfoPosition");
            if (cursorInfoPositionElement != null)
            {
                Instrument.ActivePlot.DataCursor.DataFieldPosition =
                    (DataCursorInfoFieldPosition)Enum.Parse(typeof(DataCursorInfoFieldPosition), cursorInfoPositionElement.Value);
            }

            var dataCursorTypeElement = Element.XPathSelectElement("./DataCursor/Type");
            if (dataCursorTypeElement != null)
            {
                Instrument.ActivePlot.DataCursor.DataCursorType =
                    (DataCursorType)Enum.Parse(typeof(DataCursorType), dataCursorTypeElement.Value);
            }

            var stickOnCurveElement = Element.XPathSelectElement("./DataCursor/StickOnCurve");
            if (stickOnCurveElement != null)
            {
                Instrument.ActivePlot.DataCursor.StickOnCurve = stickOnCurveElement.Value == "true";
            }

            var displayInfoHeaderElement = Element.XPathSelectElement("./DataCursor/DisplayInfoHeader");
            if (displayInfoHeaderElement != null)
            {
                Instrument.ActivePlot.DataCursor.DisplayInfoHeader = displayInfoHeaderElement.Value == "true";
            }

            var showConnectionNameElement = Element.XPathSelectElement("./DataCursor/ShowConnectionName");
            if (showConnectionNameElement != null)
            {
                Instrument.ActivePlot.DataCursor.ShowConnectionName = showConnectionNameElement.Value == "true";
            }

            var useCustomPrecisionElement = Element.XPathSelectElement("./DataCursor/UseCustomPrecision");
            if (useCustomPrecisionElement != null)
            {
                Instrument.ActivePlot.DataCursor.UseCustomPrecision = useCustomPrecisionElement.Value == "true";
            }

            var decimalPlacesElement = Element.XPathSelectElement("./DataCursor/DecimalPlaces");
            if (decimalPlacesElement != null)
            {
                Instrument.ActivePlot.DataCursor.NumberOfDecimalPlaces = int.Parse(decimalPlacesElement.Value);
            }

            // Enabled is applied only after mode, type, position and precision are set, so the
            // cursor is switched on with its full configuration.
            var cursorEnabledElement = Element.XPathSelectElement("./DataCursor/Enabled");
            if (cursorEnabledElement != null)
            {
                Instrument.ActivePlot.DataCursor.CursorEnabled = cursorEnabledElement.Value == "true";
            }

            var positionElement = Element.XPathSelectElement("./Legend/Position");
            if (positionElement != null)
            {
                Instrument.LegendManager.LegendAlignment = (LegendAlignment)Enum.Parse(typeof(LegendAlignment), positionElement.Value);
            }

            var extendElement = Element.XPathSelectElement("./Legend/Extend");
            if (extendElement != null)
            {
                Instrument.LegendManager.LegendExtend = int.Parse(extendElement.Value);
            }

            var showExpandButtonElement = Element.XPathSelectElement("./Legend/ShowExpandButton");
            if (showExpandButtonElement != null)
            {
                Instrument.LegendManager.ButtonVisible = showExpandButtonElement.Value == "true";
            }

            var groupPanelVisibleElement = Element.XPathSelectElement("./Legend/GroupPanelVisible");
            if (groupPanelVisibleElement != null)
            {
                // Legend panel and filter values go into LegendManager.LegendSettings rather than
                // onto the manager itself.
                Instrument.LegendManager.LegendSettings.GroupPanelVisible = groupPanelVisibleElement.Value == "true";
            }

            var autoFilterRowVisibleElement = Element.XPathSelectElement("./Legend/AutoFilterRowVisible");
            if (autoFilterRowVisibleElement != null)
            {
                Instrument.LegendManager.LegendSettings.AutoFilterRowVisible = autoFilterRowVisibleElement.Value == "true";
            }

            var findPanelVisibleElement = Element.XPathSelectElement("./Legend/FindPanelVisible");
            // This branch runs only when the stored value is "true". A stored "false" leaves the
            // current FindPanelVisible setting as it is.
            if (findPanelVisibleElement != null && findPanelVisibleElement.Value == "true")
            {
                Instrument.LegendManager.LegendSettings.FindPanelVisible = findPanelVisibleElement.Value == "true";
            }

            var findFilterTextElement = Element.XPathSelectElement("./Legend/FindFilterText");
            if (findFilterTextElement != null)
            {
                Instrument.LegendManager.LegendSettings.FindFilterText = findFilterTextElement.Value;
            }


            var filterPanelTextElement = Element.XPathSelectElement("./Legend/FilterPanelText");
            if (filterPanelTextElement != null)
            {
                Instrument.LegendManager.LegendSettings.FilterPanelText = filterPanelTextElement.Value;
            }

            var filterActiveElement = Element.XPathSelectElement("./Legend/FilterActive");
            if (filterActiveElement != null)
            {
                Instrument.LegendManager.LegendSettings.FilterActive = filterActiveElement.Value == "true";
            }

            var columnsElement = Element.XPathSelectElement("./Legend/Columns");
            if (columnsElement != null)
            {
                // ToList takes a snapshot of the child nodes before the loop. Text and comment
                // nodes fail the `as XElement` cast and are skipped.
                foreach (XNode node in columnsElement.Nodes().ToList())
                {
                    XElement columnElement = node as XElement;
                    // Only children named Column are read, and each must have all six
                    // sub-elements. A missing one makes .Value throw NullReferenceException.
                    if (columnElement != null && columnElement.Name?.LocalName == "Column")
                    {
                        // SortOrder is parsed by name, for example "Ascending" or "None" as
                        // written by the default layout.
                        torneTec.Visualization.Instruments.Plotter.ColumnSortingOrder sortOrder =
                            (torneTec.Visualization.Instruments.Plotter.ColumnSortingOrder)Enum.Parse(typeof(torneTec.Visualization.Instruments.Plotter.ColumnSortingOrder),
                            columnElement.XPathSelectElement("./SortOrder").Value);

                        torneTec.Visualization.Instruments.Plotter.ColumnInfo col =
                            new torneTec.Visualization.Instruments.Plotter.ColumnInfo
                            {
                                FieldName = columnElement.XPathSelectElement("./FieldName").Value,
                                VisibleIndex = Convert.ToInt32(columnElement.XPathSelectElement("./VisibleIndex").Value),
                                SortIndex = Convert.ToInt32(columnElement.XPathSelectElement("./SortIndex").Value),
                                Width = Convert.ToInt32(columnElement.XPathSelectElement("./Width").Value),
                                sortOrder = sortOrder, 
                                GroupIndex = Convert.ToInt32(columnElement.XPathSelectElement("./GroupIndex").Value)
                            };

                        // Each parsed column is appended to ColumnInfos in document order; entries
                        // already in the list are not removed here.
                        Instrument.LegendManager.LegendSettings.ColumnInfos.Add(col);
                    }
                }
            }

            // The legend settings are linked to the instrument's synchronizer only after all of
            // their values have been assigned above.
            Instrument.LegendManager.LegendSettings.Synchronizer = Instrument.Synchronizer;

            // The legend is enabled after its position, extent, settings and columns are restored.
            var legendEnabledElement = Element.XPathSelectElement("./Legend/Enabled");
            if (legendEnabledElement != null)
            {
                Instrument.LegendManager.LegendEnabled = legendEnabledElement.Value == "true";
            }

            var toolbarVisibleElement = Element.XPathSelectElement("./Toolbar/Visible");
            if (toolbarVisibleElement != null)
            {
                Instrument.Toolbar.ToolbarVisible = toolbarVisibleElement.Value == "true";
            }

            var toolbarButtonVisibleElement = Element.XPathSelectElement("./Toolbar/ShowExpandButton");
            if (toolbarButtonVisibleElement != null)
            {
                Instrument.Toolbar.ButtonVisible = toolbarButtonVisibleElement.Value == "true";
            }

            var categoryElement = Element.XPathSelectElement("./Toolbar/Type");
            if (categoryElement != null)
            {
                // The toolbar category is parsed by name, like the other enum nodes.
                Instrument.Toolbar.ToolbarCategory =
                    (PlotterToolbarCategory)Enum.Parse(typeof(PlotterToolbarCategory), categoryElement.Value);
            }

            var gridEnabledElement = Element.XPathSelectElement("./Grid/Enabled");
            if (gridEnabledElement != null)
            {
                Instrument.ActivePlot.Grid.Enabled = gridEnabledElement.Value == "true";
            }

            var gridColorElement = Element.XPathSelectElement("./Grid/Color");
            if (gridColorElement != null)
            {
                // Grid values are applied to ActivePlot. The color goes through the same FromHtml
                // parse as the background color.
                Instrument.ActivePlot.Grid.Color = ColorTranslator.FromHtml(gridColorElement.Value);
            }

            var minorTicsElement = Element.XPathSelectElement("./Grid/MinorTics");
            if (minorTicsElement != null)
            {
                Instrument.ActivePlot.Grid.MinorTicCount = int.Parse(minorTicsElement.Value);
            }

            var scrollbarEnabledElement = Element.XPathSelectElement("./Scrollbar/Enabled");
            if (scrollbarEnabledElement != null)
            {
                Instrument.ActivePlot.DataNavigationbarPlotter.Enabled = scrollbarEnabledElement.Value == "true";
            }

            var scrollbarHeightElement = Element.XPathSelectElement("./Scrollbar/Height");
            if (scrollbarHeightElement != null)
            {
                // The scrollbar height is restored with int.Parse into
                // DataNavigationbarPlotter.Height.
                Instrument.ActivePlot.DataNavigationbarPlotter.Height = int.Parse(scrollbarHeightElement.Value);
            }

            var scrollbarPreviewSignalVisibleElement = Element.XPathSelectElement("./Scrollbar/PreviewSignalVisible");
            if (scrollbarPreviewSignalVisibleElement != null)
            {
                Instrument.ActivePlot.DataNavigationbarPlotter.ShowPreviewSignal = scrollbarPreviewSignalVisibleElement.Value == "true";
            }

            var advancedSettingsElement = Element.XPathSelectElement("./AdvancedSettings");
            // Each advanced section and each value inside it is optional. A missing node leaves
            // the current value unchanged.
            if (advancedSettingsElement != null)
            {
                var axesElement = advancedSettingsElement.XPathSelectElement("./Axes");
                if (axesElement != null)
                {
                    var autoscrollElement = axesElement.XPathSelectElement("./AutoscrollToActiveAxis");
                    if (autoscrollElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsAxes.ScrollActiveAxisToChart =
                            autoscrollElement.Value == "true";
                    }

                    var hideAxisIfNoSignalIsEnabledElement = axesElement.XPathSelectElement("./HideAxisIfNoSignalIsEnabled");
                    if (hideAxisIfNoSignalIsEnabledElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsAxes.HideAxisIfNoSignalIsEnabled =
                            hideAxisIfNoSignalIsEnabledElement.Value == "true";
                    }
                }

                var signalsElement = advancedSettingsElement.XPathSelectElement("./Signals");
                if (signalsElement != null)
                {
                    var useCustomSettingsElement = signalsElement.XPathSelectElement("./UseCustomSettingsForNewSignals");
                    if (useCustomSettingsElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsSignals.UseCustomSettingsForNewSignals =
                            useCustomSettingsElement.Value == "true";
                    }

                    var signalColorElement = signalsElement.XPathSelectElement("./ColorForNewSignals");
                    if (signalColorElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsSignals.CustomSignalColorForNewSignals =
                            ColorTranslator.FromHtml(signalColorElement.Value);
                    }

                    var pointStyleElement = signalsElement.XPathSelectElement("./PointStyleForNewSignals");
                    if (pointStyleElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsSignals.CustomSignalPointStyle =
                            (SignalPointStyle)Enum.Parse(typeof(SignalPointStyle), pointStyleElement.Value);
                    }

                    var pointSizeElement = signalsElement.XPathSelectElement("./PointSizeForNewSignals");
                    if (pointSizeElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsSignals.CustomSignalPointSize =
                            int.Parse(pointSizeElement.Value);
                    }

                    var fastDrawingModeElement = signalsElement.XPathSelectElement("./FastDrawingMode");
                    if (fastDrawingModeElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsSignals.AppendNewPointsOnly =
                            fastDrawingModeElement.Value == "true";
                    }
                }

                var daqSettingsElement = advancedSettingsElement.XPathSelectElement("./DAQSettings");
                if (daqSettingsElement != null)
                {
                    var maxPointsElement = daqSettingsElement.XPathSelectElement("./MaximumNumberOfAnalyzedDataPoints");
                    if (maxPointsElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsDAQ.MaxSampleCount =
                            int.Parse(maxPointsElement.Value);
                    }

                    var periodsElement = daqSettingsElement.XPathSelectElement("./NumberOfDisplayedPeriods");
                    if (periodsElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsDAQ.PeriodCount =
                            int.Parse(periodsElement.Value);
                    }
                }

                var connectionSettingsElement = advancedSettingsElement.XPathSelectElement("./ConnectionSettings");
                if (connectionSettingsElement != null)
                {
                    var connectUnconnectedSignalsElement = connectionSettingsElement.XPathSelectElement("./ConnectUnconnectedSignals");
                    if (connectUnconnectedSignalsElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsConnections.ConnectAllUnconnectedSignals =
                            connectUnconnectedSignalsElement.Value == "true";
                    }

                    var signalsPerAxisElement = connectionSettingsElement.XPathSelectElement("./NumberOfSignalsPerAxis");
                    if (signalsPerAxisElement != null)
                    {
                        Instrument.ActivePlot.AdvancedOptionsView.AdvancedOptionsConnections.NumberOfSignalsPerAxis =
                            int.Parse(signalsPerAxisElement.Value);
                    }
                }
            }

            // The axes are rebuilt from Element before the DAQ state. The same serializer is
            // reused after the mode is set to restore the X and Y ranges.
            AxesSerializer axesSerializer = new AxesSerializer();
            axesSerializer.CreateFromElement(Element, Instrument.ActivePlot);

            // The leading raster is restored first, because the mode decision below depends on
            // whether the stored name resolves to a raster.
            var leadingRasterElement = Element.XPathSelectElement("./DAQ/LeadingRaster");
            if (leadingRasterElement != null)
            {
                Instrument.ActivePlot.DaqManager.LeadingRasterName = leadingRasterElement.Value;
                Instrument.ActivePlot.DaqManager.InitializeLeadingRasterFromStoredName();
            }

            var plotterModeElement = Element.XPathSelectElement("./DAQ/Mode");
            if (plotterModeElement != null)
            {
                // DAQ mode is kept only when the stored mode is DAQ and the raster was found. For
                // example, a stored "DAQ" with an unknown raster name leaves LeadingRaster null
                // and yields Static, and any stored mode other than DAQ also yields Static.
                if ((PlotterMode)Enum.Parse(typeof(PlotterMode), plotterModeElement.Value) == PlotterMode.DAQ &&
                    Instrument.ActivePlot.DaqManager.LeadingRaster != null)
                {
                    Instrument.ActivePlot.DaqManager.PlotterMode = PlotterMode.DAQ;
                }
                else
                {
                    Instrument.ActivePlot.DaqManager.PlotterMode = PlotterMode.Static;
                }
            }

            // Axis ranges are restored only after the plotter mode has been set.
            axesSerializer.DeserializeXAxesRange(Element, Instrument.ActivePlot);
            axesSerializer.DeserializeYAxesRange(Element, Instrument.ActivePlot);

            var drawingModeElement = Element.XPathSelectElement("./DAQ/DrawingMode");
            if (drawingModeElement != null)
            {
                Instrument.ActivePlot.DaqManager.SignalDrawingMode =
                    (SignalDrawingMode)Enum.Parse(typeof(SignalDrawingMode), drawingModeElement.Value);
            }

            var followLeadingRasterElement = Element.XPathSelectElement("./DAQ/FollowLeadingRaster");
            if (followLeadingRasterElement != null)
            {
                Instrument.ActivePlot.DaqManager.FollowLeadingRasterChanges = followLeadingRasterElement.Value == "true";
            }

            var showInfoElement = Element.XPathSelectElement("./DAQ/ShowInfo");
            if (showInfoElement != null)
            {
                Instrument.ActivePlot.DaqManager.ShowDAQInfo = showInfoElement.Value == "true";
            }

            var numberOfVisibleYAxesElement = Element.XPathSelectElement("./View/NumberOfVisibleYAxes");
            if (numberOfVisibleYAxesElement != null)
            {
                // The visible-axes count is applied after the axes themselves have been recreated.
                Instrument.ActivePlot.View.NumberOfVisibleAxes = int.Parse(numberOfVisibleYAxesElement.Value);
            }

            OverlayElementsSerializer overlayElementsSerializer = new OverlayElementsSerializer();
            // Overlay elements are recreated from their nested element and added to the active
            // plot's overlay manager.
            overlayElementsSerializer.CreateFromElement(Element, Instrument.ActivePlot.OverlayElementManager);

            // The base class finishes its own loading after every plotter-specific value is in
            // place.
            base.CreateFromElementOnEndCreating();

            // Cleared only after the base load has also completed.
            Instrument.IsCurrentlyDeserializingFromXml = false;
        }
        #endregion

    }
    #endregion
}
