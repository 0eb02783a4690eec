using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.InterfaceDefinitions.PlatformManagement;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The run-time version licence of a platform's real-time application: without demands nothing is needed; with demands a
    // connected platform whose licences the check refuses is marked invalid with the failed licences, an unconnected one only
    // "needed" — and its status cannot be asked. No licence is granted here: the check refuses.
    public class RunTimeVersionLicenseTests
    {
        [Fact]
        public void ARefusedRunTimeLicenseMarksThePlatformInvalidAndAnUnconnectedOneOnlyNeeded()
        {
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            model.ActiveExperiment = new Experiment();
            var platform = new ModelPlatform("Platform()", null);
            var description = new VariableDescription(platform, "App.sdf", new VariableDescriptionContainer(new VariableDescriptionModel(), "App.sdf"), null) { IsActive = true, NavigatorItemId = 12 };
            platform.VariableDescriptions.Add(description.Name, description);
            model.ActiveExperiment.Platforms.Add(platform.Id, platform);

            var licence = new Fake<ICalculateHardwareLicenseAdapter>();
            var demands = new List<ApplicationRunTimeDemand>();
            licence.Answers["GetDemandedLicenses"] = _ => demands;
            licence.Answers["GetToolTipTextFailedLicenses"] = _ => "failed";
            licence.Answers["GetToolTipTextDemandedLicensesByApplication"] = _ => "demanded";
            var platforms = new Fake<IPlatformManagementAdapter>();
            bool connected = true;
            platforms.Answers["IsPlatformConnected"] = _ => connected;
            var files = new Fake<IExperimentFileHandler>();
            files.Answers["GetApplicationPathFileName"] = _ => "/tmp/App.rta";
            var project = new Fake<IProjectExperimentAdapter>();
            var check = new VariableDescriptionRunTimeVersionLicense(model, project.Object, platforms.Object, licence.Object, files.Object);

            Assert.False(check.IsLicenseRequired("Platform()"));
            Assert.True(check.IsLicenseFulfilled("Platform()"));

            demands.Add(new ApplicationRunTimeDemand { Code = "RTV1", Name = "Run-time" });
            Assert.True(check.IsLicenseRequired("Platform()"));
            Assert.False(check.IsLicenseFulfilled("Platform()"));
            check.SynchronizeRunTimeVersionLicense("Platform()");
            Assert.Equal(new[] { "MarkNavigatorItemAsLicenseNeededAndInvalid", "SetContextImageToolTip" }, project.Calls.Select(c => c.Name));
            Assert.Equal(new object[] { 12, "failed" }, project.Calls[1].Args);

            connected = false;
            project.Calls.Clear();
            check.SynchronizeRunTimeVersionLicense("Platform()");
            Assert.Equal("MarkNavigatorItemAsLicenseNeeded", project.Calls[0].Name);
            Assert.Throws<InvalidOperationException>(() => check.IsLicenseFulfilled("Platform()"));
            Assert.Throws<InvalidOperationException>(() => check.IsLicenseRequired("Unknown()"));
        }
    }
}
