using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Prism.Events;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.ViewModel;
using torneTec.TargetLink.ModelDataHandling.Services;
using Xunit;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.Tests
{
    /// <summary>A view whose layout text the configuration manager stores and restores.</summary>
    internal sealed class LayoutView : IConfigurable
    {
        public LayoutView(int instance)
        {
            this.ConfigurationContextId = new ConfigurationContextId(this, instance);
        }

        public event EventHandler ConfigurationValueChanged;

        public string Layout { get; set; }

        public ConfigurationContextId ConfigurationContextId { get; }

        public ConfigurationValue ConfigurationValue
        {
            get => new ConfigurationValue(this.Layout);
            set => this.Layout = value.Value;
        }

        public void Change(string layout)
        {
            this.Layout = layout;
            this.ConfigurationValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ConfigurationSelectionTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "cfgsel-" + Guid.NewGuid().ToString("N"));

        public ConfigurationSelectionTests()
        {
            Directory.CreateDirectory(this.folder);
            ServiceProvider.Instance.SwapService<ITargetLinkTrace>(new TargetLinkTrace("cfgsel"));
        }

        private ConfigurationManager StartManager()
        {
            // Each start is a fresh process: a new aggregator and a manager reading the same file.
            ServiceProvider.Instance.SwapService<IEventAggregator>(new EventAggregator());
            var manager = new ConfigurationManager(new ConfigurationPersistence(null, Path.Combine(this.folder, "sets.xml")));
            ServiceProvider.Instance.SwapService<IConfigurationManager>(manager);
            manager.ReadAll();
            return manager;
        }

        // ConfigurationSelectionViewModel holds a WPF Visibility field and does not load under Mono: the tests make
        // the calls its commands make (Init: SetCurrent of the fallback set, Create: Demand, Apply: SetCurrent of the
        // chosen ConfigurationInfoVm, Save: SaveCurrent, Export: GetViewSetsXml, Import: MergePropertyViewSets, WriteAll).
        [Fact]
        public void ViewSetsAreSnapshottedAppliedSavedAndRestoredAfterRestart()
        {
            var manager = this.StartManager();
            var view = new LayoutView(1) { Layout = "columns=A" };
            manager.Register(view);
            var id = view.ConfigurationContextId;
            manager.SetCurrent(id, new ConfigurationInfo("Default", string.Empty, false, false), changingFinished: false);
            var changes = new List<IConfigurationInfo>();
            ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<AggregationEvents.ConfigurationManager.ConfigurationChangedAggEvent>().Subscribe(d => changes.Add(d.ConfigurationInfo), ThreadOption.PublisherThread);

            view.Change("columns=A,B");
            Assert.True(manager.GetCurrent(id).IsModified);
            var snapshot = manager.Demand(id, new ConfigurationInfoVm("Snapshot 1"));
            Assert.Equal(new[] { "Default", "Snapshot 1" }, manager.GetDescriptors(id).Select(d => d.Name));

            view.Change("columns=X");
            manager.SetCurrent(id, new ConfigurationInfoVm(snapshot), changingFinished: false);
            Assert.Equal("columns=A,B", view.Layout);
            manager.SetCurrent(id, new ConfigurationInfoVm(manager.GetDescriptors(id)[0]), changingFinished: false);
            Assert.Equal("columns=A", view.Layout);
            Assert.Equal("Default", changes.Last().Name);

            view.Change("columns=C");
            Assert.True(manager.SaveCurrent(id, manager.GetCurrent(id)));
            manager.SetCurrent(id, new ConfigurationInfoVm(snapshot));
            Assert.Equal("columns=A,B", view.Layout);
            Assert.True(manager.WriteAll());

            var restarted = this.StartManager();
            var reopened = new LayoutView(1);
            restarted.Register(reopened);
            Assert.Equal("columns=A,B", reopened.Layout);
            Assert.Equal(snapshot.UniqueIdentifier, restarted.GetCurrent(id).UniqueIdentifier);
            restarted.SetCurrent(id, new ConfigurationInfoVm("Default"));
            Assert.Equal("columns=C", reopened.Layout);
        }

        [Fact]
        public void CheckedViewSetsAreExportedAndImportedWithTheChosenOverwriteBehavior()
        {
            var manager = this.StartManager();
            var view = new LayoutView(2) { Layout = "one" };
            manager.Register(view);
            var id = view.ConfigurationContextId;
            manager.SetCurrent(id, new ConfigurationInfo("Default", string.Empty, false, false));
            view.Change("two");
            manager.Demand(id, new ConfigurationInfoVm("Wide"));
            var exported = manager.GetViewSetsXml(id, new[] { new ConfigurationInfoVm("Default") { IsChecked = true } }, "ConfigurationSelectionViewModel");

            // Another project holds its own "Default" and "Wide" sets.
            var other = this.StartManager();
            var otherView = new LayoutView(2) { Layout = "other" };
            other.Register(otherView);
            other.SetCurrent(id, new ConfigurationInfo("Wide", string.Empty, false, false));
            other.Demand(id, new ConfigurationInfo("Default", string.Empty, false, false));

            var skipped = other.MergePropertyViewSets(exported, OverwriteViewSetBehaviorEnum.Exclude);
            Assert.True(Assert.Single(skipped.MergeResultInfos).Skipped);
            Assert.True(other.MergePropertyViewSets(exported, OverwriteViewSetBehaviorEnum.Cancel).MergeCanceled);
            var renamed = Assert.Single(other.MergePropertyViewSets(exported, OverwriteViewSetBehaviorEnum.AutoRename).MergeResultInfos);
            Assert.Equal("Default (1)", renamed.MergedViewSetRenamedName);
            Assert.Equal(new[] { "Wide", "Default (1)", "Default" }, other.GetDescriptors(id).Select(d => d.Name));

            var overwritten = Assert.Single(other.MergePropertyViewSets(exported, OverwriteViewSetBehaviorEnum.Overwrite).MergeResultInfos);
            Assert.True(overwritten.Overwritten);
            other.SetCurrent(id, other.GetDescriptors(id).First(d => d.Name == "Default"));
            Assert.Equal("one", otherView.Layout);
        }

        public void Dispose()
        {
            ServiceProvider.Instance.UnregisterService<IConfigurationManager>();
            ServiceProvider.Instance.UnregisterService<IEventAggregator>();
            ServiceProvider.Instance.UnregisterService<ITargetLinkTrace>();
            Directory.Delete(this.folder, true);
        }
    }
}
