using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// Instruments connected to a variable of the platform of ControlDesk started with the experiment online: they hear the
    /// platform's value changes, and the navigator's variable commands of a plotter's signal connect the chosen variable and
    /// select the connected one in the variable browser.
    /// </summary>
    [Collection(PlotterStartTests.ProgramCollection)]
    public sealed class ConnectedVariableTests : IDisposable
    {
        private readonly MeasuredPlatform platform;

        public ConnectedVariableTests()
        {
            MessageHandlerAccess.Instance = new LiveCurveTests.Messages();
            platform = new MeasuredPlatform();
        }

        private static IVaVariableAccessManager Manager => ServiceAccess.GetService<IVaVariableAccessManager>();

        public void Dispose()
        {
            platform.Dispose();
            MessageHandlerAccess.Instance = null;
        }

        private Signal PlacedSignal()
        {
            var plotter = new TimePlotterInstrument { InstrumentContainer = new InstrumentContainer(), Position = new Rectangle(0, 0, 400, 300) };
            plotter.FinishCreating();
            return (Signal)((IViPlotter2Instrument)plotter).ActivePlot.YAxes.Item(0).Signals.Add();
        }

        [Fact]
        public void ValueWrittenThroughOneAccessorOrChangedOnThePlatform_ReachesAnInstrumentAdvisedOnTheVariable()
        {
            IVaVariableInfo speed = Manager.GetVariableInfo(platform.Id + "()://speed");
            var display = new NumericInputInstrument { InstrumentContainer = new InstrumentContainer() };
            display.ConnectionObjectInternal.ConnectMainVariable(speed, display.VariableManagerInternal);
            IVaVariableAccessor writer = Manager.GetVariableAccessor(speed, VaVariableAccessType.Simple);

            writer.VariableConvertedValue.CurrentValue = 12.5;
            Assert.Equal(12.5, display.VariableManagerInternal.Value);

            platform.Step(0.01, ("speed", -3.0));
            Assert.Equal(-3.0, display.VariableManagerInternal.Value);
        }

        [Fact]
        public void AddVariableOnASignalsEntry_ConnectsTheChosenVariableToTheSignal()
        {
            Signal signal = PlacedSignal();
            var add = ((INavigatorInfoAccess)signal).NavigatorInfo.Commands.OfType<VariableAddCommand>().Single();
            var chosen = new torneTec.ControlDesk.VariableAccessManager.VariableInfos();
            chosen.Add(Manager.GetVariableInfo(platform.Id + "()://pressure"));

            add.VariableInfos = chosen;
            add.Execute(null);
            add.Executed(null);

            Assert.Equal("pressure", signal.DefaultVariable.UniqueName);
            Assert.True(signal.DefaultVariable.IsConnected);
        }

        [Fact]
        public void VariableDroppedOnAPlotWithAnUnconnectedSignal_ConnectsThatSignal()
        {
            Signal signal = PlacedSignal();

            ((BasePlot)signal.PlotComponents.Plot).ConnectWithVariable(Manager.GetVariableInfo(platform.Id + "()://pressure"));

            Assert.Equal("pressure", signal.DefaultVariable.UniqueName);
            Assert.True(signal.DefaultVariable.IsConnected);
            Assert.Equal(1, signal.YAxis.SignalsSubCollection.Count);   // the dropped variable took the waiting signal, no new one
        }

        // Select in Variable Browser hands the connected variable to the variable access manager's selection, which has the
        // browser select it: the browser's group view (its block groups, a control of the module's own) shows the variable's
        // description selected, where it showed the root before.
        [Fact]
        public void SelectInVariableBrowserOnAConnectedSignal_ShowsItsVariableDescriptionInTheBrowser()
        {
            Signal signal = PlacedSignal();
            signal.Connect(platform.Measure("speed"));
            var select = ((INavigatorInfoAccess)signal).NavigatorInfo.Commands.OfType<SelectInVariableBrowserCommand>().Single();
            IVariableBrowser browser = ServiceAccess.GetService<IVariablesManagement>().VariableBrowser;
            var control = (IVariableSelectionControl)browser.GetType().GetField("vsck", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(browser);
            object groupView = control.GetType().GetField("LanranexBlockGroupControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
            control.SelectRoot();

            select.Execute(null);

            var shown = ((IEnumerable<INodeInfoEx<ILanranexBlockGroupNode>>)groupView.GetType().GetMethod("GetSelectedNodeInfos").Invoke(groupView, null))
                .Select(n => n.Tag.Object).ToList();
            Assert.Equal("Rig.a2l", Assert.IsType<VariableDescriptionContainer>(Assert.Single(shown)).Name);
        }
    }
}
