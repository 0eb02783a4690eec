// What the bus configuration event handler (EventHandlers/BusConfigurationEventHandler.cs) names of this assembly and no file
// holds: the platform of a bus configuration as the adapter keeps it, the marking of the active experiment as changed, the
// engine's view of the platform, the replay's CAN FD validator.
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusNavigatorScriptEngine.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Interfaces
{
    /// <summary>A platform of the experiment that carries a bus configuration: its name and the kind of its configuration.</summary>
    public interface IInternalPlatform
    {
        string Name { get; }

        SystemType SystemType { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper
{
    internal static class ProjectExperimentHelper
    {
        /// <summary>Marks the active experiment of the host's project manager as modified (nothing where no experiment is open).</summary>
        public static void SetActiveExperimentDirty()
        {
            var project = ServiceProviderHelper.GetService<IDSProjectManager>()?.GetActiveProject() as IDSProject5;
            if (project?.GetActiveExperiment() is IDSNavigatorItem experiment)
            {
                experiment.Modified = 1;
            }
        }
    }

    /// <summary>The bus script engine's view of the platforms: the platform management's online state.</summary>
    internal sealed class PlatformHelper : IPlatformHelper
    {
        public bool IsPlatformOnline(string platformName) => PlatformManagementHelper.IsPlatformOnline(platformName);
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators
{
    /// <summary>The CAN FD validator of a user object, as the factory gives it.</summary>
    internal sealed class CanFdFeatureValidator : ICanFdFeatureValidator
    {
        private readonly ICanFdFeatureValidator validator;

        public CanFdFeatureValidator(IBnObject context)
        {
            validator = ContextValidatorFactory.Instance.GetCanFdValidator(context);
        }

        public bool IsCanFdConfigured() => validator.IsCanFdConfigured();

        public void Dispose() => validator.Dispose();
    }
}
