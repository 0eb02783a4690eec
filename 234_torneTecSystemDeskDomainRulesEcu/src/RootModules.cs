// Added: the root module interfaces of the generated ECU configuration wrappers (one per BSW module). No file of this folder
// holds them; each joins the per-container views I<Module>_<Container> that the folder holds, so the wrapper of a module
// offers all of its top-level containers. Members that no view holds are written from the rules that read them.
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    public partial interface IAdc : IModule, IContainerHome, IContainerSource, IApplyCancel, IAdc_AdcConfigSet, IAdc_AdcGeneral, IAdc_AdcPublishedInformation
    {
    }

    public partial interface IApu : IModule, IContainerHome, IContainerSource, IApplyCancel, IApu_ApuConfigSet, IApu_ApuGeneral
    {
    }

    [DefinitionRef("/torneTec_Sim/Can")]
    public partial interface ICan : IModule, IContainerHome, IContainerSource, IApplyCancel, ICan_CanConfigSet, ICan_CanGeneral
    {
    }

    [DefinitionRef("/torneTec_Sim/CanIf")]
    public partial interface ICanIf : IModule, IContainerHome, IContainerSource, IApplyCancel, ICanIf_CanIfCtrlDrvCfg, ICanIf_CanIfDispatchCfg, ICanIf_CanIfInitCfg, ICanIf_CanIfPrivateCfg, ICanIf_CanIfPublicCfg
    {
    }

    [DefinitionRef("/torneTec_Sim/Dap")]
    public partial interface IDap : IModule, IContainerHome, IContainerSource, IApplyCancel, IDap_DapContext
    {
    }

    [DefinitionRef("/torneTec_Sim/Dio")]
    public partial interface IDio : IModule, IContainerHome, IContainerSource, IApplyCancel, IDio_DioConfig, IDio_DioGeneral
    {
    }

    [DefinitionRef("/torneTec_Sim/EcuC")]
    public partial interface IEcuC : IModule, IContainerHome, IContainerSource, IApplyCancel, IEcuC_EcucHardware, IEcuC_EcucPartitionCollection, IEcuC_EcucPduCollection, IEcuC_EcucVariationResolver
    {
    }

    [DefinitionRef("/torneTec_Sim/EcuM")]
    public partial interface IEcuM : IModule, IContainerHome, IContainerSource, IApplyCancel, IEcuM_EcuMConfiguration, IEcuM_EcuMFixedGeneral, IEcuM_EcuMFlexGeneral, IEcuM_EcuMGeneral
    {
    }

    [DefinitionRef("/torneTec_Sim/Edge")]
    public partial interface IEdge : IModule, IContainerHome, IContainerSource, IApplyCancel, IEdge_EdgeConfigSet, IEdge_EdgeGeneral
    {
    }

    [DefinitionRef("/torneTec_Sim/Eep")]
    public partial interface IEep : IModule, IContainerHome, IContainerSource, IApplyCancel, IEep_EepGeneral, IEep_EepInitConfiguration, IEep_EepPublishedInformation
    {
    }

    [DefinitionRef("/torneTec_Sim/Eth")]
    public partial interface IEth : IModule, IContainerHome, IContainerSource, IApplyCancel, IEth_EthConfigSet, IEth_EthGeneral
    {
    }

    public partial interface IFls : IModule, IContainerHome, IContainerSource, IApplyCancel, IFls_FlsConfigSet, IFls_FlsGeneral, IFls_FlsPublishedInformation
    {
    }

    public partial interface IGpt : IModule, IContainerHome, IContainerSource, IApplyCancel, IGpt_GptChannelConfigSet, IGpt_GptConfigurationOfOptApiServices, IGpt_GptDriverConfiguration
    {
    }

    public partial interface IIcu : IModule, IContainerHome, IContainerSource, IApplyCancel, IIcu_IcuConfigSet, IIcu_IcuGeneral, IIcu_IcuOptionalApis
    {
    }

    public partial interface ILin : IModule, IContainerHome, IContainerSource, IApplyCancel, ILin_LinDemEventParameterRefs, ILin_LinGeneral, ILin_LinGlobalConfig
    {
    }

    public partial interface ILinIf : IModule, IContainerHome, IContainerSource, IApplyCancel, ILinIf_LinIfGeneral, ILinIf_LinIfGlobalConfig
    {
    }

    [DefinitionRef("/torneTec_Sim/Mcu")]
    public partial interface IMcu : IModule, IContainerHome, IContainerSource, IApplyCancel, IMcu_McuEcuMSleepMode, IMcu_McuGeneralConfiguration, IMcu_McuModuleConfiguration, IMcu_McuPublishedInformation
    {
    }

    [DefinitionRef("/torneTec_Sim/NvM")]
    public partial interface INvM : IModule, IContainerHome, IContainerSource, IApplyCancel, INvM_NvMBlockDescriptor, INvM_NvMCommon, INvM_NvmDemEventParameterRefs
    {
    }

    public partial interface IOcu : IModule, IContainerHome, IContainerSource, IApplyCancel, IOcu_OcuConfigSet, IOcu_OcuConfigurationOfOptionalApis, IOcu_OcuGeneral
    {
    }

    [DefinitionRef("/torneTec_Sim/Os")]
    public partial interface IOs : IModule, IContainerHome, IContainerSource, IApplyCancel, IOs_OsAlarm, IOs_OsAppMode, IOs_OsApplication, IOs_OsCounter, IOs_OsEvent, IOs_OsIoc, IOs_OsOS, IOs_OsPeripheralArea, IOs_OsResource, IOs_OsScheduleTable, IOs_OsSpinlock, IOs_OsTask
    {
    }

    [DefinitionRef("/torneTec_Sim/PduR")]
    public partial interface IPduR : IModule, IContainerHome, IContainerSource, IApplyCancel, IPduR_PduRBswModules, IPduR_PduRGeneral, IPduR_PduRRoutingTables
    {
    }

    [DefinitionRef("/torneTec_Sim/Port")]
    public partial interface IPort : IModule, IContainerHome, IContainerSource, IApplyCancel, IPort_PortConfigSet, IPort_PortGeneral
    {
    }

    [DefinitionRef("/torneTec_Sim/Pwm")]
    public partial interface IPwm : IModule, IContainerHome, IContainerSource, IApplyCancel, IPwm_PwmChannelConfigSet, IPwm_PwmConfigurationOfOptApiServices, IPwm_PwmGeneral
    {
    }

    public partial interface IRfm : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        IContainers<IRfmLoadConfig> RfmLoadConfig { get; }

        IContainers<IRfmSaveConfig> RfmSaveConfig { get; }
    }

    [DefinitionRef("/torneTec/Rte")]
    public partial interface IRte : IModule, IContainerHome, IContainerSource, IApplyCancel, IRte_RteBaseTypeMapping, IRte_RteBswGeneral, IRte_RteBswModuleInstance, IRte_RteGeneration, IRte_RteImplicitCommunication, IRte_RteInitializationBehavior, IRte_RteInitializationRunnableBatch, IRte_RteIntervention, IRte_RteOsInteraction, IRte_RtePostBuildVariantConfiguration, IRte_RteSwComponentInstance, IRte_RteSwComponentType
    {
    }

    [DefinitionRef("/torneTec_Sim/Sab")]
    public partial interface ISab : IModule, IContainerHome, IContainerSource, IApplyCancel, ISab_SabContainerContents, ISab_SabDataTypeConfiguration, ISab_SabMemorySegmentConfiguration, ISab_SabStateManagement
    {
    }

    public partial interface ISfc : IModule, IContainerHome, IContainerSource, IApplyCancel, ISfc_SfcConfig, ISfc_SfcGeneral, ISfc_SfcSelection
    {
    }

    public partial interface ISpi : IModule, IContainerHome, IContainerSource, IApplyCancel, ISpi_SpiDemEventParameterRefs, ISpi_SpiDriver, ISpi_SpiGeneral, ISpi_SpiPublishedInformation
    {
    }

    [DefinitionRef("/torneTec_Sim/Wdg")]
    public partial interface IWdg : IModule, IContainerHome, IContainerSource, IApplyCancel, IWdg_WdgDemEventParameterRefs, IWdg_WdgGeneral, IWdg_WdgPublishedInformation, IWdg_WdgSettingsConfig
    {
    }

}

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
    [DefinitionRef("/torneTec_FMI2/Can")]
    public partial interface ICan : IModule, IContainerHome, IContainerSource, IApplyCancel, ICan_CanConfigSet, ICan_CanGeneral
    {
    }

    public partial interface IFmiAd : IModule, IContainerHome, IContainerSource, IApplyCancel, IFmiAd_FmiAdGeneral, IFmiAd_FmiAdVariable
    {
    }

}

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
    [DefinitionRef("/torneTec_FMI3/FmiAd")]
    public partial interface IFmiAd : IModule, IContainerHome, IContainerSource, IApplyCancel, IFmiAd_FmiAdCallbacks, IFmiAd_FmiAdClock, IFmiAd_FmiAdGeneral, IFmiAd_FmiAdTerminal, IFmiAd_FmiAdUnit, IFmiAd_FmiAdVariable
    {
    }

    [DefinitionRef("/torneTec_FMI3/Xcp")]
    public partial interface IXcp : IModule, IContainerHome, IContainerSource, IApplyCancel, IXcp_XcpConfig, IXcp_XcpGeneral, IXcp_XcpTcpIpConfig
    {
    }

    [DefinitionRef("/torneTec_FMI3/Platform")]
    public partial interface IPlatform : IModule, IContainerHome, IContainerSource, IApplyCancel, IPlatform_PlatformBaseTypes, IPlatform_PlatformComStackTypes, IPlatform_PlatformCompilerAbstraction, IPlatform_PlatformStandardTypes
    {
    }

}
