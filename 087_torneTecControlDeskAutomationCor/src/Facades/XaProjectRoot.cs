using System.IO;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    /// <summary>
    ///     Represents a Project Root folder
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaProjectRoot))]
    public class XaProjectRoot : IXaProjectRoot, IXaProjectRootInternal
    {
        private readonly IFacadeFactory factory;
        private readonly IDSProjectManager6 projectManager;
        private readonly IDSPEProperties properties;

        internal XaProjectRoot(IFacadeFactory factory, IDSProjectManager6 projectManager, string path)
        {
            this.factory = factory;
            this.projectManager = projectManager;
            // The project manager is cast to the properties interface, so it has to implement
            // both.
            this.properties = (IDSPEProperties)projectManager;
            PathName = path;
        }

        /// <summary>
        ///     Project roots in ControlDesk Version 2024-A or higher
        ///     Up to Version 2023-A, only the first project root folder was enough to open a project without specifying its
        ///     location
        /// </summary>
        public void Activate()
        {
            // Position 0 is the active root, so an already active root returns with nothing
            // changed.
            var index = GetIndexOfProjectRoot();
            if (index == 0)
            {
                return;
            }

            if (index < 0)
            {
                throw new COMException();
            }

            // Rotates the list by moving the head to the end once per step, so the relative order
            // of the roots is kept. For example, with roots A, B, C, activating C moves A and then
            // B, which gives C, A, B.
            for (var i = 0; i < index; i++)
            {
                var item = properties.ProjectRootDirs.Item(0);
                properties.ProjectRootDirs.Remove(0);
                properties.ProjectRootDirs.Add(item);
            }
        }

        /// <summary>
        ///     Removes a ProjectRoot folder from the list of project root folders
        /// </summary>
        public void Remove()
        {
            // Removal is by the current position, looked up anew, because the list may have
            // changed since this object was created.
            var index = GetIndexOfProjectRoot();
            if (index < 0)
            {
                throw new COMException();
            }

            properties.ProjectRootDirs.Remove(index);
        }

        /// <summary>
        ///     Shows if a ProjectRoot is valid or if it was removed from external when the IXaProjectRoot-object still exists.
        /// </summary>
        public bool IsValid => GetIndexOfProjectRoot() >= 0;

        /// <summary>
        ///     Gets the collection of projects
        /// </summary>
        public IXaProjects Projects => factory.CreateProjects(PathName);

        /// <summary>
        ///     Returns the project root path
        /// </summary>
        public string PathName { get; }

        private int GetIndexOfProjectRoot()
        {
            // Both sides are normalised with GetFullPath, so relative and absolute forms of the
            // same folder match; the string comparison is exact and case-sensitive.
            var fullPath = Path.GetFullPath(PathName);
            for (var i = 0; i < properties.ProjectRootDirs.Count; i++)
            {
                if (Path.GetFullPath(properties.ProjectRootDirs.Item(i)) == fullPath)
                {
                    return i;
                }
            }

            // -1 means the root is no longer listed; IsValid and the methods that throw use it.
            return -1;
        }
    }
}
