using System;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.Automation.Core.Facades.ProjectExperimentProvider;
using torneTec.ControlDesk.ReentrancyLib.Sync;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    /// <summary>
    ///     Represents a ControlDesk project under a certain project root
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaProject))]
    public class XaProject : IXaProject, IXaProjectInternal
    {
        private readonly IFacadeFactory factory;
        private readonly IDSProjectManager6 projectManager;
        private IProjectProvider projectProvider;
        
        internal XaProject(IFacadeFactory factory, IDSProjectManager6 projectManager, IProjectProvider projectProvider)
        {
            this.factory = factory;
            this.projectManager = projectManager;
            this.projectProvider = projectProvider;
        }

        /// <summary>
        ///     If an object is invalid, it cannot be used anymore.
        ///     Reasons by invalidation can be that the project was deleted or the project root is no longer valid
        /// </summary>
        public bool IsValid => projectProvider.IsValid;

        /// <summary>
        ///     Returns the folder that is associated with the requested project.
        /// </summary>
        public IXaExperiments Experiments => factory.CreateExperiments(projectProvider.Project);

        /// <summary>
        ///     Returns the name of the project
        /// </summary>
        public string Name => Path.GetFileNameWithoutExtension(projectProvider.ProjectName);

        /// <summary>
        ///     Returns the full path of the project
        /// </summary>
        public string FullPath => Path.Combine(projectProvider.ProjectRoot, projectProvider.ProjectName);

        /// <summary>
        /// Swaps in a provider that resolves the project through the project manager, keeping the
        /// current project object.
        /// </summary>
        public void ChangeToLazy()
        {
            projectProvider= new LazyProjectProvider(projectManager,projectProvider.Project);
        }
        
        /// <summary>
        /// Runs the action while holding the tool automation reentrancy lock, which is released on
        /// return or on an exception.
        /// </summary>
        private void StaInvokerDecoration(Action action)
        {
            using (ReentrancyLock.GetToolautomationLock())
            {
                action();
            }
        }
        
        private T StaInvokerDecoration<T>(Func<T> action)
        {
            using (ReentrancyLock.GetToolautomationLock())
            {
                return action();
            }
        }

        /// <summary>
        ///     Opens the associated ControlDesk project and activates it.
        ///     Only one experiment and one project can be active at the same time
        /// </summary>
        /// <param name="AutoSaveActiveProject">
        ///     Saves the project and all experiments from the old project before closing them to open the new Project
        /// </param>
        public IXaActiveProject Open([DefaultParameterValue(false)] bool AutoSaveActiveProject)
        {
            var activeProject = (IDSProject5)projectManager.GetActiveProject();
            // When this project is already active, it is returned as it is, without saving,
            // closing or reloading it.
            if (activeProject != null && ProjectComparer.IsEqual(activeProject, projectProvider))
            {
                return factory.CreateActiveProject(activeProject);
            }

            if (activeProject != null)
            {
                if (AutoSaveActiveProject)
                {
                    // Saving happens before closing so that changes in the old project are kept;
                    // without the flag they are discarded on close.
                    activeProject.EnsureSaveAll();
                }

                activeProject.EnsureClose();
            }

            // Loads by the name without its extension and by the root, passing an empty experiment
            // name.
            projectManager.EnsureLoadProjectAndExperiment(Name, string.Empty, projectProvider.ProjectRoot);
            return factory.CreateActiveProject();
        }

        /// <summary>
        ///     Removes the project from your system and from the torneTec projects directory.
        /// </summary>
        /// <param name="PurgeProjectDirectory">
        ///     Deletes all associated folders from disk
        /// </param>
        public void Remove([DefaultParameterValue(false)] bool PurgeProjectDirectory)
        {
            // The root is read first, before the active project is closed.
            var projectroot = projectProvider.ProjectRoot;
            var currentProject = (IDSProject5)projectManager.GetActiveProject();
            // Only this project is closed if it is the active one; any other active project stays
            // open.
            if (currentProject != null && ProjectComparer.IsEqual(currentProject, projectProvider))
            {
                currentProject.EnsureClose();
            }

            // The purge flag is not passed on; removal uses only the root and the name.
            projectManager.RemoveProject(projectroot, Name); 
        }
    }
}
