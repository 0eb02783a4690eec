using System;
using System.IO;
using System.Linq;
using System.Threading;
using ModelDeskFrame.Stub;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Files;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VirtualVariableCalculator;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;
using ModelDescription = torneTec.ControlDesk.VariablesManagement.Model.VariableDescription;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The module's part of the host's project navigator (ProjectExperimentSupport), registered with the frame's project
    // manager stand-in: the host asks it for a description item's file (opened as the description's automation object), has
    // it check an inserted description's files, show a selected folder and handle a missing file. The global search adapter
    // and the variable browser's context menu creator are built, not run: their constructors make WPF images and name the
    // WPF control's ControlContext, which Mono cannot load (README 249).
    public class ProjectExperimentSupportTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "project-experiment-support-" + Guid.NewGuid().ToString("N"));
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly ProjectManager host = new ProjectManager();
        private readonly Fake<IProjectExperimentAdapter> navigator = new Fake<IProjectExperimentAdapter>();
        private readonly Fake<IMessageSubmitter> messages = new Fake<IMessageSubmitter>();
        private readonly Fake<IPropertyGridAdapter> propertyGrid = new Fake<IPropertyGridAdapter>();
        private readonly ProjectExperimentSupport support;

        public ProjectExperimentSupportTests()
        {
            Directory.CreateDirectory(this.folder);
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Engine.a2l");
            variableModel.Root = container;
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, "Engine.a2l") { RootGroup = new Group(variableModel, string.Empty) });
            var platform = new ModelPlatform("Platform()", null);
            platform.VariableDescriptions.Add("Engine.a2l", new ModelDescription(platform, "Engine.a2l", container, null) { NavigatorItemId = 7 });
            this.model.ActiveExperiment = new Experiment();
            this.model.ActiveExperiment.Platforms.Add(platform.Id, platform);

            var platforms = new Fake<IPlatformManagementAdapter>().Object;
            var factory = new ToolAutomationFacadeFactory(new ToolAutomationValidator(this.model, new IdentifierResolver(), new FormulaParameterAnalyzer()),
                new IdentifierFactory(), new IdentifierResolver(), new IdentifierFormatter(), null, platforms, null, null, null, null, null, null,
                new ConnectionStringSerializer(this.model, new IdentifierFactory(), new IdentifierFormatter(), platforms), null, null, null, null, null,
                this.model, new Fake<IGlobalStateAdapter>().Object, null, null, null, null, null, null, null, null, null, null, null, null, null, null, new STAInvoker());
            this.support = new ProjectExperimentSupport(this.host, this.model, null, null, platforms, this.messages.Object, null, null, null, null,
                this.propertyGrid.Object, null, null, this.navigator.Object, null, factory);
        }

        public void Dispose() => Directory.Delete(this.folder, true);

        private static IDSNavigatorItem7 Item(int type, int id, string name = null, string storagePath = null)
        {
            var item = new Fake<IDSNavigatorItem7>();
            item.Answers["get_Type"] = _ => type;
            item.Answers["get_UniqueID"] = _ => id;
            item.Answers["get_Name"] = _ => name;
            item.Answers["get_DisplayName"] = _ => name;
            item.Answers["get_StoragePath"] = _ => storagePath;
            return item.Object;
        }

        [Fact]
        public void HostOpensADescriptionFileAsItsAutomationObjectAndInsertsItsItem()
        {
            Assert.Same(this.support, this.host.Components["VariablesManagement"]);
            Assert.Same(this.support, this.host.DragDropSupports["VariablesManagement"]);

            Guid fileProvider = typeof(IFileProvider).GUID;
            var provider = (IFileProvider)this.support.GetService(ref fileProvider, Item((int)DSElementTypeOptions.DSElementTypeFile, 7));
            object opened = null;
            string name = null;
            OnSta(() =>
            {
                opened = provider.Open();
                name = ((XaVariableDescription)opened).Name;
            });
            Assert.Equal("Engine.a2l", name);

            // An inserted description item whose files (the item and its children) lie in its folder passes without a message.
            File.WriteAllText(Path.Combine(this.folder, "Engine.a2l"), string.Empty);
            File.WriteAllText(Path.Combine(this.folder, "Engine.metadata"), string.Empty);
            this.navigator.Answers["GetChildrenOfNavigatorItem"] = _ => new[] { 8 };
            this.navigator.Answers["GetNameOfNavigatorItemById"] = args => (int)args[0] == 7 ? "Engine.a2l" : "Engine.metadata";
            Assert.Equal(1, this.support.InsertItem(Item((int)DSElementTypeOptions.DSElementTypeFile, 7, "Engine.a2l", this.folder), null, 0));
            Assert.Empty(this.messages.Calls);
        }

        [Fact]
        public void MissingFilesUnknownItemsAndFoldersAreAnsweredAsCoded()
        {
            // Each missing file of a description is one message (the insert shows them together, then ends the process).
            this.navigator.Answers["GetNameOfNavigatorItemById"] = args => (int)args[0] == 7 ? "Engine.a2l" : "Gone.metadata";
            File.WriteAllText(Path.Combine(this.folder, "Engine.a2l"), string.Empty);
            var errors = this.support.VerifyAllFilesExists(Item((int)DSElementTypeOptions.DSElementTypeFile, 7, "Engine.a2l", this.folder), new[] { 7, 8, 9 }.ToList());
            Assert.Equal(2, errors.Count);
            Assert.All(errors, e => Assert.IsType<ErrorFileNotFound>(e));

            // No file provider for another service, a folder or an item no description stands for.
            Guid fileProvider = typeof(IFileProvider).GUID;
            Guid other = Guid.NewGuid();
            Assert.Null(this.support.GetService(ref other, Item((int)DSElementTypeOptions.DSElementTypeFile, 7)));
            Assert.Null(this.support.GetService(ref fileProvider, Item((int)DSElementTypeOptions.DSElementTypeDirectory, 7)));
            Assert.Null(this.support.GetService(ref fileProvider, Item((int)DSElementTypeOptions.DSElementTypeFile, 99)));

            // A missing file of the handled item type is removed from the navigator and reported; other types are left to the host.
            Assert.Equal(MissingFileHandlingType.Remove, this.support.HandleMissingFile(Item(69, 12, "Old.vfex", this.folder)));
            Assert.Equal(12, (int)this.navigator.Calls.Single(c => c.Name == "RemoveNavigatorItem").Args[0]);
            Assert.IsType<ErrorFileNotFound>(this.messages.Calls.Single(c => c.Name == "ShowDialog").Args[0]);
            Assert.Equal(MissingFileHandlingType.Undefined, this.support.HandleMissingFile(Item(70, 13, "Other", this.folder)));
            Assert.Single(this.messages.Calls);

            // A selected folder clears the property grid; several selected items leave it as it is.
            var selection = new Fake<NavigatorItems>();
            selection.Answers["get_Count"] = _ => 1;
            selection.Answers["Item"] = _ => Item((int)DSElementTypeOptions.DSElementTypeDirectory, 3);
            this.support.GainFocus(selection.Object, 0);
            selection.Answers["get_Count"] = _ => 2;
            this.support.GainFocus(selection.Object, 0);
            Assert.Equal(new[] { "Clear" }, this.propertyGrid.Calls.Select(c => c.Name));
        }

        [Fact]
        public void NoDescriptionFileIsOfferedWhileNoExperimentIsActive()
        {
            this.model.ActiveExperiment = null;

            Guid fileProvider = typeof(IFileProvider).GUID;
            Assert.Null(this.support.GetService(ref fileProvider, Item((int)DSElementTypeOptions.DSElementTypeFile, 7)));
        }

        private static void OnSta(Action action)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            }
        }
    }
}
