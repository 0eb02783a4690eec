// Stand-in for the ModelDesk frame's project data supply (IDSProjectDataSupply of the ProjectExperiment COM library):
// keeps the files and folders that components add to the project, per scope and content type, under a project folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.ComBase;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace ModelDeskFrame.Stub
{
    public class ProjectDataSupply : IDSProjectDataSupply
    {
        private sealed class Entry
        {
            public string Component;
            public ScopeType Scope;
            public string Path;
            public ExperimentContentType ContentType;
            public bool IsFolder;
        }

        private readonly List<Entry> entries = new List<Entry>();

        /// <param name="projectRoot">The project folder.</param>
        /// <param name="experimentName">The active experiment; its folder lies in the project folder.</param>
        public ProjectDataSupply(string projectRoot, string experimentName)
        {
            this.ProjectRoot = projectRoot;
            this.ExperimentName = experimentName;
        }

        public string ProjectRoot { get; }

        public string ExperimentName { get; }

        /// <summary>The project folder for the project scope, the experiment's folder of the component otherwise.</summary>
        public string GetStoragePath(string componentName, ScopeType scope)
        {
            return scope == ScopeType.Experiment
                ? Path.Combine(this.ProjectRoot, this.ExperimentName, componentName)
                : this.ProjectRoot;
        }

        /// <summary>The files of the component in the scope: of the content type (All: every type), relative paths.</summary>
        public object GetAvailableObjects(string componentName, ScopeType scope, ExperimentContentType contentType, int visible)
        {
            var result = new StringsClass();
            foreach (var entry in this.entries.Where(e => !e.IsFolder && e.Component == componentName && e.Scope == scope
                && (contentType == ExperimentContentType.All || e.ContentType == contentType)))
            {
                result.Add(entry.Path);
            }
            return result;
        }

        public int AddFile(string componentName, string relativePath, ScopeType scope, ExperimentContentType contentType, int flags)
        {
            if (this.Find(componentName, relativePath, scope) != null)
            {
                return 1;
            }
            this.entries.Add(new Entry { Component = componentName, Scope = scope, Path = relativePath, ContentType = contentType });
            return 0;
        }

        public int AddFolder(string componentName, string relativePath, ScopeType scope, int flags)
        {
            if (this.Find(componentName, relativePath, scope) != null)
            {
                return 1;
            }
            this.entries.Add(new Entry { Component = componentName, Scope = scope, Path = relativePath, IsFolder = true });
            return 0;
        }

        public int MoveFile(string componentName, ScopeType scope, string sourceRelativePath, string targetRelativePath)
        {
            var entry = this.Find(componentName, sourceRelativePath, scope);
            if (entry == null || this.Find(componentName, targetRelativePath, scope) != null)
            {
                return 1;
            }
            entry.Path = targetRelativePath;
            return 0;
        }

        public int RemoveFile(string componentName, string relativePath, ScopeType scope, bool removeRemainingEmptyFolder)
        {
            var entry = this.Find(componentName, relativePath, scope);
            if (entry == null || entry.IsFolder)
            {
                return 1;
            }
            this.entries.Remove(entry);
            return 0;
        }

        /// <summary>Removes the folder and everything the project holds below it.</summary>
        public int RemoveFolder(string componentName, string relativePath, ScopeType scope, bool removeRemainingEmptyFolder)
        {
            string prefix = relativePath.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            int removed = this.entries.RemoveAll(e => e.Component == componentName && e.Scope == scope
                && (string.Equals(e.Path, relativePath, StringComparison.OrdinalIgnoreCase) || e.Path.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)));
            return removed > 0 ? 0 : 1;
        }

        private Entry Find(string componentName, string relativePath, ScopeType scope)
        {
            return this.entries.FirstOrDefault(e => e.Component == componentName && e.Scope == scope
                && string.Equals(e.Path, relativePath, StringComparison.OrdinalIgnoreCase));
        }
    }
}
