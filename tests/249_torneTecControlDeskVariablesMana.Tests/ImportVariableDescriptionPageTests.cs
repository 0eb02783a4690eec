using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using torneTec.Common.DataTypes;
using torneTec.Common.Interop;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Wizard;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.DSCOMWizardLib2;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;
using IMessage = System.Runtime.Remoting.Messaging.IMessage;

// WinForms under Mono: the page runs alone (a parallel run once stopped the test host).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The add-platform wizard's WinForms page "Imported Variable Descriptions" and its property object: the object names the
    // page to the COM wizard host, the page imports the file the user picks into the object, and Finish adds it to the platform.
    public class ImportVariableDescriptionPageTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "import-page-" + Guid.NewGuid().ToString("N"));
        private readonly Fake<IPlatformManagementAdapter> platforms = new Fake<IPlatformManagementAdapter>();
        private readonly Fake<ISequenceRunner> runner = new Fake<ISequenceRunner>();
        private readonly Fake<IMessageSubmitter> messages = new Fake<IMessageSubmitter>();
        private readonly Fake<IVariableDescriptionImporter> importer = new Fake<IVariableDescriptionImporter>();
        private readonly Fake<IVariableDescriptionAdder> adder = new Fake<IVariableDescriptionAdder>();
        private readonly Fake<IExperimentPlatformAccess> experiment = new Fake<IExperimentPlatformAccess>();
        private readonly PlatformProxy platform = new PlatformProxy();
        private readonly Fake<ISelectHexFilePropertyObject> hexPage = new Fake<ISelectHexFilePropertyObject>();
        private readonly Fake<IDSProjectExperimentCreationProperties> creation = new Fake<IDSProjectExperimentCreationProperties>();
        private readonly Fake<IPropertyPageSite> site = new Fake<IPropertyPageSite>();
        private readonly PickedFile picked = new PickedFile();
        private readonly ImportVariableDescriptionObject propertyObject;

        public ImportVariableDescriptionPageTests()
        {
            Directory.CreateDirectory(this.folder);
            var filters = new Fake<IFileFilterCreator>();
            this.propertyObject = new ImportVariableDescriptionObject(this.experiment.Object, this.platforms.Object, this.runner.Object,
                this.messages.Object, this.importer.Object, this.adder.Object, filters.Object, this.picked,
                new Fake<IProjectExperimentAdapter>().Object);
            this.experiment.Answers["GetPlatform"] = a => (IPlatformObject)this.platform.GetTransparentProxy();
            this.hexPage.Answers["get_HexFile"] = _ => "ecu.hex";
            this.creation.Answers["get_ExperimentPath"] = _ => Path.Combine(this.folder, "Experiment");
            this.platforms.Answers["PlatformSupportsVariableDescriptionExtension"] = _ => true;
            this.platforms.Answers["PlatformSupportsVariableDescription"] = _ => true;
            this.platforms.Answers["GetSupportedEcuImageFileExtensions"] = _ => (IReadOnlyList<string>)new[] { ".hex" };
            this.adder.Answers["CheckVariableDescriptionFileName"] = _ => new Result<BaseMessage>(true);
            this.propertyObject.SetOtherClients(Clients(new AddPlatform(), this.hexPage.Object, this.creation.Object));
        }

        public void Dispose() => Directory.Delete(this.folder, true);

        [Fact]
        public void PropertyObjectNamesTheImportPageToTheWizard()
        {
            var pages = new Cauuid();
            this.propertyObject.GetPages(ref pages);

            Assert.Equal(new[] { new Guid("4EAA7979-7E41-41F9-A487-0C828AB21225") }, pages.GetPropPages());
            Assert.IsType<ImportVariableDescriptionPage>(Assert.Single(this.propertyObject.GetPages()));
        }

        [Fact]
        public void PageImportsThePickedFileIntoTheObjectAndFinishAddsItToThePlatform()
        {
            var file = Path.Combine(this.folder, "Engine.a2l");
            File.WriteAllText(file, "/begin PROJECT Engine \"\" /end PROJECT");
            this.picked.File = file;
            var model = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(model, "Engine.a2l");
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(model, "Engine.a2l"));
            this.importer.Answers["Import"] = _ => new Result<BaseMessage, IVariableDescriptionContainer>(container);

            using (var page = (ImportVariableDescriptionPage)this.propertyObject.GetPages().Single())
            {
                var wizardPage = (IDSCOMWizardPropPage)page;
                wizardPage.SetClients(Clients(this.propertyObject));
                ((IPropertyPage)page).SetPageSite(this.site.Object);
                page.Show(1);
                Assert.Equal(0, wizardPage.ButtonStates & (int)DSCOMWizardPropPageButtonStates.Finish);

                page.ButtonImportFromFileClick(page, EventArgs.Empty);

                Assert.Equal(Path.GetFullPath(file), this.propertyObject.SelectedVariableDescriptionPath);
                Assert.Same(container, this.propertyObject.VariableDescriptionContainer);
                Assert.Equal(new object[] { "P()", file, null, true, this.platforms.Object, null }, this.importer.Calls.Single(c => c.Name == "Import").Args);
                Assert.Contains(this.hexPage.Calls, c => c.Name == "set_SelectedVariableDescriptionPath" && (string)c.Args[0] == file);
                Assert.Equal(new object[] { PlatformProperty.Name, "Engine.a2l" }, this.platform.Calls.Single(c => c.Name == "SetProperty").Args);
                Assert.Equal("Engine.a2l", page.Controls.OfType<ListBox>().Single().Items.Cast<string>().Single());
                Assert.Equal(new[] { "Engine.a2l", this.folder, "A2L" }, page.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Where((_, i) => i != 2).Select(i => i.SubItems[1].Text));
                Assert.Equal(2, this.site.Calls.Count(c => c.Name == "OnStatusChange"));
                var states = (DSCOMWizardPropPageButtonStates)wizardPage.ButtonStates;
                Assert.True(states.HasFlag(DSCOMWizardPropPageButtonStates.Finish) && states.HasFlag(DSCOMWizardPropPageButtonStates.Next));
            }

            this.propertyObject.WizardFinished(12325);

            Assert.Equal(new object[] { "P()", "ecu.hex", container }, this.runner.Calls.Single().Args);
            this.propertyObject.WizardFinished(12325);
            Assert.Single(this.runner.Calls);
        }

        [Fact]
        public void PageRefusesAFileWhoseCopyInTheExperimentWouldExceedTheWindowsPathLimit()
        {
            this.creation.Answers["get_ExperimentPath"] = _ => Path.Combine(this.folder, new string('e', 200));
            this.picked.File = Path.Combine(this.folder, new string('v', 26) + ".a2l");

            using (var page = (ImportVariableDescriptionPage)this.propertyObject.GetPages().Single())
            {
                ((IDSCOMWizardPropPage)page).SetClients(Clients(this.propertyObject));
                page.ButtonImportFromFileClick(page, EventArgs.Empty);
            }

            Assert.IsType<ErrorAddVariableDescriptionPathTooLong>(this.messages.Calls.Single(c => c.Name == "ShowDialog").Args[0]);
            Assert.DoesNotContain(this.importer.Calls, c => c.Name == "Import");
            Assert.Null(this.propertyObject.VariableDescriptionContainer);
        }

        private static IUnknowns Clients(params object[] clients)
        {
            var list = new Fake<IUnknowns>();
            list.Answers["GetEnumerator"] = _ => clients.GetEnumerator();
            return list.Object;
        }

        private sealed class AddPlatform : IAddPlatformPropertyObject2
        {
            public string PlatformId => "P()";
        }

        private sealed class PickedFile : IOpenFileDialogAdapter
        {
            public string File { get; set; }

            public bool ShowDialogSingleSelect(string fileFilter, string dialogTitle, string initialDirectory, out string selectedFile)
            {
                selectedFile = this.File;
                return true;
            }

            public bool ShowDialogMultiSelect(string fileFilter, string dialogTitle, string initialDirectory, out IReadOnlyList<string> selectedFiles) =>
                throw new NotSupportedException();
        }

        // A platform of the experiment that is also its own property holder (as the platform objects are): records the calls.
        private sealed class PlatformProxy : RealProxy, IRemotingTypeInfo
        {
            public PlatformProxy() : base(typeof(IPlatformObject)) { }

            public List<(string Name, object[] Args)> Calls { get; } = new List<(string, object[])>();

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o) => fromType == typeof(IPlatformObject) || fromType == typeof(IPlatformProperties);

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                this.Calls.Add((call.MethodName, call.Args));
                var type = ((System.Reflection.MethodInfo)call.MethodBase).ReturnType;
                return new ReturnMessage(type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
