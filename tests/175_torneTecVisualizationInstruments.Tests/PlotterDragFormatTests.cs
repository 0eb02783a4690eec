using System.Windows.Forms;
using torneTec.Visualization.Instruments.Plotter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// Axes, signals and overlay elements decide what a drop means from the formats the dragged data offers.
    /// </summary>
    public class PlotterDragFormatTests
    {
        private static DragEventArgs DragOf(params string[] formats)
        {
            var data = new DataObject();
            foreach (var format in formats)
            {
                data.SetData(format, "payload");
            }
            return new DragEventArgs(data, 0, 10, 10, DragDropEffects.Copy, DragDropEffects.None);
        }

        [Fact]
        public void DroppedSignalIsRecognisedByItsFormat()
        {
            DragEventArgs e = DragOf("Plotter_Signal_Format");

            Assert.True(e.IsFormatOnClipboard("Plotter_Signal_Format"));
            Assert.False(e.IsFormatOnClipboard("Plotter_Axis_Format"));
        }

        [Fact]
        public void AnyOfSeveralFormatsIsEnough()
        {
            DragEventArgs e = DragOf("Plotter_Axis_Format", "Other");

            Assert.True(e.IsFormatOnClipboard(new[] { "Plotter_Signal_Format", "Plotter_Axis_Format" }));
            Assert.True(e.IsFormatOnClipboard(new[] { "Plotter_Axis_Format", "Plotter_Signal_Format" }));
            Assert.False(e.IsFormatOnClipboard(new[] { "Plotter_Signal_Format", "Plotter_Overlay_Format" }));
        }
    }
}
