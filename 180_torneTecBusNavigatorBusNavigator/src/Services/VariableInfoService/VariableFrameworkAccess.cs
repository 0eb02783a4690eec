// The assembly's VariableFrameworkAccess (Services.VariableInfoService namespace), which the variable info service creates for a
// bus object: the modern part of the variable description active on the platform of the object's bus configuration, from which
// the monitoring control's decoders build their model (121's IVariableFrameworkAccessDescriptionPart).
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableInfoService;

internal sealed class VariableFrameworkAccess : IVariableFrameworkAccessDescriptionPart
{
    private VariableFrameworkAccess(IVariableDescriptionContainerPart part)
    {
        DescriptionContainerPart = part;
    }

    /// <summary>Null where the object's platform has no active variable description.</summary>
    public IVariableDescriptionContainerPart DescriptionContainerPart { get; }

    public static VariableFrameworkAccess Create(IBnObject busNavigatorObject)
    {
        var configuration = ConfigurationHelper.GetFirstParent<IBusConfiguration>(busNavigatorObject);
        return new VariableFrameworkAccess(
            configuration != null && VariableDescriptionHelper.TryGetVariableDescriptionForPlatformId(configuration.PlatformName, out var description)
                ? VariableDescriptionHelperVf.GetModernForLegacy(description)
                : null);
    }
}
