/*
 * Lets the user drag a chart app onto the plot and creates a new app of the same kind where it is
 * dropped. OnDragEnter reads the drag data as an IPosition and adds a translucent placeholder of
 * the dragged object's size to the adorner layer. OnDragOver moves the placeholder to follow the
 * cursor. OnDragDrop builds the app at the cursor with the placeholder's size. Drop and leave both
 * dispose the placeholder and forget the dragged object, so OnDragEnter must succeed before over
 * or drop do anything.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter {

	public class ApplicationLayer : IDropTarget, IDisposable {

		private IPlotComponents plotComponents;
		/// <summary>
		/// Placeholder in the adorner layer during a drag; OnDragDrop, OnDragLeave and Dispose are
		/// the places that dispose it.
		/// </summary>
		private PlotChart.BaseElement dragImage;
		private PlotChart.IChartContainer adornerLayerContainer;
		/// <summary>
		/// Read from the drag data; its runtime type name selects which app CreateNewApplication
		/// builds.
		/// </summary>
		private PlotChart.IPosition dragObject;

		public ApplicationLayer(IPlotComponents plotComponents) {
			this.plotComponents = plotComponents;
			adornerLayerContainer = plotComponents.Instrument.AdornerLayer;
		}

		public void OnDragDrop(DragEventArgs e) {
			// Starting from None means a drop with no placeholder or dragged object is refused.
			e.Effect = DragDropEffects.None;
			if(dragObject != null && dragImage != null) {
				if(dragObject != null) {
					// e.X and e.Y are screen coordinates, so they are converted to the chart
					// control's client coordinates before placing the app.
					Point location = plotComponents.ChartContainer.Control.PointToClient(new Point(e.X, e.Y));
					plotComponents.Instrument.ChartContainer.Lock();
					CreateNewApplication(location);
					plotComponents.Instrument.ChartContainer.Unlock(true);
				}
				e.Effect = DragDropEffects.Copy;
			}
			// The placeholder is released whether or not the drop created anything.
			if(dragImage != null) {
				dragImage.Dispose();
				dragImage = null;
			}
			dragObject = null;
		}

		public void OnDragEnter(DragEventArgs e) {
			e.Effect = DragDropEffects.None;
			if(Utils.IsFormatOnClipboard(e, "Plotter_Application_Format")) {
				// The "as" cast leaves dragObject null for data that is not an IPosition, so
				// Effect stays None.
				dragObject = e.Data.GetData("Plotter_Application_Format") as IPosition;
			}
			if(dragObject != null) {
				// A repeated enter reuses the existing placeholder instead of stacking another.
				if(dragImage == null) {
					plotComponents.Instrument.ChartContainer.Lock();
					// Placed at the origin with the dragged object's size, for example
					// Rectangle(0, 0, 200, 100) for a 200 by 100 object; OnDragOver then moves it.
					dragImage = new BaseElement(adornerLayerContainer, new Rectangle(0, 0, dragObject.Position.Width, dragObject.Position.Height));
					dragImage.BaseStyle.BackColor = Color.FromArgb(50, Color.LightGray); 
					dragImage.UserInputVisible = false;
					plotComponents.Instrument.ChartContainer.Unlock(true);
				}
				e.Effect = DragDropEffects.Copy;
			}
		}

		public void OnDragLeave(EventArgs e) {
			if(dragImage != null) {
				dragImage.Dispose();
				dragImage = null;
			}
			dragObject = null;
		}

		public void OnDragOver(DragEventArgs e) {
			e.Effect = DragDropEffects.None;
			if(dragObject != null && dragImage != null) {
				Point location = plotComponents.ChartContainer.Control.PointToClient(new Point(e.X, e.Y));
				// Only the top-left corner follows the cursor; the size set in OnDragEnter is
				// kept.
				dragImage.Position = new Rectangle(location.X, location.Y, dragImage.Position.Width, dragImage.Position.Height);
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void CreateNewApplication(Point location) {
			IChartApp app = null;

			// Matching is on the short type name only; any other name leaves app null and nothing
			// is created.
			switch(dragObject.GetType().Name) {
				case "SimpleTriggerApp":
				app = new SimpleTriggerApp(plotComponents.Plot.AppView, adornerLayerContainer, plotComponents.Plot.DaqManager, plotComponents);
				break;

				case "SmartTriggerApp":
				app = new SmartTriggerApp(plotComponents.Plot.AppView, adornerLayerContainer, plotComponents.Plot.DaqManager, plotComponents.Plot.AppView.DataAnalyser, plotComponents);
				break;

				case "FrequencyViewApp":
				app = new FrequencyViewApp(plotComponents.Plot.AppView, adornerLayerContainer, plotComponents.Plot.DaqManager, plotComponents.Plot.AppView.DataAnalyser, plotComponents);
				break;

				case "TriggerVariableApp":
				app = new TriggerVariableApp(plotComponents.Plot.AppView, adornerLayerContainer, plotComponents.Plot.DaqManager, plotComponents);
				break;

				case "AvailableEventRasterApp":
				app = new AvailableEventRasterApp(plotComponents.Plot.AppView, adornerLayerContainer, plotComponents.Plot.DaqManager, plotComponents);
				break;

				case "TestApp":
				app = new TestApp(plotComponents.Plot.AppView, adornerLayerContainer, plotComponents);
				break;

				default:
				break;
			}

			if(app != null) {
				// The size comes from the placeholder, which OnDragDrop checks is non-null before
				// calling here.
				app.Position = new Rectangle(location.X, location.Y, dragImage.Position.Width, dragImage.Position.Height);
				app.Moveable = true;
			}
		}

		public void Dispose() {
			if(dragImage != null) {
				dragImage.Dispose();
				dragImage = null;
			}
			plotComponents = null;
			adornerLayerContainer = null;
			dragObject = null;
		}
	}
}
