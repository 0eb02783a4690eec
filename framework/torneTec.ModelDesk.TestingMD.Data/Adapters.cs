// The adapters TestingMD reaches through the FactoryManager — the active project and
// experiment with the test pool, the frame's components, the parameterization, the message manager — and their holders.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.TestingMD.Data
{
    /// <summary>The active project and experiment as TestingMD sees them: folders per content type and the component's files.</summary>
    public interface IProjectExperimentAdapter
    {
        IDSProject ActiveProject { get; }

        IDSExperiment ActiveExperiment { get; }

        string GetStoragePath(string componentName);

        string GetAbsoluteFolderPath(ExperimentContentType contentType);

        string GetAbsoluteTestFilePath(string fileName);

        string GetRelativeFilePath(string componentName, string absoluteFilePath);

        string GetItemFilePath(object item);

        IEnumerable<string> GetAvailableObjects(string componentName, ExperimentContentType contentType);

        bool BelongsToProject(string componentName, string relativeFilePath, ExperimentContentType contentType);

        bool AddFileToProject(string componentName, string relativeFilePath, ExperimentContentType contentType);

        /// <summary>Makes a file the active one of its content type in the experiment; false where it is not in the project.</summary>
        bool Activate(string componentName, string experimentName, string relativeFilePath);

        /// <summary>The relative paths of the active files of a content type.</summary>
        string[] GetActiveItem(ExperimentContentType contentType);

        void Deactivate(ExperimentContentType contentType);
    }

    public interface IProjectExperimentAdapterHolder : IFactory
    {
        IProjectExperimentAdapter Instance { get; }
    }

    /// <summary>
    /// The adapter over the frame's project data supply (IDSProjectDataSupply, from the common service provider):
    /// TestingMD's files lie in the experiment folder of the component, tests in its "Tests" folder.
    /// </summary>
    public class ProjectExperimentAdapter : IProjectExperimentAdapter
    {
        private const string Component = "TestingMD";
        private readonly Dictionary<ExperimentContentType, string> activeItems = new Dictionary<ExperimentContentType, string>();

        private static torneTec.ProjectExperimentNXInternalLib5.IDSProjectDataSupply Supply => ComponentsCollectionAdapter.Instance.ProjectDataSupply;

        public IDSProject ActiveProject => ComponentsCollectionAdapter.Instance.ProjectManager?.GetActiveProject();

        public IDSExperiment ActiveExperiment => ActiveProject?.GetActiveExperiment();

        public string GetStoragePath(string componentName) => Supply?.GetStoragePath(componentName, ScopeType.Experiment);

        public string GetAbsoluteFolderPath(ExperimentContentType contentType)
        {
            string root = GetStoragePath(Component);
            switch (contentType)
            {
                case ExperimentContentType.Test:
                case ExperimentContentType.Tests:
                    return Path.Combine(root, "Tests");
                case ExperimentContentType.Reports:
                    return Path.Combine(root, "Reports");
                default:
                    return root;
            }
        }

        public string GetAbsoluteTestFilePath(string fileName) => Path.Combine(GetAbsoluteFolderPath(ExperimentContentType.Test), fileName);

        public string GetRelativeFilePath(string componentName, string absoluteFilePath)
        {
            string root = GetStoragePath(componentName);
            if (string.IsNullOrEmpty(absoluteFilePath) || string.IsNullOrEmpty(root))
            {
                return absoluteFilePath;
            }

            string prefix = root.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return absoluteFilePath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? absoluteFilePath.Substring(prefix.Length) : absoluteFilePath;
        }

        public string GetItemFilePath(object item)
        {
            if (item is IDSNavigatorItem3 navigatorItem)
            {
                return Path.Combine(navigatorItem.StoragePath ?? string.Empty, navigatorItem.Name ?? string.Empty);
            }

            return item as string;
        }

        public IEnumerable<string> GetAvailableObjects(string componentName, ExperimentContentType contentType)
        {
            var objects = Supply?.GetAvailableObjects(componentName, ScopeType.Experiment, contentType, 1) as torneTec.Common.DataTypes.IStrings;
            var result = new List<string>();
            for (int i = 0; i < (objects?.Count ?? 0); i++)
            {
                result.Add(objects.Item(i));
            }

            return result;
        }

        public bool BelongsToProject(string componentName, string relativeFilePath, ExperimentContentType contentType)
            => GetAvailableObjects(componentName, contentType).Any(f => string.Equals(f, relativeFilePath, StringComparison.OrdinalIgnoreCase));

        public bool AddFileToProject(string componentName, string relativeFilePath, ExperimentContentType contentType)
            => Supply != null && Supply.AddFile(componentName, relativeFilePath, ScopeType.Experiment, contentType, 0) == 0;

        public bool Activate(string componentName, string experimentName, string relativeFilePath)
        {
            if (string.IsNullOrEmpty(relativeFilePath))
            {
                return false;
            }

            // The path may be relative to the component's folder or to the test folder ("Tests\\T1.tst" or "T1.tst").
            string suffix = Path.DirectorySeparatorChar + relativeFilePath;
            string match = GetAvailableObjects(componentName, ExperimentContentType.Test)
                .Concat(GetAvailableObjects(componentName, ExperimentContentType.Tests))
                .FirstOrDefault(f => string.Equals(f, relativeFilePath, StringComparison.OrdinalIgnoreCase) || f.EndsWith(suffix, StringComparison.OrdinalIgnoreCase));
            if (match == null)
            {
                return false;
            }

            activeItems[ExperimentContentType.Test] = match;
            return true;
        }

        public string[] GetActiveItem(ExperimentContentType contentType)
            => activeItems.TryGetValue(contentType, out string item) ? new[] { item } : new string[0];

        public void Deactivate(ExperimentContentType contentType) => activeItems.Remove(contentType);
    }

    public class ProjectExperimentAdapterHolder : IProjectExperimentAdapterHolder
    {
        public IProjectExperimentAdapter Instance { get; } = new ProjectExperimentAdapter();
    }

    /// <summary>The frame's components as TestingMD reaches them: the project manager and the active items.</summary>
    public interface IComponentsCollectionAdapterEx
    {
        IDSProjectManager ProjectManager { get; }

        string[] GetActiveItem(ExperimentContentType contentType);
    }

    public interface IComponentsCollectionAdapterExHolder : IFactory
    {
        IComponentsCollectionAdapterEx Instance { get; }
    }

    public class ComponentsCollectionAdapterEx : IComponentsCollectionAdapterEx
    {
        public IDSProjectManager ProjectManager => ComponentsCollectionAdapter.Instance.ProjectManager;

        /// <summary>The active items come from the project experiment adapter that activates them.</summary>
        public string[] GetActiveItem(ExperimentContentType contentType)
            => torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>()?.Instance.GetActiveItem(contentType) ?? new string[0];
    }

    public class ComponentsCollectionAdapterExHolder : IComponentsCollectionAdapterExHolder
    {
        public IComponentsCollectionAdapterEx Instance { get; } = new ComponentsCollectionAdapterEx();
    }

    /// <summary>The parameterization (its active parameter set) as TestingMD reads it.</summary>
    public interface IPIParameterizationAdapter
    {
        bool IsActiveParSetAvailable { get; }

        IParameterSetInfo ActiveParameterSet { get; }
    }

    public interface IPIParameterizationAdapterHolder : IFactory
    {
        IPIParameterizationAdapter Instance { get; }
    }

    /// <summary>The parameterization adapter: the active parameter set is the one the frame's parameter set configuration names.</summary>
    public class PIParameterizationAdapter : IPIParameterizationAdapter
    {
        public bool IsActiveParSetAvailable => ActiveParameterSet != null;

        public IParameterSetInfo ActiveParameterSet
            => ServiceProviderAdapter.ParametersetConfiguration?.ParameterSetInfos?.Cast<IParameterSetInfo>().FirstOrDefault(s => s.Active);
    }

    public class PIParameterizationAdapterHolder : IPIParameterizationAdapterHolder
    {
        public IPIParameterizationAdapter Instance { get; } = new PIParameterizationAdapter();
    }

    public interface IPIAliasSupportAdapterHolder : IFactory
    {
    }

    public class PIAliasSupportAdapterHolder : IPIAliasSupportAdapterHolder
    {
    }

    public interface IPlotManagerAdapterHolder : IFactory
    {
    }

    public class PlotManagerAdapterHolder : IPlotManagerAdapterHolder
    {
    }

    /// <summary>The message manager of the Testing module, reached through the FactoryManager.</summary>
    public interface IMessageManagerHolder : IFactory
    {
        IMessageManager Instance { get; }
    }

    public class MessageManagerHolder : IMessageManagerHolder
    {
        public IMessageManager Instance => torneTec.ModelDesk.TestingMD.Messages.MessageManagerAdapter.Instance;
    }
}
