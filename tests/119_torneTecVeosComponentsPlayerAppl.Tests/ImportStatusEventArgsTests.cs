using System;
using System.Collections.Generic;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using Xunit;

namespace PlayerApplicationControllerContracts.Tests
{
    public class ImportStatusEventArgsTests
    {
        [Fact]
        public void ImportStatusHandlerSeesProcessesTheImportAddsAfterRaisingTheEvent()
        {
            var processes = new List<string>();
            ImportStatusEventArgs seen = null;
            EventHandler<ImportStatusEventArgs> importStatusChanged = (s, e) => seen = e;

            importStatusChanged(this, new ImportStatusEventArgs(ImportStatus.ImportStarted, true, ImportBuildResult.NA, processes, null));
            processes.Add("Controller_VPU");

            Assert.Equal(new[] { "Controller_VPU" }, seen.ImportedApplicationProcesses);
            Assert.True(seen.IsSourceImport);
            Assert.Null(seen.ImportedAdaptiveVEcus);
        }
    }
}
