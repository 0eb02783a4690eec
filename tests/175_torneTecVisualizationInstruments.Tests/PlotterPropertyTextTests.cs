using torneTec.Visualization.Instruments.Plotter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// The plotter's property-grid names and descriptions come from its resources by key.
    /// </summary>
    public class PlotterPropertyTextTests
    {
        [Fact]
        public void PropertyGridTextsComeFromThePlotterResources()
        {
            var name = new PlotterInstrumentsDisplayNameAttribute("AdvancedOptionsAxes_AutoScrollToActiveAxis_DisplayName");
            var description = new PlotterInstrumentsDescriptionAttribute("AdvancedOptionsAxes_AutoScrollToActiveAxis_Description");

            Assert.Equal("Auto scroll to active axis", name.DisplayName);
            Assert.Equal("Auto scroll to active axis.", description.Description);
        }
    }
}
