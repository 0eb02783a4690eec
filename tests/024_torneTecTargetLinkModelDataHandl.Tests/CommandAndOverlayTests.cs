using System;
using System.Collections.Generic;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands;
using torneTec.TargetLink.ModelDataHandling.Services;
using Xunit;
using PaneCommand = torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ApplicationCommandInterface.ICommand;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Tests
{
    /// <summary>The application commands: records what the pane asks for.</summary>
    internal sealed class Commands : IApplicationCommand
    {
        public List<string> Calls { get; } = new List<string>();

        public void OpenHelpTopic(string helpId) => Calls.Add("help " + helpId);
        public void ShowModelElement(int primaryKey) => Calls.Add("show " + primaryKey);
        public void OpenModelElementDialog(int primaryKey) => Calls.Add("open " + primaryKey);
        public void OpenModelElementHelp(int primaryKey) => Calls.Add("element help " + primaryKey);
        public void UnloadAll() { }
        public PaneCommand LoadModelElementData(NavigatorSelectionChangedData navigatorSelection, ReturnGetModelElementDataTaskResult returnResult) => null;
        public void ReloadModelElementData(double handle, ReturnGetModelElementDataTaskResult returnResult) { }
        public PaneCommand ReloadModelElementsData(IEnumerable<int> chosenHierarchyElements, IEnumerable<int> modelElementPrimaryKeys, ReturnGetModelElementDataTaskResult returnResult, bool doClearCache) => null;
        public void CheckForUnappliedDataDialog(IEnumerable<int> modelElementPrimaryKeys, Action<bool?> continueWith, bool doClearCache) { }
        public void ModifyPropertyValue(IDictionary<int, ICollection<int>> modelElements, IModelElementPropertyAttributes propertyAttributes, bool autoApply, object propertyValue) { }
        public void ApplyModelElementData() { }
        public void ApplyModelElementDataForSelected(ICollection<int> modelElementPrimaryKeys) { }
        public void Undo(int undoId, bool autoApply, ReturnUndoModelElementDataTaskResult returnResult) { }
        public void ResyncWithDataDictionary(ReturnResyncWithDataDictionaryTaskResult returnResult) { }
        public void DataDictionaryProjectFiles(string currentProjectFile, string defaultProjectFile) { }
        public void GetDdTreeData(DdDataRequest request, string propertyNamePath, Action<bool, IDdTreeDataResponse> returnResult) { }
        public void ShowDdObject(uint ddObject) { }
    }

    /// <summary>Timers the test fires itself.</summary>
    internal sealed class Timers : ITimerService, ITimer
    {
        public event EventHandler Elapsed;
        public bool Enabled { get; private set; }
        public ITimer Create(double intervalInMillis) => this;
        public void Start() => Enabled = true;
        public void Stop() => Enabled = false;

        public void Fire()
        {
            Enabled = false;
            Elapsed?.Invoke(this, EventArgs.Empty);
        }
    }

    internal sealed class FilterState : IFilterOverlayAspect
    {
        public bool IsFilterEnabled { get; set; }
    }

    public class CommandAndOverlayTests : IDisposable
    {
        public CommandAndOverlayTests()
        {
            ServiceProvider.Instance.SwapService<ITargetLinkTrace>(new TargetLinkTrace("workingpane"));
        }

        public void Dispose()
        {
            ServiceProvider.Instance.UnregisterService<ITargetLinkTrace>();
            ServiceProvider.Instance.UnregisterService<IApplicationCommand>();
            ServiceProvider.Instance.UnregisterService<ITimerService>();
        }

        [Fact]
        public void ContextCommandsShowOpenAndExplainTheChosenModelElementOnly()
        {
            var commands = new Commands();
            ServiceProvider.Instance.SwapService<IApplicationCommand>(commands);
            var element = new Element { Name = "Gain1", PrimaryKey = 7 };

            new ShowModelElementCommand().Execute(element);
            new OpenModelElementCommand().Execute(element);
            new OpenHelpModelElementCommand().Execute(element);
            new OpenHelpCommand().Execute(null);

            Assert.Equal(new[] { "show 7", "open 7", "element help 7", "help " + torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.TargetLinkHelpTopicTable.PropertyView }, commands.Calls);
            // Elements without a primary key (and anything that is no element) cannot be shown.
            Assert.False(new ShowModelElementCommand().CanExecute(new Element { PrimaryKey = 0 }));
            Assert.False(new ShowModelElementCommand().CanExecute("Gain1"));
        }

        [Fact]
        public void FilterOverlayShowsWhileFilteringAndHidesWhenItsTimeIsUp()
        {
            var timers = new Timers();
            ServiceProvider.Instance.SwapService<ITimerService>(timers);
            var filter = new FilterState();
            var overlay = new FilterOverlayComponent(filter);

            overlay.ShowOverlay();
            Assert.False(overlay.IsVisible);

            filter.IsFilterEnabled = true;
            overlay.ShowOverlay();
            Assert.True(overlay.IsVisible);
            Assert.True(timers.Enabled);

            timers.Fire();
            Assert.False(overlay.IsVisible);
        }
    }
}
