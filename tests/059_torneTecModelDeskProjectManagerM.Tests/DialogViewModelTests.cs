using System.IO;
using MDLDParameterizationInternalLib;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;
using System.Collections.Generic;
using Xunit;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Tests
{
    public class DialogViewModelTests
    {
        [Fact]
        public void SpecifyPlatform_OffersThePlatformsOfTheProjectManagerAndKeepsTheChoice()
        {
            using var frame = new Frame();
            frame.UseNativeProjectManager();
            frame.UseExperiment(PlatformConstants.pcVEOS, Path.Combine(frame.Root, "veos.sdf"), "<Model/>");
            frame.Server.Platforms["VEOS"] = new List<string> { "VEOS 1", "VEOS 2" };

            // As the check-model page opens the dialog: the data of the project manager, written back on OK.
            var data = ModelSelection.GetPlatformInfoDialogData();
            var vm = new VM_SpecifyPlatformDialog(data);
            Assert.Equal("VEOS", vm.PlatformType);
            Assert.Equal(new List<string> { "VEOS 1", "VEOS 2" }, vm.AvailablePlatformNamesList);
            Assert.False(vm.IsHintVisible);
            vm.SelectedPlatformName = "VEOS 2";
            ModelSelection.SetPlatformInfoDialogData(data);

            Assert.Equal("VEOS 2", ModelSelection.GetPlatformInfoDialogData().SelectedPlatformName);
            frame.Server.Platforms.Clear();
            Assert.True(new VM_SpecifyPlatformDialog(ModelSelection.GetPlatformInfoDialogData()).IsHintVisible);
        }

        [Fact]
        public void ExternalProjectsSettings_EditsCopiesOfTheCallersPaths()
        {
            var list = new ExternalProjectsList { AURELIONManagerPath = "a.json", ControlDeskProjectPath = "c.CDP" };
            var vm = new VM_ExternalProjectsSettings(list);
            var changed = new List<string>();
            vm.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            vm.AURELIONManagerPath = "b.json";
            vm.ControlDeskPath = "d.CDP";

            Assert.Equal("a.json", list.AURELIONManagerPath);
            Assert.Equal(new[] { "AURELIONManagerPath", "ControlDeskPath" }, changed);
            Assert.Equal("c.CDP", list.ControlDeskProjectPath);
        }
    }
}
