using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MDLDParameterizationInternalLib;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.Interop;
using torneTec.DSCOMWizardLib2;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Tests
{
    public class WizardPageTests
    {
        private const string Structure =
            "<Model>" +
            "<MainComponent Name=\"Engine\"><OptionGroup Name=\"Cylinders\" Selected=\"Four\"><Option Name=\"Four\"/><Option Name=\"Six\"/></OptionGroup></MainComponent>" +
            "<MainComponent Name=\"Old\" Valid=\"false\"/>" +
            "</Model>";

        private sealed class Page : IDSCOMWizardPropPage
        {
            public Page(string name) => Name = name;
            public string Name { get; }
            public List<object> Updates { get; } = new List<object>();
            public void Update(object originator) => Updates.Add(originator);
            public void BeforeActivate() { }
            public int ButtonStates => 0;
            public void Connect() { }
            public void Disconnect() { }
            public void PreparePageChange() { }
            public void SetClients(IUnknowns clients) { }
            public void SetOtherPages(IUnknowns otherPropertyPages) { }
            public int Visible { get; set; }
            public void WizardFinished(int buttonId) { }
        }

        [Fact]
        public void WizardObjects_NameTheirPagesAndUpdateOnlyTheirOwnPage()
        {
            var objects = new (object Obj, string Clsid, string Title)[]
            {
                (new AddChooseModelObject(true), "0EEEDE65-2767-41AE-8132-1FF3A5674710", Constants.ChooseModelTitle),
                (new AddCheckModelObject(), "5D42DD0E-1B9D-4CAE-9053-44F66375ACE9", Constants.CheckModelTitle),
                (new AddConfigureParameterSetObject(), "550313DD-00D4-4602-BC3F-DD6D63E1E5BA", Constants.ConfigureParameterSetTitle),
            };
            foreach (var (obj, clsid, title) in objects)
            {
                var pages = new Cauuid();
                ((ISpecifyPropertyPages)obj).GetPages(ref pages);
                Assert.Equal(new[] { new Guid(clsid) }, pages.GetPropPages());
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pages.pElems);

                var own = new Page(title);
                var other = new Page("Other");
                var all = new UnknownsClass();
                all.Add(own);
                all.Add(other);
                var wizardObject = (IDSCOMWizardPropObject)obj;
                wizardObject.SetPages(all);
                wizardObject.Update(this);
                Assert.Equal(new object[] { this }, own.Updates);
                Assert.Empty(other.Updates);

                wizardObject.Disconnect();
                wizardObject.Update(this);
                Assert.Single(own.Updates);
            }
        }

        /// <summary>The frame's new-experiment wizard shows the pages of the project manager's wizard objects (146); Finish
        /// takes the session's parameter sets into the experiment, Cancel leaves it.</summary>
        [Fact]
        public void NewExperimentWizard_OfTheFrame_ShowsTheProjectManagersPagesAndFinishUpdatesTheExperiment()
        {
            using var frame = new Frame();
            frame.UseProjectManager(frame.Root);
            frame.LoadNativeProjectManager();
            frame.UseExperiment(PlatformConstants.pcSimulink, Path.Combine(frame.Root, "car.slx"), Structure);
            var projectManager = (ModelDeskFrame.Stub.ProjectManager)torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IDSProjectManager>();
            ParameterSetConfiguration.StartNewSession(false);
            ParameterSetConfiguration.AddParameterSet("Base");

            projectManager.WizardResult = 2;
            Assert.Equal(2, projectManager.CreateAndDisplayWizard(WizardType.wptNewExperiment));
            Assert.Empty(frame.Configuration.ExperimentParameterSetNames);

            projectManager.WizardResult = 12325;
            Assert.Equal(12325, projectManager.CreateAndDisplayWizard(WizardType.wptNewExperiment));
            Assert.Equal(new[] { "Base" }, frame.Configuration.ExperimentParameterSetNames);
        }

        [Fact]
        public void ChooseModel_SelectionIsReadFromAndWrittenToTheExperiment()
        {
            using var frame = new Frame();
            string model = Path.Combine(frame.Root, "car", "car.slx");
            Directory.CreateDirectory(Path.GetDirectoryName(model));
            frame.UseExperiment(PlatformConstants.pcSimulink, model, Structure);
            ParameterSetConfiguration.StartNewSession(false);

            ModelSelection.Init(false);
            var vm = new ChooseModelVM();
            Assert.Equal(model, vm.SimulinkModelPath);
            Assert.Equal(Path.GetDirectoryName(model), vm.SimulinkFolderPath);

            string sdf = Path.Combine(frame.Root, "veos.sdf");
            File.WriteAllText(sdf, "<Sdf><Platform>VEOS</Platform></Sdf>");
            File.WriteAllText(Path.ChangeExtension(sdf, ".xml"), Structure);
            Assert.Equal(PlatformConstants.pcVEOS, ModelSelection.GetPlatformKind(sdf));
            int changes = 0;
            vm.StateChanged += () => changes++;
            vm.ActivePlatform = PlatformConstants.pcVEOS;
            vm.VEOSSdfPath = sdf;
            Assert.Equal("veos.xml", vm.VeosModelStructureName);
            Assert.Equal(1, changes);

            var check = new CheckModelVM();
            check.UpdateModelDiagnostics(false);
            var session = ParameterSetConfiguration.GetModelConfigurationInfo();
            Assert.Equal(PlatformConstants.pcVEOS, session.ActivePlatform);
            Assert.Equal(sdf, session.SDFPathVEOS);
            Assert.Equal("veos.xml: 2 main components, 1 invalid.", check.ModelDiagnostics);
            Assert.True(check.OpenSpecifyPlatformDialogCommand.CanExecute(null));

            ParameterSetConfiguration.UpdateExperiment();
            Assert.True(ModelSelection.DoesModelOrSdfExistInActiveExperiment());
        }

        [Fact]
        public void ChooseModel_EmptiedSimulinkPathClearsTheStoredModel()
        {
            using var frame = new Frame();
            string model = Path.Combine(frame.Root, "car.slx");
            frame.UseExperiment(PlatformConstants.pcSimulink, model, Structure);
            ParameterSetConfiguration.StartNewSession(false);
            ModelSelection.Init(false);

            ModelSelection.Instance.SelectedPlatform = PlatformConstants.pcSimulink;
            ModelSelection.Instance.SimulinkModelPath = string.Empty;
            ModelSelection.Instance.UpdateModel();

            var session = ParameterSetConfiguration.GetModelConfigurationInfo();
            Assert.Equal(string.Empty, session.ModelPath);
            Assert.Equal(ModelValidityInternal.mviInvalid, session.Validity);
        }

        [Fact]
        public void ConfigureParameterSet_NewSetsGetTheModelsVariantsAndReachTheExperiment()
        {
            using var frame = new Frame();
            frame.UseExperiment(PlatformConstants.pcSimulink, Path.Combine(frame.Root, "car.slx"), Structure);
            ParameterSetConfiguration.StartNewSession(false);

            var (set, err, _) = ParameterSetVM.Create("Base", true);
            Assert.Equal(ParameterSetConfiguration.ErrorCode.Success, err);
            Assert.True(set.IsActive);
            var engine = Assert.Single(set.MainComponentCollection);
            Assert.Equal("Engine", engine.Name);

            set.Parameterset.Modified = false;
            var cylinders = Assert.Single(engine.OptionGroupCollection);
            cylinders.SelectedOption = cylinders.OptionCollection.Single(o => o.Name == "Six");
            Assert.True(set.Parameterset.Modified);

            var (copy, copyErr, _) = ParameterSetVM.Copy(set, "Base_002");
            Assert.Equal(ParameterSetConfiguration.ErrorCode.Success, copyErr);
            Assert.False(copy.IsActive);
            Assert.Equal("Six", copy.MainComponentCollection.Single().OptionGroupCollection.Single().SelectedOption.Name);

            Assert.True(ParameterSetConfiguration.ActivateParameterset("Base_002"));
            Assert.False(set.IsActive);
            Assert.True(copy.IsActive);

            ParameterSetConfiguration.UpdateParameterSets();
            Assert.Equal(new[] { "Base", "Base_002" }, frame.Configuration.ExperimentParameterSetNames);
            Assert.Equal(ParameterSetConfiguration.ErrorCode.NameAlreadyExists, ParameterSetConfiguration.CheckName("base").Item1);
        }

        [Fact]
        public void ConfigureParameterSet_NamesMustBeFreeAndValid()
        {
            using var frame = new Frame();
            Assert.Equal(ParameterSetConfiguration.ErrorCode.NoModelSelection, ParameterSetConfiguration.AddParameterSet("A").Item2);

            frame.UseExperiment(PlatformConstants.pcSimulink, Path.Combine(frame.Root, "car.slx"), Structure);
            ParameterSetConfiguration.StartNewSession(false);
            Assert.Equal(ParameterSetConfiguration.ErrorCode.InvalidName, ParameterSetConfiguration.AddParameterSet("a/b").Item2);
            var (a, _, _) = ParameterSetConfiguration.AddParameterSet("A");
            Assert.Equal(ParameterSetConfiguration.ErrorCode.NameAlreadyExists, ParameterSetConfiguration.AddParameterSet("A").Item2);

            Assert.False(ParameterSetConfiguration.RenameParameterSet(a, "x/y"));
            Assert.True(ParameterSetConfiguration.RenameParameterSet(a, "B"));
            Assert.Equal("B", a.Name);
            Assert.True(ParameterSetConfiguration.RemoveParameterSet("B"));
            Assert.False(ParameterSetConfiguration.RemoveParameterSet("B"));
        }
    }
}
