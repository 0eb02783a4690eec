/*
 * Exposes plotter diagnostics as an expandable object in a property grid, grouped by category and
 * sort-order attributes. Most properties forward to the signal manager, the chart container or
 * type-level settings on SignalBufferAdapter and PlotterInstrument. The view properties create an
 * overlay view on true and dispose it on false, and their getters report whether the view exists.
 * KeyDown records a short typed code between two Enter presses and runs a command chosen by its
 * prefix. Dispose turns every view off through those same setters.
 */
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter {

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PlotterDiagnostic : IDisposable {
		
		private IPlotComponents plotComponents;
		private PlotChart.ProfilerView profilerView;
		private PlotChart.ProfilerViewUpdateInterval profilerViewUpdateInterval;
		private bool loggingInProcess;
		private int logCount;
		private bool activeSignalLoggingEnabled;
		/// <summary>
		/// Holds the typed code; ClearCode fills it with spaces, so unused slots are trailing
		/// spaces in the string built from it.
		/// </summary>
		private readonly char[] diagnosticCode = new char[10];
		private bool showAbtractPlotView;
		private FrequencyView frequencyView;

		public PlotterDiagnostic(IPlotComponents plotContainer) {
			plotComponents = plotContainer;
		}

		/// <summary>
		/// Read from PlotterInstrument itself, so every instance returns the same controller.
		/// </summary>
		public SignalUpdateController SignalUpdateController {
			get { return PlotterInstrument.SignalUpdateController;  }
		}

		/// <summary>
		/// Both extent factors are read and written on the SignalBufferAdapter type, so a change
		/// here applies beyond this plotter's own adapter.
		/// </summary>
		public double SectionLoadTimeRangeExtentFactor {
			get { return SignalBufferAdapter.SectionLoadTimeRangeExtentFactor; }
			set { SignalBufferAdapter.SectionLoadTimeRangeExtentFactor = value; }
		}

		public double SectionLoadTimeRangeExtentRequestFactor {
			get { return SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor; }
			set { SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor = value; }
		}

		public bool FrequencyViewEnabled {
			get { return frequencyView != null; }
			set {
				if(value) {
					if(frequencyView == null) {
						plotComponents.ChartContainer.Lock();
						// Created at a fixed 300 by 300 rectangle, 10 pixels from the corner, and
						// bound to whichever signal is active at that moment.
						frequencyView = new FrequencyView(plotComponents.ChartContainer, new Rectangle(10, 10, 300, 300));
						frequencyView.ActiveSignal = plotComponents.Plot.SignalManager.ActiveSignal;
						plotComponents.ChartContainer.Unlock(true);
					}
				}
				else {
					if(frequencyView != null) {
						frequencyView.Dispose();
						frequencyView = null;
					}
				}
			}
		}
		
		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(120), HelpID(503460698)]
		public bool FastDrawingMode {
			get { return plotComponents.Plot.SignalManager.AppendNewPointsOnly; }
			set { plotComponents.Plot.SignalManager.AppendNewPointsOnly = value; }
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(120), HelpID(503460699)]
		public bool AsyncSignalProcessingAllowed {
			get { return plotComponents.Plot.SignalManager.AsyncSignalProcessingAllowed; }
			set { plotComponents.Plot.SignalManager.AsyncSignalProcessingAllowed = value; }
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(100), HelpID(0)]
		public bool ShowInternalObjectsAsSelectedObject {
			get;
			set;
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(90), HelpID(0)]
		public bool LogActiveSignal {
			get { return activeSignalLoggingEnabled; }
			set {
				// Acting only on a change keeps a repeated true from restarting logging on the
				// active signal.
				if(activeSignalLoggingEnabled != value) {
					activeSignalLoggingEnabled = value;
					if(activeSignalLoggingEnabled) {
						plotComponents.Plot.SignalManager.ActiveSignal.StartLogging();
						plotComponents.Plot.SignalManager.ActiveSignal.IconElement.ResourceIdentifier = "Plotter.Properties.Resources.Log";
					}
					else {
						plotComponents.Plot.SignalManager.ActiveSignal.StopLogging();
						// Switching off restores the signal's normal icon, which the log icon had
						// replaced.
						plotComponents.Plot.SignalManager.ActiveSignal.UpdateSignalIcon();
					}
				}
			}
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(80), HelpID(0)]
		public bool ShowProfilerView {
			get { return profilerView != null; }
			set {
				if(value) {
					if(profilerView == null) {
						plotComponents.Instrument.ChartContainer.Lock();
						profilerView = new PlotChart.ProfilerViewDrawing(plotComponents.Instrument.ChartContainer);
						// The view is handed to the profiler before measurement starts, and
						// measurement is stopped before the view is disposed.
						PlotChart.Profiler.ProfileView = profilerView;
						PlotChart.Profiler.StartMeasurement();
						plotComponents.Instrument.ChartContainer.Unlock(true);
					}
				}
				else {
					if(profilerView != null) {
						PlotChart.Profiler.StopMeasurement();
						profilerView.Dispose();
						profilerView = null;
					}
				}
			}
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(75), HelpID(0)]
		public bool ShowUpdateIntervalView {
			get { return profilerViewUpdateInterval != null; }
			set {
				if(value) {
					if(profilerViewUpdateInterval == null) {
						plotComponents.Instrument.ChartContainer.Lock();
						profilerViewUpdateInterval = new PlotChart.ProfilerViewUpdateInterval(plotComponents.Instrument.ChartContainer);
						plotComponents.Instrument.ChartContainer.Unlock(true);
						PlotterInstrument.SignalUpdateController.ProfileView = profilerViewUpdateInterval;
					}
				}
				else {
					if(profilerViewUpdateInterval != null) {
						profilerViewUpdateInterval.Dispose();
						profilerViewUpdateInterval = null;
						// The controller's reference is cleared after the view is disposed,
						// mirroring its assignment once the view is created.
						PlotterInstrument.SignalUpdateController.ProfileView = null;
					}
				}
			}
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(70), HelpID(0)]
		public bool StartStopCapture {
			get; 
			set;
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(60), HelpID(0), Browsable(false)]
		public ChartContainer ChartContainer {
			get { return plotComponents.Instrument.BaseChartContainer; }
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(55), HelpID(0)]
		public DrawingModeConstants DrawingMode {
			get { return plotComponents.Instrument.BaseChartContainer.DrawingMode; }
			set { plotComponents.Instrument.BaseChartContainer.DrawingMode = value; }
		}

		[PlotterInstrumentsCategory("Category_Diagnostic"), SortOrder(10), HelpID(0)]
		public bool ShowAbtractPlotView {
			get { return showAbtractPlotView; }
			set {
				showAbtractPlotView = value;
				// OnObjectChanged is called on every set, even when the value is unchanged.
				plotComponents.Instrument.OnObjectChanged();
			}
		}

		public void KeyDown(KeyEventArgs e) {
			// KeyValue 13 is Enter: the first press starts recording, and the next press runs the
			// recorded code.
			if(e.KeyValue == 13) {
				if(!loggingInProcess) {
					ClearCode();
					loggingInProcess = true;
					logCount = 0;
					return;
				}
				else {
					// After executing, execution falls through to the check below, which now sees
					// recording off and stores nothing.
					ExcecuteDiagnosticFunction();
					loggingInProcess = false;
				}
			}
			if(loggingInProcess) {
				// Only slots 0 to 8 are filled; a tenth key ends recording unstored, so the next
				// Enter starts a fresh recording rather than running a command.
				if(logCount >= 9) {
					loggingInProcess = false;
				}
				else {				
					// Key codes for letters and digits equal their uppercase characters, so
					// pressing D, 0, 1 stores "D01".
					diagnosticCode[logCount] = (char)e.KeyValue;
					logCount++;
				}
			}
		}

		private void ClearCode() {
			for(int i = 0; i < diagnosticCode.Length; i++) {
				diagnosticCode[i] = ' ';
			}
		}

		private void ExcecuteDiagnosticFunction() {
			string code = new string(diagnosticCode);

			// Only the prefix is compared, so "D01" followed by padding spaces or extra keys still
			// matches.
			if(code.StartsWith("D01")) {
				plotComponents.Instrument.ShowPlotterDiagnostic = !plotComponents.Instrument.ShowPlotterDiagnostic;
			}
			else if(code.StartsWith("D02")) {
				LogActiveSignal = !LogActiveSignal;
			}
		}

		public void Dispose() {
			// The views are switched off as by their properties, so measurement stops too.
			ShowProfilerView = false;
			ShowUpdateIntervalView = false;
			FrequencyViewEnabled = false;
			// The reference is cleared last because the setters above use it.
			plotComponents = null;
		}
	}
}
