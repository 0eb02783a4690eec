using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using torneTec.ToolAutomation.ControlDeskNG;
using Xunit;

namespace torneTec.ControlDesk.Automation.Core.Tests
{
    /// <summary>The project and experiment objects of a project that the application opens (behind the licence check: its load
    /// through the frame's project manager, then the facades).</summary>
    [Collection(ControlDeskStart.Collection)]
    public class ProjectFacadeTests
    {
        private readonly ControlDeskStart start;

        public ProjectFacadeTests(ControlDeskStart start)
        {
            this.start = start;
        }

        [Fact]
        public void AnOpenedProjectListsItsExperimentsOnDiskByName()
        {
            string root = Path.Combine(start.SettingsFolder, "Facades");
            Directory.CreateDirectory(Path.Combine(root, "Rig", "Exp1"));
            Directory.CreateDirectory(Path.Combine(root, "Rig", "Exp2"));
            // What OpenProject runs after the licence check.
            start.ProjectManager.EnsureLoadProjectAndExperiment("Rig", "", root);
            try
            {
                IXaActiveProject project = AutomationCoreFrameApplication.Instance.FacadeFactory.CreateActiveProject();

                Assert.Equal("Rig", project.Name);
                var names = new List<string>();
                for (IEnumerator experiments = project.Experiments.GetEnumerator(); experiments.MoveNext();)
                {
                    names.Add(((IXaExperiment)experiments.Current).Name);
                }

                Assert.Equal(new[] { "Exp1", "Exp2" }, names);
                Assert.Null(start.ProjectManager.GetActiveProject().GetActiveExperiment());
            }
            finally
            {
                start.ProjectManager.Close();
            }
        }
    }
}
