// Added: generated ECU configuration container interfaces that the module views of this folder name but no file holds.
// Members are written from the rules that read them.
using System;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    public partial interface IRteBswModuleInstance : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteBswImplementationRef { get; set; }
        IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig { get; }
        IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection { get; }
        IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection { get; }
        IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection { get; }
        IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection { get; }
    }

    public partial interface IRteEventToTaskMapping : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteEventRef { get; set; }
        string RteMappedToTaskRef { get; set; }
        long? RtePositionInTask { get; set; }
    }

    public partial interface IRteInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteSwcTriggerSourceRef { get; set; }
    }

    public partial interface IRteBswInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteBswTriggerSourceRef { get; set; }
    }

    public partial interface IWdgSettingsSlow : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IWdgSettingsOff : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IWdgSettingsFast : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRtePostBuildVariantConfiguration : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteOsInteraction : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    }

    public partial interface IRteNvRamAllocation : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteNvmBlockRef { get; set; }
        string RteSwNvBlockDescriptorRef { get; set; }
    }

    public partial interface IRteIntervention : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteInterrunableVariable : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteInitializationRunnableBatch : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteInitializationBehavior : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteImplicitCommunication : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteGeneration : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteExternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteExclusiveAreaImplementation : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteComponentTypeCalibration : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteBswRequiredTriggerConnection : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteBswReleasedTriggerRef { get; set; }
        string RteBswRequiredTriggerRef { get; set; }
    }

    public partial interface IRteBswRequiredSenderReceiverConnection : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteBswProvidedVariableDataPrototypeRef { get; set; }
        string RteBswRequiredVariableDataPrototypeRef { get; set; }
    }

    public partial interface IRteBswRequiredModeGroupConnection : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteBswProvidedModeGroupRef { get; set; }
        string RteBswRequiredModeGroupRef { get; set; }
    }

    public partial interface IRteBswRequiredClientServerConnection : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        string RteBswProvidedClientServerEntryRef { get; set; }
        string RteBswRequiredClientServerEntryRef { get; set; }
    }

    public partial interface IRteBswGeneral : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IRteBaseTypeMapping : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IPwmHwUnit : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface IPwmChannelGrouping : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface ILinIfSlaveToSlavePdu : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

    public partial interface ILinIfInternalPdu : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
    }

}
