/*
 * Exposes the project manager's list of project root directories as a COM collection that can be
 * counted, searched, enumerated, indexed and extended. Nothing is cached: each read goes back to
 * the ProjectRootDirs property of the same manager object, and Add writes the whole list back
 * through that property. Lookups compare full paths ignoring case, and each returned element is a
 * new facade that the factory builds from a path string. COM callers reach the public members
 * through the explicit IXaProjectRoots members, which move onto an STA thread when needed and then
 * run inside an AutomationFlag scope.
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
    [ComDefaultInterface(typeof(IXaProjectRoots))]
    public class XaProjectRoots : IXaProjectRoots, IXaProjectRootsInternal
    {
        private readonly IFacadeFactory factory;
        private readonly IDSPEProperties properties;

        internal XaProjectRoots(IFacadeFactory factory, IDSProjectManager6 projectManager)
        {
            this.factory = factory;
            // The project manager object is cast to IDSPEProperties and kept, and every read and
            // write of the root list goes through this reference.
            this.properties = (IDSPEProperties)projectManager;
        }

        public int Count
        {
            get
            {
                return properties.ProjectRootDirs.Count;
            }
        }

        public IXaProjectRoot Add(string FullPath)
        {
            if (string.IsNullOrEmpty(FullPath))
            {
                throw new ArgumentException();
            }

            var projectRootDirs = properties.ProjectRootDirs;

            // Normalising makes the stored form independent of relative input and trailing
            // separators: a relative "A\" resolved from C:\Roots gives "C:\Roots\A\", and trimming
            // then gives "C:\Roots\A".
            string path = Path.GetFullPath(FullPath);
            path = path.TrimEnd(Path.DirectorySeparatorChar);
            // Existing entries are normalised the same way and compared ignoring case, so adding
            // "c:\roots\a" when "C:\Roots\A" is present throws before anything is created or
            // stored.
            foreach (var dir in projectRootDirs)
            {
                if (Path.GetFullPath((string)dir).Equals(path, StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("The specified path is already a project root.");
                }
            }

            // The directory is created on disk before it is registered, and the call does nothing
            // if it already exists; if creation throws, the list is left unchanged.
            Directory.CreateDirectory(path);
            projectRootDirs.Add(path);
            // The modified list is assigned back through the property setter.
            properties.ProjectRootDirs = projectRootDirs;

            // The normalised path that was stored is passed here, not the caller's FullPath.
            return factory.CreateProjectRoot(path);
        }

        public bool Contains(string PathName)
        {
            try
            {
                // Both sides are normalised to full paths and compared ignoring case; any
                // exception while normalising, such as from a null or malformed PathName, returns
                // false instead of propagating.
                return ProjectRoots.Any(pr => Path.GetFullPath(pr).Equals(Path.GetFullPath(PathName), StringComparison.OrdinalIgnoreCase));
            }
            catch
            {
                return false;
            }
        }

        public IEnumerator GetEnumerator()
        {
            // Select builds a new root facade for each entry of ProjectRoots, which reads the
            // current list only when its enumeration begins.
            return ProjectRoots
                .Select(pr => factory.CreateProjectRoot(pr))
                .GetTautEnumerator();
        }

        public IXaProjectRoot Item(object Index)
        {
            string projectRoot = null;
            // A string index is matched by full path ignoring case, and a path that matches no
            // root throws ArgumentOutOfRangeException.
            if (Index is string rootPath)
            {
                projectRoot = ProjectRoots.FirstOrDefault(pr => Path.GetFullPath(pr).Equals(Path.GetFullPath(rootPath), StringComparison.OrdinalIgnoreCase)) ?? throw new ArgumentOutOfRangeException();
            }
            else if (Index is int idx)
            {
                // An int index is checked against the current count, so -1 or Count throws
                // IndexOutOfRangeException; any other index type, including other numeric types
                // such as long, throws ArgumentException.
                if (idx < 0 || idx >= properties.ProjectRootDirs.Count)
                {
                    throw new IndexOutOfRangeException();
                }
                projectRoot = ProjectRoots.ElementAt(idx);
            }
            else
            {
                throw new ArgumentException();
            }

            return projectRoot != null ? factory.CreateProjectRoot(projectRoot) : throw new COMException();
        }

        #region IXaProjectRoots explicit implementation
        int IXaProjectRoots.Count
        {
            get
            {
                // When InvokeRequired is true, a delegate that re-enters this same explicit member
                // is handed to m_STAInvoker.Call; otherwise the internal member runs inside an
                // AutomationFlag scope, which is disposed on return or exception. The other
                // explicit members follow the same pattern.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = new STAInvoker.STACallWrapper<int>(() => ((IXaProjectRoots)this).Count);
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (var automationFlag = new AutomationFlag(true))
                    {
                        return ((IXaProjectRootsInternal)this).Count;
                    }
                }
            }
        }
        IXaProjectRoot IXaProjectRoots.Add(string FullPath)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaProjectRoot, string> del = new STAInvoker.STACallWrapper<IXaProjectRoot, string>(((IXaProjectRoots)this).Add);
                return m_STAInvoker.Call(del, FullPath);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectRootsInternal)this).Add(FullPath);
                }
            }
        }
        bool IXaProjectRoots.Contains(string PathName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> del = new STAInvoker.STACallWrapper<bool, string>(((IXaProjectRoots)this).Contains);
                return m_STAInvoker.Call(del, PathName);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectRootsInternal)this).Contains(PathName);
                }
            }
        }
        IEnumerator IXaProjectRoots.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> del = new STAInvoker.STACallWrapper<IEnumerator>(((IXaProjectRoots)this).GetEnumerator);
                return m_STAInvoker.Call(del);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectRootsInternal)this).GetEnumerator();
                }
            }
        }
        IXaProjectRoot IXaProjectRoots.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaProjectRoot, object> del = new STAInvoker.STACallWrapper<IXaProjectRoot, object>(((IXaProjectRoots)this).Item);
                return m_STAInvoker.Call(del, Index);
            }
            else
            {
                using (var automationFlag = new AutomationFlag(true))
                {
                    return ((IXaProjectRootsInternal)this).Item(Index);
                }
            }
        }
        #endregion

        private IEnumerable<string> ProjectRoots
        {
            get
            {
                // The iterator body runs only when enumeration starts, so each pass sees the
                // current list; each entry is cast to string, and a non-string entry throws
                // InvalidCastException during enumeration.
                var roots = properties.ProjectRootDirs;
                foreach (var dir in roots)
                {
                    yield return (string)dir;
                }
            }
        }

        private STAInvoker m_STAInvoker = new STAInvoker();

    }
}
