using System;
using System.Collections.Generic;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// The signals of a placed time plotter: all y axes share the plot's one signal list, each axis shows its part of it.
    /// </summary>
    [Collection(PlotterStartTests.ProgramCollection)]
    public sealed class PlotterSignalListTests : IDisposable
    {
        public PlotterSignalListTests() => MessageHandlerAccess.Instance = new LiveCurveTests.Messages();

        public void Dispose()
        {
            ServiceAccess.UnregisterService<IServiceProvider>();
            MessageHandlerAccess.Instance = null;
        }

        private static IViPlotter2Plot PlaceTimePlotter()
        {
            LiveCurveTests.StartProgram();
            return ((IViPlotter2Instrument)PlotterStartTests.PlaceTimePlotter()).ActivePlot;
        }

        [Fact]
        public void DeletingTheSignalAfterTheActiveOne_KeepsTheActiveSignal()
        {
            IViPlotter2Plot plot = PlaceTimePlotter();
            var signals = (SignalSubCollection)plot.YAxes.Item(0).Signals;
            Signal first = signals.Add(), second = signals.Add();
            first.Active = true;

            second.Delete();

            Assert.Equal(new[] { first }, signals);
            Assert.Same(first, ((BasePlot)plot).SignalManager.ActiveSignal);
        }

        [Fact]
        public void CopyingTheSignalsOfOneYAxis_TakesOnlyThatAxisSignals()
        {
            IViPlotter2Plot plot = PlaceTimePlotter();
            var left = (SignalSubCollection)plot.YAxes.Item(0).Signals;
            var right = (SignalSubCollection)plot.YAxes.Add().Signals;
            Signal a = left.Add(), b = right.Add(), c = left.Add();

            // A list made from the axis collection sizes itself by Count and fills itself through CopyTo.
            Assert.Equal(new[] { a, c }, new List<Signal>(left));
            Assert.Equal(new[] { b }, new List<Signal>(right));
        }
    }
}
