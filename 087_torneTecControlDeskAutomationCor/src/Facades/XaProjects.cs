/*
 * Lists, creates and opens the projects under one project root directory, exposed as a COM
 * collection. The set of projects is never stored: each Count, Contains, Item and GetEnumerator
 * call rescans the root and all its subfolders for .cdp files. A project is identified by its file
 * name without extension. Add and OpenFromBackup go through the project manager; OpenFromBackup
 * first closes any active project, then loads the archive into this root and can rename the loaded
 * project. COM callers reach these members through the explicit IXaProjects implementations, which
 * move to an STA thread when required and run the work inside an AutomationFlag scope.
 */
using torneTec.Common.Automation;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaProjects))]
    public class XaProjects : IXaProjects, IXaProjectsInternal
    {
        private readonly IFacadeFactory factory;
        private readonly IDSProjectManager6 projectManager;
        private readonly string projectRoot;

        internal XaProjects(IFacadeFactory factory, IDSProjectManager6 projectManager, string projectRoot)
        {
            this.factory = factory;
            this.projectManager = projectManager;
            // The root is made absolute once, so later scans and the ProjectRoot facade use that
            // form; Path.GetFullPath throws here if the root is null.
            this.projectRoot = Path.GetFullPath(projectRoot);
        }

        public int Count
        {
            get
            {
                // Each read counts the .cdp files found by a full recursive scan, so the cost
                // grows with the size of the directory tree.
                return Projects.Count;
            }
        }

        public IXaProjectRoot ProjectRoot
        {
            get
            {
                // A new root facade is built on every read.
                return factory.CreateProjectRoot(projectRoot);
            }
        }

        public IXaActiveProject Add(string ProjectName)
        {
            // Null or empty names are rejected with a localized message before the project manager
            // is involved.
            if (string.IsNullOrEmpty(ProjectName))
            {
                throw new ArgumentException(Resources.IDS_PROJECT_NAME_INVALID);
            }

            // The scope is disposed even if creation throws, and the created project is cast to
            // IDSProject before it is wrapped as the active-project facade.
            using (new QuietModeScope(projectManager))
            {
                var project = projectManager.EnsureCreateProject(projectRoot, ProjectName);
                return factory.CreateActiveProject((IDSProject)project);
            }
        }

        public bool Contains(string Name)
        {
            // The file name without extension is compared ignoring case, so "C:\Root\Sub\Demo.cdp"
            // matches "demo"; folder names play no part, and projects with the same name in
            // different subfolders look the same here.
            return Projects.Any(p => Path.GetFileNameWithoutExtension(p).Equals(Name, StringComparison.OrdinalIgnoreCase));
        }

        public IEnumerator GetEnumerator()
        {
            // Each project path is split into folder and file name, so "C:\Root\Demo\Demo.cdp"
            // gives CreateProject("C:\Root\Demo", "Demo.cdp").
            return Projects
                .Select(p => factory.CreateProject(Path.GetDirectoryName(p), Path.GetFileName(p)))
                .GetTautEnumerator();
        }

        public IXaProject Item(object index)
        {
            // A null index is rejected before any scan takes place.
            if (index == null)
            {
                throw new ArgumentException();
            }

            string projectFullName = null;
            if (index is string name)
            {
                // If several subfolders hold projects with the same name, the first file in scan
                // order wins; no match leaves the name null, which ends in
                // ArgumentOutOfRangeException below.
                projectFullName = Projects.FirstOrDefault(p => Path.GetFileNameWithoutExtension(p).Equals(name, StringComparison.OrdinalIgnoreCase));
            }
            else
            {
                // Any non-string index is converted by ConvertToInterger, and the resulting
                // position indexes the newly scanned array; a position outside it is reported as
                // IndexOutOfRangeException.
                var i = index.ConvertToInterger(Resources.IDS_INVALID_INDEX_TYPE);
                try
                {
                    projectFullName = Projects[i];
                }
                catch (ArgumentOutOfRangeException)
                {
                    throw new IndexOutOfRangeException(torneTec.Common.ManagedResources.Resource.IndexOutOfRange__UnmanagedID);
                }
            }

            return projectFullName != null ? factory.CreateProject(Path.GetDirectoryName(projectFullName), Path.GetFileName(projectFullName)) : throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// The DefaultParameterValue attribute lets COM callers omit AutoSaveActiveProject, which
        /// then defaults to false.
        /// </summary>
        public IXaActiveProject OpenFromBackup(string ArchivePath, string NewProjectName, [DefaultParameterValue(false)] bool AutoSaveActiveProject)
        {
            IDSProject5 activeProject = (IDSProject5)projectManager.GetActiveProject();
            // An open project is always closed before the archive is loaded, and it is saved first
            // only when AutoSaveActiveProject is true.
            if (activeProject != null)
            {
                if (AutoSaveActiveProject)
                {
                    activeProject.EnsureSaveAll();
                }
                activeProject.EnsureClose();
            }

            // The archive is loaded into this collection's own root directory.
            projectManager.EnsureLoadBackupProject(ArchivePath, projectRoot);

            // A null or empty NewProjectName keeps the loaded name. Otherwise the loaded project
            // must now be active before the rename, or Result.EnsureTrue fails with the
            // no-active-project message.
            if (!string.IsNullOrEmpty(NewProjectName))
            {
                activeProject = (IDSProject5)projectManager.GetActiveProject();
                Result.EnsureTrue(activeProject != null, Resources.IDS_NO_ACTIVE_PROJECT);
                projectManager.EnsureRenameProject(string.Empty, NewProjectName);
            }

            // Unlike Add, the returned facade is built without passing a project.
            return factory.CreateActiveProject();
        }

        #region IXaProjects explicit implementation
        int IXaProjects.Count
        {
            get
            {
                // On a call that needs the STA thread, a delegate back into this explicit member
                // is passed to m_STAInvoker.Call; on that thread the internal member runs inside
                // an AutomationFlag scope. Every explicit member in this region works the same
                // way.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = new STAInvoker.STACallWrapper<int>(() => ((IXaProjects)this).Count);
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (var automationFlag = new AutomationFlag(true))
                    {
                        return ((IXaProjectsInternal)this).Count;
                    }
                }
            }
        }
        IXaProjectRoot IXaProjects.ProjectRoot
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaProjectRoot> del = new STAInvoker.STACallWrapper<IXaProjectRoot>(() => ((IXaProjects)this).ProjectRoot);
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (var automationFlag = new AutomationFlag(true))
                    {
                        return ((IXaProjectsInternal)this).ProjectRoot;
                    }
                }
            }
        }
        IXaActiveProject IXaProjects.Add(string ProjectName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaActiveProject, string> del = new STAInvoker.STACallWrapper<IXaActiveProject, string>(((IXaProjects)this).Add);
                return m_STAInvoker.Call(del, ProjectName);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectsInternal)this).Add(ProjectName);
                }
            }
        }
        bool IXaProjects.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> del = new STAInvoker.STACallWrapper<bool, string>(((IXaProjects)this).Contains);
                return m_STAInvoker.Call(del, Name);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectsInternal)this).Contains(Name);
                }
            }
        }
        IEnumerator IXaProjects.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> del = new STAInvoker.STACallWrapper<IEnumerator>(((IXaProjects)this).GetEnumerator);
                return m_STAInvoker.Call(del);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectsInternal)this).GetEnumerator();
                }
            }
        }
        IXaProject IXaProjects.Item(object Project)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaProject, object> del = new STAInvoker.STACallWrapper<IXaProject, object>(((IXaProjects)this).Item);
                return m_STAInvoker.Call(del, Project);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectsInternal)this).Item(Project);
                }
            }
        }
        IXaActiveProject IXaProjects.OpenFromBackup(string ArchivePath, string NewProjectName, bool AutoSaveActiveProject)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaActiveProject, string, string, bool> del = new STAInvoker.STACallWrapper<IXaActiveProject, string, string, bool>(((IXaProjects)this).OpenFromBackup);
                return m_STAInvoker.Call(del, ArchivePath, NewProjectName, AutoSaveActiveProject);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectsInternal)this).OpenFromBackup(ArchivePath, NewProjectName, AutoSaveActiveProject);
                }
            }
        }
        #endregion

        private IReadOnlyList<string> Projects
        {
            get
            {
                // A missing root yields an empty list instead of an exception, so Count is 0 and
                // Contains is false. The scan is copied into an array, so Count and indexing
                // within one call work on a single fixed snapshot.
                if (Directory.Exists(projectRoot))
                {
                    return Directory.EnumerateFiles(projectRoot, "*.cdp", SearchOption.AllDirectories).ToArray();
                }
                return Array.Empty<string>();
            }
        }

        private STAInvoker m_STAInvoker = new STAInvoker();

    }
}
