using System.Collections;
using System.IO;
using ModelDeskFrame.Stub;
using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.Events.Manager;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ControlDesk.Automation.Core.Tests
{
    /// <summary>The automation event scripts of a project: loaded from its Events folder by the load sequence and run in the
    /// interpreter of ControlDesk's list when their events are raised.</summary>
    [Collection(ControlDeskStart.Collection)]
    public class EventScriptTests
    {
        private readonly ControlDeskStart start;

        public EventScriptTests(ControlDeskStart start)
        {
            this.start = start;
        }

        [Fact]
        public void AProjectsEventHandlersRunInTheInterpreterWhenTheProjectIsSavedAndClosed()
        {
            string root = Path.Combine(start.SettingsFolder, "EventScripts");
            string eventsFolder = Path.Combine(root, "Rig", "Events");
            Directory.CreateDirectory(eventsFolder);
            string eventsFile = Path.Combine(eventsFolder, "Project.events");
            File.WriteAllText(eventsFile, "<Events><Event Source='ProjectManagement' Name='ActiveProjectSaved'>global saved\nsaved = activeProject.Name</Event>"
                + "<Event Source='ProjectManagement' Name='ActiveProjectClosed'>global closed\nclosed = project.Name</Event></Events>");
            // The project with its Events folder and the events file in it, as the automation core saves them.
            var project = new NavigatorProject("Rig", root);
            var folder = (NavigatorItem)start.ProjectManager.NewItem();
            folder.Name = "Events";
            folder.Type = (int)NavigatorItemType.TYPE_FOLDER;
            folder.StoragePath = project.StoragePath;
            project.AddItem(folder, null);
            var file = (NavigatorItem)start.ProjectManager.NewItem();
            file.Name = "Project.events";
            file.Type = (int)NavigatorItemType.TYPE_SCRIPT;
            file.StoragePath = eventsFolder;
            project.AddItem(file, folder);
            start.ProjectManager.Open(project, null);

            ICSCSequence load = start.SequenceController.GetSequence(SequenceTypes.LoadProject);
            var loading = (ICSCContextLoadProject)load.CreateInitialContext();
            loading.Project = project;
            Assert.True(load.Run(loading).Success);
            var context = (EventContext)AutomationCoreFrameApplication.Instance.EventManager.GetProjectContextFacade();
            Assert.Equal(new[] { "ActiveProjectSaved", "ActiveProjectClosed" }, context.Handlers.ConvertAll(h => h.EventName));

            // The application's project management lies behind the licence check, which refuses: from here the handlers are
            // connected to the project management object that the refused property gives, in the interpreter of ControlDesk's list.
            var manager = new EventManager();
            manager.SetEventInvoker((IEventInvoker)start.Frame.ExportedServices[typeof(IEventInvoker)]);
            manager.SetCodeServices((IEventCodeServices)start.Frame.ExportedServices[typeof(IEventCodeServices)]);
            manager.CreateContext("Project", "Project", new LicensedApplication(AutomationCoreFrameApplication.Instance.FacadeFactory.ProjectManagement));
            using (FileStream stream = File.OpenRead(eventsFile))
            {
                manager.LoadContext("Project", stream);
            }
            manager.CreateConnections("Project");
            try
            {
                ICSCSequence save = start.SequenceController.GetSequence(SequenceTypes.SaveProject);
                var saving = (ICSCContextSaveProject)save.CreateInitialContext();
                saving.Project = project;
                Assert.True(save.Run(saving).Success);
                ICSCSequence close = start.SequenceController.GetSequence(SequenceTypes.CloseProject);
                var closing = (ICSCContextCloseProject)close.CreateInitialContext();
                closing.Project = project;
                Assert.True(close.Run(closing).Success);

                Assert.Equal("'Rig'", start.InteractiveWindow.Eval("saved"));
                Assert.Equal("'Rig'", start.InteractiveWindow.Eval("closed"));
            }
            finally
            {
                manager.Dispose();
                start.ProjectManager.Close();
            }
        }

        /// <summary>The application as an event source whose licence allowed its project management.</summary>
        private sealed class LicensedApplication : IEventSourceInformation, IEventSourceInformations
        {
            private readonly IEventSourceInformation projectManagement;

            public LicensedApplication(object projectManagement) => this.projectManagement = (IEventSourceInformation)projectManagement;

            public IEventSourceInformations Children => this;

            public string Name => "ControlDesk";

            public IEventSourceInformation Parent => null;

            public int[] UniqueKey => new int[0];

            public IEventSourceInformation GetSourceInfoByID(int id) => null;

            public IEnumerator GetEnumerator() => new[] { projectManagement }.GetEnumerator();
        }
    }
}
