using System.Collections;
using System.Collections.Generic;
using torneTec.ModelDesk.DialogsInterfaces;
using Xunit;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Tests
{
    public class DialogViewModelTests
    {
        private sealed class PlatformData : IPlatformInfoDialogData
        {
            public string PlatformType { get; set; }
            public ICollection AvailablePlatformNames { get; set; }
            public string SelectedPlatformName { get; set; }
        }

        [Fact]
        public void SpecifyPlatform_OffersTheNamedPlatformsAndWritesTheChoiceBack()
        {
            var data = new PlatformData { PlatformType = "SCALEXIO", AvailablePlatformNames = new ArrayList { "Rack 1", 7, "Rack 2" } };
            var vm = new VM_SpecifyPlatformDialog(data);

            Assert.Equal(new List<string> { "Rack 1", "Rack 2" }, vm.AvailablePlatformNamesList);
            Assert.False(vm.IsHintVisible);
            vm.SelectedPlatformName = "Rack 2";
            Assert.Equal("Rack 2", data.SelectedPlatformName);

            Assert.True(new VM_SpecifyPlatformDialog(new PlatformData { AvailablePlatformNames = null }).IsHintVisible);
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
