/*
 * Declares the instrument-level update calls for a plotter, extending
 * IConnectableInstrumentSynchronizer. The name prefixes group them into picture, scrollbar, grid,
 * toolbar, legend, DAQ, view, data cursor, advanced options and data navigation settings. Most
 * calls carry one new value. SignalPointStyle and DataCursorType are aliased to their
 * torneTec.Common.Automation.Enums types. A using alias takes precedence over namespace imports,
 * so these names bind there even if PlotChart or Plotter also declares them.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using SignalPointStyle = torneTec.Common.Automation.Enums.SignalPointStyle;
using DataCursorType = torneTec.Common.Automation.Enums.DataCursorType;
using torneTec.Visualization.Instruments.Plotter;
using System.Drawing;

namespace torneTec.Visualization.XMLSerialization
{
    public interface IPlotterInstrumentSynchronizer : IConnectableInstrumentSynchronizer
    {
        void UpdatePictureVisible(bool visible);

        void UpdatePicturePath(string picturePath);

        void UpdatePictureEmbedded(bool embedded);

        void UpdateBackgroundColor(Color color);

        void UpdateScrollbarEnabled(bool enabled);

        void UpdateScrollbarPreviewSignalVisible(bool showSignal);

        void UpdateScrollbarHeight(int height);

        void UpdateGridEnabled(bool enabled);

        void UpdateGridColor(Color color);

        void UpdateGridMinorTicCount(int count);

        void UpdateToolbarVisible(bool visible);

        void UpdateToolbarExpandButtonVisible(bool visible);

        void UpdateToolbarCategory(PlotterToolbarCategory category);

        void UpdateLegendEnabled(bool enabled);

        void UpdateLegendPosition(LegendAlignment alignment);

        void UpdateLegendExtend(int extend);

        void UpdateLegendShowExpandButton(bool visible);

        void UpdateDaqMode(PlotterMode mode);

        void UpdateDaqShowInfo(bool visible);

        void UpdateDaqDrawingMode(SignalDrawingMode mode);

        void UpdateDaqFollowLeadingRaster(bool follow);

        /// <summary>
        /// Sets the y-axes view mode itself. The width and label calls below each name the view
        /// mode they apply to.
        /// </summary>
        void UpdateViewMode(YAxesViewMode mode);

        /// <summary>
        /// Pairs the width mode with the YAxesViewMode it belongs to, so one call cannot set the
        /// width mode for every view mode at once.
        /// </summary>
        void UpdateViewAxisWidthMode(AxesWidthMode widthMode, YAxesViewMode viewMode);

        /// <summary>
        /// Width in an int, tied to the given view mode like the width mode above.
        /// </summary>
        void UpdateViewAxisWidth(int width, YAxesViewMode mode);

        void UpdateViewYAxesVisible(bool visible);

        void UpdateViewXAxisVisible(bool visible);

        void UpdateViewAutoHideEnabled(bool enabled);

        void UpdateViewHighlightActiveSignal(bool highlight);

        void UpdateViewOverlapSymbolsAndLabels(bool overlap);

        /// <summary>
        /// Label orientation is also scoped to one YAxesViewMode rather than set globally.
        /// </summary>
        void UpdateViewLabelOrientation(Plotter2LabelOrientation orientation, YAxesViewMode mode);

        void UpdateViewBookmarksVisible(bool visible);

        void UpdateDataCursorEnabled(bool enabled);

        void UpdateDataCursorMode(DataCursorMode mode);

        void UpdateDataCursorKeepAlwaysVisible(bool visible);

        void UpdateDataCursorCursorInfoPosition(DataCursorInfoFieldPosition position);

        /// <summary>
        /// DataCursorType here is the Common.Automation.Enums type chosen by the alias.
        /// </summary>
        void UpdateDataCursorType(DataCursorType type);

        void UpdateDataCursorStickOnCurve(bool stickOnCurve);

        void UpdateDataCursorDisplayInfoHeader(bool displayInfoHeader);

        void UpdateDataCursorShowConnectionName(bool show);

        void UpdateDataCursorUseCustomPrecision(bool useCustomPrecision);

        void UpdateDataCursorDecimalPlaces(int decimalPlaces);

        void UpdateAdvancedOptionsAutoscrollToActiveAxis(bool autoscrollToActiveAxis);

        void UpdateAdvancedOptionsHideAxisIfNoSignalIsEnabled(bool hideAxisIfNoSignalIsEnabled);

        /// <summary>
        /// This flag and the color, point style and point size calls below describe settings for
        /// newly added signals, not existing ones.
        /// </summary>
        void UpdateAdvancedOptionsUseCustomSettingsForNewSignals(bool useCustomSettingsForNewSignals);

        void UpdateAdvancedOptionsColorForNewSignals(Color color);

        /// <summary>
        /// SignalPointStyle binds to the Common.Automation.Enums type through the alias.
        /// </summary>
        void UpdateAdvancedOptionsPointStyleForNewSignals(SignalPointStyle pointStyle);

        void UpdateAdvancedOptionsPointSizeForNewSignals(int size);

        void UpdateAdvancedOptionsFastDrawingMode(bool useFastDrawingMode);

        void UpdateAdvancedOptionsMaximumNumberOfAnalyzedDataPoints(int maximumNumberOfAnalyzedDataPoints);

        void UpdateAdvancedOptionsNumberOfDisplayedPeriods(int numberOfDisplayedPeriods);

        void UpdateAdvancedOptionsConnectUnconnectedSignals(bool connectUnconnectedSignals);

        void UpdateAdvancedOptionsNumberOfSignalsPerAxis(int numberOfSignalsPerAxis);

        void UpdateDataNavigationMode(DataNavigationMode mode);

        void UpdateDaqShowDaqMode(bool visible);

        void UpdateDaqShowLeadingRaster(bool show);

        void UpdateDaqShowStartTriggerTime(bool show);

        /// <summary>
        /// The leading raster is passed by its name string.
        /// </summary>
        void UpdateDaqLeadingRaster(string name);

        void UpdateLegendAutoFilterRowVisible(bool visible);

        void UpdateLegendFilterActive(bool filterActive);

        void UpdateLegendFilterPanelText(string text);

        void UpdateLegendFindFilterText(string text);

        void UpdateLegendFindPanelVisible(bool visible);

        void UpdateLegendGroupPanelVisible(bool visible);

        /// <summary>
        /// Unlike the other legend calls, columns and settings arrive together as one
        /// LegendSettings object.
        /// </summary>
        void UpdateLegendColumnsAndSettings(LegendSettings legendData);

        /// <summary>
        /// Number of y axes to show, as an int.
        /// </summary>
        void UpdateViewNumberOfVisibleYAxes(int visibleAxesCount);
    }
}
