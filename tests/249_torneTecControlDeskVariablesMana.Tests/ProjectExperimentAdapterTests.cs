using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using ModelDeskFrame.Stub;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.ControlDesk.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The host's project navigator as the module sees it (ProjectExperimentAdapter on the frame's navigator stand-in): a
    // description's item below its platform, found back and removed; the calculated-variables item made once; the variable
    // filters' commands handed to the host's context menu (ProjectExperimentCommandAdapter) and run; unknown items refused.
    public class ProjectExperimentAdapterTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "project-experiment-" + Guid.NewGuid().ToString("N"));
        private readonly ModelDeskProjectManager manager = new ModelDeskProjectManager();
        private readonly NavigatorExperiment experiment;
        private readonly Fake<IPlatformManagementAdapter> platforms = new Fake<IPlatformManagementAdapter>();
        private readonly IProjectExperimentAdapter adapter;

        public ProjectExperimentAdapterTests()
        {
            Directory.CreateDirectory(this.folder);
            var project = new Project("P");
            this.experiment = new NavigatorExperiment(project, "E", this.folder);
            project.ActiveExperiment = this.experiment;
            this.manager.Open(project, null);
            // The constructor registers the navigator's icons, some read from WPF images (pack URIs), which Mono cannot load:
            // the adapter is made without it, with its two references.
            this.adapter = (IProjectExperimentAdapter)FormatterServices.GetUninitializedObject(typeof(ProjectExperimentAdapter));
            typeof(ProjectExperimentAdapter).GetField("platformManagementAdapter", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this.adapter, this.platforms.Object);
            typeof(ProjectExperimentAdapter).GetField("projectManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this.adapter, this.manager);
        }

        public void Dispose() => Directory.Delete(this.folder, true);

        private IDSNavigatorItem7 HostItem(ItemType type, string name, string targets = "")
        {
            var item = (IDSNavigatorItem7)this.manager.NewItem();
            item.Type = (int)type;
            item.Name = name;
            item.Targets = targets;
            this.experiment.AddItem(item, null);
            return item;
        }

        [Fact]
        public void ADescriptionsItemIsAddedBelowItsPlatformFoundBackAndRemoved()
        {
            var platformItem = this.HostItem(ItemType.PlatformFolder, "Platform()");
            this.platforms.Answers["GetNavItemForPlatform"] = args => (string)args[0] == "Platform()" ? platformItem : null;
            var platform = new ModelPlatform("Platform()", null);
            var description = new VariableDescription(platform, "Engine.a2l", "Engine", "Engine.vdp", new (string, int?)[0]);
            platform.VariableDescriptions.Add("Engine", description);
            string descriptionFolder = Path.Combine(this.folder, "VariablesManagement", "Engine");

            description.NavigatorItemId = this.adapter.CreateNavigatorItemForContainer("Platform()", description, descriptionFolder);

            var item = this.experiment.GetChildren().Cast<NavigatorItem>().Single().GetChildren().Cast<NavigatorItem>().Single();
            Assert.Equal(("Engine.a2l", "Engine", description.NavigatorItemId), (item.Name, item.DisplayName, item.UniqueID));
            Assert.Equal(Path.Combine(descriptionFolder, "Engine.a2l"), this.adapter.GetPathFileName(item.UniqueID));
            Assert.Equal(new[] { ("Platform()", descriptionFolder, item.UniqueID) }, this.adapter.FindPlatformsAndVariableDescriptions());

            this.adapter.RemoveNavigatorItem(item.UniqueID);
            Assert.Empty(this.adapter.FindPlatformsAndVariableDescriptions());
            Assert.Empty(platformItem.GetChildren().Cast<object>());
        }

        [Fact]
        public void TheCalculatedVariablesItemIsCreatedOnceAndFoundTheSecondTime()
        {
            string file = Path.Combine(this.folder, "CalculatedVariables.vdp");

            var created = this.adapter.GetOrCreateCalculatedVariablesItem(file);
            var found = this.adapter.GetOrCreateCalculatedVariablesItem(file);

            Assert.True(created.IsNew);
            Assert.False(found.IsNew);
            Assert.Equal(created.NavItemId, found.NavItemId);
            var item = this.experiment.GetChildren().Cast<NavigatorItem>().Single();
            Assert.Equal(("CalculatedVariables.vdp", this.folder, 0x4), (item.Name, item.StoragePath, item.Flags & 0x4));
        }

        [Fact]
        public void TheVariableFilterCommandsAreHandedToTheHostsContextMenu()
        {
            this.HostItem(ItemType.SolutionExplorer_ModelFolder, "VariableFilters", "VariableFilters");
            var filter = new VariableFilter(new VariableFilterExpression { IsActive = false });
            filter.NavigatorItemId = this.adapter.CreateNavigatorItemForVariableFilter("Slow signals");
            var model = (VariablesManagementModel)FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            model.ActiveExperiment = new Experiment();
            model.ActiveExperiment.VariableFilters.Add(filter);
            var filters = new Fake<IVariableBrowserFilterManager>();
            var menu = new Fake<ILegacyContextMenu>();
            menu.Answers["CreateCommands"] = args => args[1];
            var site = new Fake<IFrameComponentSite>().Object;
            var commands = new ProjectExperimentCommandAdapter(site, menu.Object, model, null, null, null, null, null, null, null,
                new VariableFilterActivateCommand(filters.Object), null, new VariableFilterDeactivateCommand(filters.Object),
                new VariableFilterEditCommand(filters.Object), new VariableFilterRenameCommand(filters.Object),
                new VariableFilterRemoveCommand(filters.Object), null, null, null, null);
            var item = (IDSNavigatorItem7)this.experiment.GetItem(new NavigatorItem { UniqueID = filter.NavigatorItemId }, (int)NavigatorItemFilterFlags.NIIFLByID, 0);
            IStrings captions = new StringsClass(), ids = new StringsClass();

            commands.ProvideCommands(item, captions, ref ids, new LongsClass(), out _);

            object[] call = menu.Calls.Single().Args;
            Assert.Equal(4, call.Length);
            Assert.Same(site, call[3]);
            Assert.Equal(captions.Count, ((IStrings)call[2]).Count);
            var handed = Enumerable.Range(0, ids.Count).Select(ids.Item).ToList();
            Assert.Contains("34468", handed);
            Assert.Contains("-34469", handed);
            commands.ExecuteCommand(item, "34468");
            Assert.Equal("ActivateFilter", filters.Calls.Single().Name);

            // A filter item the model does not know gets no entries.
            var unknown = (IDSNavigatorItem7)this.experiment.GetItem(new NavigatorItem { UniqueID = this.adapter.CreateNavigatorItemForVariableFilter("Gone") }, (int)NavigatorItemFilterFlags.NIIFLByID, 0);
            commands.ProvideCommands(unknown, captions, ref ids, new LongsClass(), out string defaultId);
            Assert.Single(menu.Calls);
            Assert.Null(defaultId);
        }

        [Fact]
        public void UnknownItemsAndAMissingFiltersFolderAreRefused()
        {
            Assert.Throws<InvalidOperationException>(() => this.adapter.MarkNavigatorItemAsActive(99));
            this.adapter.MarkNavigatorItemAsInactive(99, ignoreErrors: true);
            Assert.Equal(-1, this.adapter.GetNavigatorItemForBuildResultXilMapping(this.HostItem(ItemType.VariableDescription, "x").UniqueID));
            var refused = Assert.Throws<InvalidOperationException>(() => this.adapter.CreateNavigatorItemForVariableFilter("F"));
            Assert.Contains("Variable Filters folder", refused.Message);
        }
    }
}
