/*
 * Keeps a plotter instrument's chart colors in step with its global color settings.
 * InitializeElement subscribes to the three GlobalProperties change events, records the current
 * background and pushes background and foreground to the chart container's color profile manager.
 * Dispose removes the same handlers and drops the instrument. The background handler uses the
 * backgroundColor field as the previous value, so it can swap the old forbidden color for the new
 * one in each plot's signal color provider. SetActiveState switches axes, grids, signals, cursors
 * and overlays between profile colors and their own colors, and picks the normal or the disabled
 * color profile.
 */
using System;
using torneTec.Visualization.Instruments.PlotChart;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class GlobalColorManager : IDisposable, IPlotInitializations
    {
        #region data members

        /// <summary>
        /// Owning instrument, and the source of GlobalProperties, PlotManager, ChartContainer and
        /// Plot. Dispose sets it to null, and after that the helper properties below return null.
        /// </summary>
        PlotterInstrument instrument = null;
        /// <summary>
        /// Background color last added to the signal color providers' forbidden lists, kept so the
        /// next change can remove it again. It is black until InitializeElement reads the real
        /// setting.
        /// </summary>
        private Color backgroundColor = Color.Black;

        #endregion

        #region constructor

        public GlobalColorManager(PlotterInstrument instrument)
        {
            this.instrument = instrument;
        }

        #endregion

        #region private helpers

        /// <summary>
        /// Null-conditional access, so the null check in InitializeElement also covers a missing
        /// instrument.
        /// </summary>
        private GlobalProperties GlobalProperties
        {
            get { return instrument?.GlobalProperties; }
        }

        private PlotManager PlotManager
        {
            get { return instrument?.PlotManager; }
        }

        /// <summary>
        /// Turning custom colors on stops axes and grids from following the color profile, and
        /// turning them off makes them follow it again. The profile manager then gets the global
        /// colors again with applyChanges, so the change shows at once. The SetColor call sits
        /// inside the plot loop, so it runs once per plot.
        /// </summary>
        private void GlobalProperties_UseCustomColorsChanged(bool newValue)
        {
            foreach (BasePlot plot in PlotManager)
            {
                foreach (ChartAxis axis in plot.XAxesManager.ChartAxes)
                {
                    axis.UseProfileColor = !newValue;
                }

                foreach (ChartAxis axis in plot.YAxesManager.ChartAxes)
                {
                    axis.UseProfileColor = !newValue;
                }

                foreach (Grid grid in plot.GridCollection)
                {
                    grid.ChartGrid.UseProfileColor = !newValue;
                }

                instrument.ChartContainer.ColorProfileManager?.SetColor(GlobalProperties.PlotterBackgroundColor, GlobalProperties.PlotterForegroundColor, applyChanges: true);
            }
        }

        /// <summary>
        /// Reapplies the profile colors, then moves the forbidden background in each plot's signal
        /// color provider from the old color to newColor. For example, going from black to white
        /// adds white and removes black, so new signals cannot be given the color they would be
        /// drawn on.
        /// </summary>
        private void GlobalProperties_GlobalPlotterBackColorChanged(Color newColor)
        {
            instrument.ChartContainer.ColorProfileManager?.SetColor(GlobalProperties.PlotterBackgroundColor, GlobalProperties.PlotterForegroundColor, applyChanges: true);

            // Adding the new background color to the forbidden color list of the plot
            foreach (BasePlot basePlot in PlotManager)
            {
                if (basePlot.SignalManager != null)
                {
                    ColorProvider provider = basePlot.SignalManager.ColorProvider;
                    provider.AddForbiddenColor(newColor);
                    provider.RemoveForbiddenColor(backgroundColor);
                }
            }

            // Stored only after the loop, so RemoveForbiddenColor above still receives the
            // previous color.
            backgroundColor = newColor;
        }

        /// <summary>
        /// Foreground changes also recolor the data navigation bar's scrollbars, but only while the
        /// bar exists and is enabled. Without a color profile manager, nothing happens.
        /// </summary>
        private void GlobalProperties_GlobalPlotterForeColorChanged(Color newColor)
        {
            if (instrument.ChartContainer.ColorProfileManager != null)
            {
                instrument.ChartContainer.ColorProfileManager.SetColor(GlobalProperties.PlotterBackgroundColor, GlobalProperties.PlotterForegroundColor, applyChanges: true);
                DataNavigationbarPlotter navigationBar = instrument.Plot.DataNavigationbarPlotter;
                if (navigationBar != null && navigationBar.Enabled)
                {
                    navigationBar.UpdateScrollbarColors();
                }
            }
        }
        #endregion

        #region public interface

        /// <summary>
        /// Must run before any handler can fire, because it wires the events and seeds
        /// backgroundColor. An inactive instrument gets the disabled background and read-only
        /// foreground from its ColorProvider instead of the global colors. Nothing happens when
        /// GlobalProperties is null.
        /// </summary>
        public void InitializeElement(PlotInitializeReason reason, System.Drawing.Rectangle position)
        {
            if (GlobalProperties != null)
            {
                GlobalProperties.GlobalPlotterBackgroundColorChanged += new OnColorChanged(GlobalProperties_GlobalPlotterBackColorChanged);
                GlobalProperties.GlobalPlotterForegroundColorChanged += new OnColorChanged(GlobalProperties_GlobalPlotterForeColorChanged);
                GlobalProperties.UseCustomColorsChanged += new OnEnabledStateChanged(GlobalProperties_UseCustomColorsChanged);

                backgroundColor = GlobalProperties.PlotterBackgroundColor;
                if (instrument.ChartContainer.ColorProfileManager != null)
                {
                    Color globalBackgroundColor = GlobalProperties.PlotterBackgroundColor;
                    Color globalForegroundColor = GlobalProperties.PlotterForegroundColor;

                    if (!instrument.IsActive)
                    {
                        globalBackgroundColor = instrument.ColorProvider.BackgroundDisabledUnsel;
                        globalForegroundColor = instrument.ColorProvider.ForegroundReadonly;
                    }
                    instrument.ChartContainer.ColorProfileManager.SetColor(globalBackgroundColor, globalForegroundColor, applyChanges: true);
                }
                // Seeds each signal color provider's forbidden list with the current background.
                // The background handler removes this value later.
                foreach (BasePlot basePlot in PlotManager)
                {
                    if (basePlot.SignalManager != null)
                    {
                        basePlot.SignalManager.ColorProvider.AddForbiddenColor(GlobalProperties.PlotterBackgroundColor);
                    }
                }
            }
        }

        /// <summary>
        /// New delegates over the same methods compare equal by target and method, so these
        /// removals match the subscriptions made in InitializeElement.
        /// </summary>
        public void Dispose()
        {
            GlobalProperties.GlobalPlotterBackgroundColorChanged -= new OnColorChanged(GlobalProperties_GlobalPlotterBackColorChanged);
            GlobalProperties.GlobalPlotterForegroundColorChanged -= new OnColorChanged(GlobalProperties_GlobalPlotterForeColorChanged);
            GlobalProperties.UseCustomColorsChanged -= new OnEnabledStateChanged(GlobalProperties_UseCustomColorsChanged);
            instrument = null;
        }

        /// <summary>
        /// Applies useProfileColor to every plot's X and Y axes and grids, and
        /// useProfileColorCustomColor to its signals, time and data cursors and overlay elements.
        /// Cursors without a ChartCursor and null overlays are skipped.
        /// </summary>
        private void UpdateColorProfileState(bool useProfileColor, bool useProfileColorCustomColor)
        {
            foreach (BasePlot basePlot in PlotManager)
            {
                foreach (ChartAxis axis in basePlot.XAxesManager.ChartAxes)
                {
                    axis.UseProfileColor = useProfileColor;
                }

                foreach (ChartAxis axis in basePlot.YAxesManager.ChartAxes)
                {
                    axis.UseProfileColor = useProfileColor;
                }

                foreach (Grid grid in basePlot.GridCollection)
                {
                    grid.ChartGrid.UseProfileColor = useProfileColor;
                }

                foreach (Signal signal in basePlot.SignalManager)
                {
                    signal.UseProfileColor = useProfileColorCustomColor;
                }

                if (basePlot.TimeCursor?.ChartCursor != null)
                    basePlot.TimeCursor.ChartCursor.UseProfileColor = useProfileColorCustomColor;

                if (basePlot.DataCursor?.ChartCursor != null)
                    basePlot.DataCursor.ChartCursor.UseProfileColor = useProfileColorCustomColor;

                if (basePlot.OverlayElementManager != null)
                {
                    foreach (OverlayElement overlayElement in basePlot.OverlayElementManager)
                    {
                        if (overlayElement != null)
                            overlayElement.UseProfileColor = useProfileColorCustomColor;
                    }
                }
            }
        }

        /// <summary>
        /// When active, axes and grids follow the profile only while custom colors are off, and
        /// signals, cursors and overlays keep their own colors. The profile type becomes Normal
        /// with the global colors. When inactive, and only if a profile manager exists, everything
        /// follows the profile and the type becomes UICompatibleDisabled with the disabled
        /// background and read-only foreground. The navigation bar scrollbars are then refreshed.
        /// </summary>
        internal void SetActiveState(bool isActive)
        {
            if (isActive)
            {
                UpdateColorProfileState(!GlobalProperties.UseCustomColors, false);
                if (instrument.ChartContainer.ColorProfileManager != null)
                {
                    instrument.ChartContainer.ColorProfileManager.ColorProfileType = ColorProfileType.Normal;
                    instrument.ChartContainer.ColorProfileManager.SetColor(GlobalProperties.PlotterBackgroundColor, GlobalProperties.PlotterForegroundColor, applyChanges: true);
                }
                instrument.PlotterBackground.UpdateColors();
            }
            else // disabled state
            {
                if (instrument.ChartContainer.ColorProfileManager != null)
                {
                    UpdateColorProfileState(true, true);

                    Color globalBackgroundColor = instrument.ColorProvider.BackgroundDisabledUnsel;
                    Color globalForegroundColor = instrument.ColorProvider.ForegroundReadonly;
                    instrument.PlotterBackground.UpdateColors();
                    instrument.ChartContainer.ColorProfileManager.ColorProfileType = ColorProfileType.UICompatibleDisabled;
                    instrument.ChartContainer.ColorProfileManager.SetColor(globalBackgroundColor, globalForegroundColor, applyChanges: true);
                    DataNavigationbarPlotter navigationBar = instrument.Plot.DataNavigationbarPlotter;
                    if (navigationBar != null && navigationBar.Enabled)
                    {
                        navigationBar.UpdateScrollbarColors();
                    }
                }
            }
        }

        #endregion

    }
}
