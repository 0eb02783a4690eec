// The project and experiment providers of the automation facades, which no file declares, written from
// XaProject, XaActiveProject, XaExperiment, XaActiveExperiment and FacadeFactory (a plain provider holds its object; a lazy one
// finds it again through the project manager on every read, so a facade follows a project that was closed and opened again).

using System;
using System.IO;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.Core.Facades.ProjectExperimentProvider
{
    /// <summary>The project a facade works on.</summary>
    internal interface IProjectProvider
    {
        /// <summary>Whether the project can still be used (its folder exists, or it is still the active project).</summary>
        bool IsValid { get; }

        IDSProject5? Project { get; }

        string ProjectName { get; }

        string ProjectRoot { get; }
    }

    /// <summary>The experiment a facade works on.</summary>
    internal interface IExperimentProvider
    {
        IDSExperiment? Experiment { get; }
    }

    /// <summary>Two projects are the same when their root folder and name agree (case ignored).</summary>
    internal static class ProjectComparer
    {
        public static bool IsEqual(IDSProject5? first, IDSProject5? second)
        {
            if (first == null || second == null)
            {
                return false;
            }

            return IsEqual(first, second.ProjectRoot, second.Name);
        }

        /// <summary>The project is the one the provider stands for.</summary>
        public static bool IsEqual(IDSProject5? project, IProjectProvider provider) => IsEqual(project, provider.ProjectRoot, provider.ProjectName);

        public static bool IsEqual(IDSProject5? project, string projectRoot, string projectName)
        {
            return project != null
                && string.Equals(project.Name, projectName, StringComparison.OrdinalIgnoreCase)
                && string.Equals(Normalize(project.ProjectRoot), Normalize(projectRoot), StringComparison.OrdinalIgnoreCase);
        }

        private static string Normalize(string path) => (path ?? string.Empty).TrimEnd('\\', '/');
    }

    /// <summary>Holds the project it was given.</summary>
    internal class ProjectProvider : IProjectProvider
    {
        public ProjectProvider(IDSProject5? project)
        {
            Project = project;
        }

        public bool IsValid => Project != null;

        public IDSProject5? Project { get; }

        public string ProjectName => Project?.Name ?? string.Empty;

        public string ProjectRoot => Project?.ProjectRoot ?? string.Empty;
    }

    /// <summary>Keeps the root and name of a project and takes the project manager's active project when it is that project.</summary>
    internal class LazyProjectProvider : IProjectProvider
    {
        protected readonly IDSProjectManager6 projectManager;
        private readonly IDSProject5? project;

        public LazyProjectProvider(IDSProjectManager6 projectManager, IDSProject5? project)
            : this(projectManager, project?.ProjectRoot ?? string.Empty, project?.Name ?? string.Empty)
        {
            this.project = project;
        }

        public LazyProjectProvider(IDSProjectManager6 projectManager, string projectRoot, string projectName)
        {
            this.projectManager = projectManager;
            ProjectRoot = projectRoot;
            ProjectName = projectName;
        }

        public virtual bool IsValid => Directory.Exists(Path.Combine(ProjectRoot, ProjectName));

        public virtual IDSProject5? Project
        {
            get
            {
                var active = projectManager.GetActiveProject() as IDSProject5;
                return ProjectComparer.IsEqual(active, ProjectRoot, ProjectName) ? active : project;
            }
        }

        public string ProjectName { get; }

        public string ProjectRoot { get; }
    }

    /// <summary>The active project, as long as the project manager's active project is still this project (else none).</summary>
    internal class LazyActiveProjectProvider : LazyProjectProvider
    {
        public LazyActiveProjectProvider(IDSProjectManager6 projectManager, IDSProject5? project)
            : base(projectManager, project)
        {
        }

        public override bool IsValid => Project != null;

        public override IDSProject5? Project
        {
            get
            {
                var active = projectManager.GetActiveProject() as IDSProject5;
                return ProjectComparer.IsEqual(active, ProjectRoot, ProjectName) ? active : null;
            }
        }
    }

    /// <summary>Holds the experiment it was given.</summary>
    internal class ExperimentProvider : IExperimentProvider
    {
        public ExperimentProvider(IDSExperiment? experiment)
        {
            Experiment = experiment;
        }

        public IDSExperiment? Experiment { get; }
    }

    /// <summary>Keeps the project and name of an experiment and finds it again in the active project when that is its project.</summary>
    internal class LazyExperimentProvider : IExperimentProvider
    {
        protected readonly IDSProjectManager6 projectManager;
        protected readonly string projectRoot;
        protected readonly string projectName;
        protected readonly string experimentName;
        private readonly IDSExperiment? experiment;

        public LazyExperimentProvider(IDSProjectManager6 projectManager, IDSExperiment? experiment)
        {
            this.projectManager = projectManager;
            this.experiment = experiment;
            var project = experiment?.Project as IDSProject5;
            projectRoot = project?.ProjectRoot ?? string.Empty;
            projectName = project?.Name ?? string.Empty;
            experimentName = experiment?.Name ?? string.Empty;
        }

        public virtual IDSExperiment? Experiment
        {
            get
            {
                var active = ActiveProjectOfThisExperiment();
                if (active != null)
                {
                    for (int i = 0; i < active.ExperimentCount; i++)
                    {
                        var candidate = active.GetExperiment(i);
                        if (candidate != null && string.Equals(candidate.Name, experimentName, StringComparison.OrdinalIgnoreCase))
                        {
                            return candidate;
                        }
                    }
                }

                return experiment;
            }
        }

        protected IDSProject5? ActiveProjectOfThisExperiment()
        {
            var active = projectManager.GetActiveProject() as IDSProject5;
            return ProjectComparer.IsEqual(active, projectRoot, projectName) ? active : null;
        }
    }

    /// <summary>The active experiment, as long as the active project's active experiment is still this experiment (else none).</summary>
    internal class LazyActiveExperimentProvider : LazyExperimentProvider
    {
        public LazyActiveExperimentProvider(IDSProjectManager6 projectManager, IDSExperiment? experiment)
            : base(projectManager, experiment)
        {
        }

        public override IDSExperiment? Experiment
        {
            get
            {
                var activeExperiment = ActiveProjectOfThisExperiment()?.GetActiveExperiment();
                return activeExperiment != null && string.Equals(activeExperiment.Name, experimentName, StringComparison.OrdinalIgnoreCase)
                    ? activeExperiment
                    : null;
            }
        }
    }
}
