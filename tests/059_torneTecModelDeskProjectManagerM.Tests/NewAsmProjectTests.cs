using System.Collections.Generic;
using System.IO;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using MDLDProjectManagerHost.Stub;
using Xunit;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Tests
{
    public class NewAsmProjectTests
    {
        /// <summary>The ASM demos installed with the native project manager.</summary>
        private static List<IAsmDemoInfo> Demos()
        {
            var server = new ProjectManagerServer("MDLDProjectManager");
            var brake = new AsmDemo("Brake", "Brake Demo", "brake system");
            brake.SimulationFiles[PlatformType.Scalexio] = "brake.sdf";
            server.AsmDemos.Add(new AsmDemo("Engine", "Engine Demo", "engine"));
            server.AsmDemos.Add(brake);
            return server.AsmDemos;
        }

        [Fact]
        public void NewAsmProject_ChosenDemoGetsFirstFreeFolderInProjectRoot()
        {
            using var frame = new Frame();
            frame.UseProjectManager(frame.Root);
            Directory.CreateDirectory(Path.Combine(frame.Root, "Brake_001"));
            File.WriteAllText(Path.Combine(frame.Root, "Brake_001", "x.txt"), "used");
            Directory.CreateDirectory(Path.Combine(frame.Root, "Engine_001"));

            var vm = new VM_NewAsmProject(Demos());

            Assert.Equal("Brake", vm.SelectedAsmDemoInfo.Name);
            Assert.Equal("brake system", vm.Description);
            Assert.Equal(Path.Combine(frame.Root, "Brake_002"), vm.TargetDirectory);
            Assert.Equal(PlatformType.Simulink, vm.SelectedPlatform.Type);

            vm.SelectedAsmDemoInfo = vm.AsmDemoInfoList[1];
            Assert.Equal(Path.Combine(frame.Root, "Engine_001"), vm.TargetDirectory);

            string own = Path.Combine(frame.Root, "Mine");
            vm.TargetDirectory = own;
            vm.SelectedAsmDemoInfo = vm.AsmDemoInfoList[0];
            Assert.Equal(own, vm.TargetDirectory);
        }

        [Fact]
        public void NewAsmProject_WithoutProjectManagerUsesUserWorkFolder()
        {
            using var frame = new Frame();
            System.Environment.SetEnvironmentVariable("TORNETEC_USER_WORK_FOLDER", frame.Root);
            try
            {
                var model = new NewAsmProject_Model(Demos());
                Assert.Equal(Path.Combine(frame.Root, "Engine_001"), model.TargetDirectory);
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("TORNETEC_USER_WORK_FOLDER", null);
            }
        }

        [Fact]
        public void NewAsmProject_ScalexioOnlyForDemosWithScalexioFile()
        {
            using var frame = new Frame();
            frame.UseProjectManager(frame.Root);
            var vm = new VM_NewAsmProject(Demos());
            var scalexio = vm.Platforms.Find(p => p.Type == PlatformType.Scalexio);

            vm.SelectedPlatform = scalexio;
            Assert.True(scalexio.IsAvailable);
            Assert.True(vm.HasNoErrors);
            Assert.Equal(PlatformType.Scalexio, vm.TargetPlatform);

            vm.SelectedAsmDemoInfo = vm.AsmDemoInfoList[1];
            Assert.False(scalexio.IsAvailable);
            Assert.False(vm.HasNoErrors);

            vm.SelectedPlatform = vm.Platforms.Find(p => p.Type == PlatformType.Veos);
            Assert.True(vm.HasNoErrors);
            Assert.Equal("SCALEXIORdo", scalexio.AutomationId);
        }

        [Fact]
        public void TargetDirectoryValidation_RejectsMalformedUsedAndParentlessPaths()
        {
            using var frame = new Frame();
            File.WriteAllText(Path.Combine(frame.Root, "f.txt"), "x");

            Assert.Equal(DirectoryValidationResult.NotWellFormed, TargetDirectoryValidation.ValidateDirectory(""));
            Assert.Equal(DirectoryValidationResult.NotWellFormed, TargetDirectoryValidation.ValidateDirectory("relative/path"));
            Assert.Equal(DirectoryValidationResult.HasContent, TargetDirectoryValidation.ValidateDirectory(frame.Root));
            Assert.Equal(DirectoryValidationResult.NoParentDir, TargetDirectoryValidation.ValidateDirectory(Path.Combine(frame.Root, "no", "new")));
        }
    }
}
