using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ToolAutomation.ControlDeskNG;
using Xunit;

namespace torneTec.ControlDesk.Automation.Core.Tests
{
    /// <summary>The experiments of a project that the application opens (behind the licence check: its load through the frame's
    /// project manager, then the facades): which of them is active, and which of the project's folders are experiments.</summary>
    [Collection(ControlDeskStart.Collection)]
    public class ExperimentFolderTests
    {
        private readonly ControlDeskStart start;

        public ExperimentFolderTests(ControlDeskStart start)
        {
            this.start = start;
        }

        private static List<IXaExperiment> Experiments()
        {
            var experiments = new List<IXaExperiment>();
            for (IEnumerator e = AutomationCoreFrameApplication.Instance.FacadeFactory.CreateActiveProject().Experiments.GetEnumerator(); e.MoveNext();)
            {
                experiments.Add((IXaExperiment)e.Current);
            }

            return experiments;
        }

        [Fact]
        public void OnlyTheProjectsActiveExperimentIsActive_AndActivatingAnotherMakesItTheActiveOne()
        {
            string root = Path.Combine(start.SettingsFolder, "Activation");
            Directory.CreateDirectory(Path.Combine(root, "Rig", "Exp1"));
            Directory.CreateDirectory(Path.Combine(root, "Rig", "Exp2"));
            start.ProjectManager.EnsureLoadProjectAndExperiment("Rig", "Exp2", root);
            try
            {
                Assert.Equal(new[] { false, true }, Experiments().Select(e => e.Active));
                Experiments()[0].Activate(false);
                Assert.Equal(new[] { true, false }, Experiments().Select(e => e.Active));
                Assert.Equal("Exp1", start.ProjectManager.GetActiveProject().GetActiveExperiment().Name);
            }
            finally
            {
                start.ProjectManager.Close();
            }

            start.ProjectManager.EnsureLoadProjectAndExperiment("Rig", "", root);
            try
            {
                Assert.Equal(new[] { false, false }, Experiments().Select(e => e.Active));
            }
            finally
            {
                start.ProjectManager.Close();
            }
        }

        /// <summary>The load and save sequences: the save writes the project's event scripts into the Events folder it makes in the project's folder;
        /// opened again, the project's experiments are still its experiment folders only.</summary>
        [Fact]
        public void TheEventsFolderOfASavedProjectIsNoExperiment()
        {
            string root = Path.Combine(start.SettingsFolder, "EventFolders");
            Directory.CreateDirectory(Path.Combine(root, "EvProject", "Exp"));
            start.ProjectManager.EnsureLoadProjectAndExperiment("EvProject", "Exp", root);
            try
            {
                ICSCSequence load = start.SequenceController.GetSequence(SequenceTypes.LoadProject);
                var loading = (ICSCContextLoadProject)load.CreateInitialContext();
                loading.Project = start.ProjectManager.GetActiveProject();
                Assert.True(load.Run(loading).Success);
                ICSCSequence save = start.SequenceController.GetSequence(SequenceTypes.SaveProject);
                var saving = (ICSCContextSaveProject)save.CreateInitialContext();
                saving.Project = start.ProjectManager.GetActiveProject();
                Assert.True(save.Run(saving).Success);
                Assert.True(File.Exists(Path.Combine(root, "EvProject", "Events", "Project.events")));
            }
            finally
            {
                start.ProjectManager.Close();
            }

            start.ProjectManager.EnsureLoadProjectAndExperiment("EvProject", "Exp", root);
            try
            {
                Assert.Equal(new[] { "Exp" }, Experiments().Select(e => e.Name));
            }
            finally
            {
                start.ProjectManager.Close();
            }
        }
    }
}
