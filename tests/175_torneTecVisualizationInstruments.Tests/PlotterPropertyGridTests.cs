using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Types.Utilities;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// A placed time plotter's settings as the property grid edits them: the grid hears each change and reads the setting again.
    /// </summary>
    [Collection(PlotterStartTests.ProgramCollection)]
    public sealed class PlotterPropertyGridTests : IDisposable
    {
        private readonly IViPlotter2Plot plot;

        public PlotterPropertyGridTests()
        {
            MessageHandlerAccess.Instance = new LiveCurveTests.Messages();
            LiveCurveTests.StartProgram();
            plot = ((IViPlotter2Instrument)PlotterStartTests.PlaceTimePlotter()).ActivePlot;
        }

        public void Dispose()
        {
            ServiceAccess.UnregisterService<IServiceProvider>();
            MessageHandlerAccess.Instance = null;
        }

        [Fact]
        public void ChangedYAxesViewMode_IsWhatTheGridReadsWhenItHearsTheChange()
        {
            var basePlot = (BasePlot)plot;
            YAxesViewMode target = basePlot.View.YAxesViewMode == YAxesViewMode.Stacked ? YAxesViewMode.VerticalNoScroll : YAxesViewMode.Stacked;
            YAxesViewMode? heard = null;
            basePlot.View.PropertyChanged += (sender, e) => heard = basePlot.View.YAxesViewMode;

            basePlot.View.YAxesViewMode = target;

            Assert.Equal(target, basePlot.View.YAxesViewMode);
            Assert.Equal(target, heard);
        }

        [Fact]
        public void PointStyleEditorWithoutADropDown_LeavesThePointStyleAsItWas()
        {
            Signal signal = (Signal)plot.YAxes.Item(0).Signals.Add();
            var editor = new CustomPointStyleUITypeEditor();
            const string style = @"Symbols\dot.png";

            // No editor service to show the drop-down in, and a grid with nothing selected.
            Assert.Equal(style, editor.EditValue(new Selection(new object[] { signal }), new ServiceContainer(), style));
            Assert.Equal(style, editor.EditValue(new Selection(new object[0]), new ServiceContainer(), style));
        }

        /// <summary>The property grid's context of an edit: the selected objects.</summary>
        private sealed class Selection : ITypeDescriptorContext
        {
            public Selection(object instance) => Instance = instance;

            public object Instance { get; }

            public IContainer Container => null;

            public PropertyDescriptor PropertyDescriptor => null;

            public object GetService(Type serviceType) => null;

            public void OnComponentChanged()
            {
            }

            public bool OnComponentChanging() => true;
        }
    }
}
