// The services of 180's adapter start: each registers itself in the BusNavigator's service locator under its own type and
// under the service interfaces it implements when created (as the adapter creates them and keeps no reference), so that the
// BusNavigator finds it; a second instance does not replace the first.
using torneTec.BusNavigator.BusNavigatorCommonTypes;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services
{
    /// <summary>A service that registers itself under its own type when created.</summary>
    public abstract class SelfRegisteringService
    {
        protected SelfRegisteringService()
        {
            var provider = new BusNavigatorServiceProvider();
            provider.TryAddService(this, GetType());
            // and under each service interface it implements, which its callers look it up by
            foreach (var serviceType in GetType().GetInterfaces())
            {
                provider.TryAddService(this, serviceType);
            }
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.FeatureInfoService
{
    public sealed class FeatureInfoService : SelfRegisteringService { }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ValueAccessService
{
    public sealed class ValueAccessService : SelfRegisteringService { }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ApplicationAccessService
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;

    public sealed class OperationRequestService : SelfRegisteringService { }

    /// <summary>The running application as the BusNavigator reaches it; its layout management is the host's (cleared on DeInit).</summary>
    public sealed class ApplicationAccessService : SelfRegisteringService, IApplicationAccessProvider
    {
        /// <summary>The application's layouts (its own until the host sets others).</summary>
        public IBnvLayoutManagement LayoutManagement { get; set; } = new BnvLayoutManagement();

        public bool LayoutFileExistsInActiveExperiment(string layoutFileName) => (LayoutManagement as BnvLayoutManagement)?.LayoutFileExists(layoutFileName) ?? false;
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.CbdiConfigurationInfoService
{
    using torneTec.BusNavigator.BusConfigurationManager.Interfaces;

    /// <summary>The CBDI import's settings (060's CbdiConverter): the file is validated against its schema where this is set.</summary>
    public sealed class CbdiConfigurationInfoService : SelfRegisteringService, ICbdiConfigurationInfoService
    {
        public bool EnableSchemaValidation { get; set; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PlatformInfoService
{
    public sealed class PlatformInfoService : SelfRegisteringService { }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableDescriptionInfoService
{
    public sealed class VariableDescriptionInfoService : SelfRegisteringService { }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PropertyGridService
{
    public sealed class PropertyGridService : SelfRegisteringService { }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.NameResolutionProviderService
{
    public sealed class NameResolutionProviderService : SelfRegisteringService { }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableClipBoardService
{
    using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Accessor;
    using torneTec.Common.VariableAccessLib;

    /// <summary>Copies bus objects as variables: the adapter's accessors and the host's variable access.</summary>
    public sealed class VariableClipBoardService : SelfRegisteringService
    {
        public VariableClipBoardService(BusAccessManager busAccessManager, IVaVariableAccessManager variableAccessManager)
        {
            BusAccessManager = busAccessManager;
            VariableAccessManager = variableAccessManager;
        }

        public BusAccessManager BusAccessManager { get; }

        public IVaVariableAccessManager VariableAccessManager { get; }
    }
}
