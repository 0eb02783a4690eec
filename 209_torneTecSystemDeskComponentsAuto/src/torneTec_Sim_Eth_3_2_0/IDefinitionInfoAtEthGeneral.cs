namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthGeneral.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("ed3f4832-a661-5fd2-a5ab-94ccf8a4a358")]
  public interface IDefinitionInfoAtEthGeneral
  {
    /// <summary>
    /// Definition of parameter EthIndex.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthIndex { get; }

    /// <summary>
    /// Definition of parameter EthMaxCtrlsSupported.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthMaxCtrlsSupported { get; }

    /// <summary>
    /// Definition of parameter EthDevErrorDetect.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthDevErrorDetect { get; }

    /// <summary>
    /// Definition of parameter EthGetDropCountApi.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthGetDropCountApi { get; }

    /// <summary>
    /// Definition of parameter EthGetEtherStatsApi.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthGetEtherStatsApi { get; }

    /// <summary>
    /// Definition of parameter EthGetTxErrorCounterValuesApi.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthGetTxErrorCounterValuesApi { get; }

    /// <summary>
    /// Definition of parameter EthGetTxStatsApi.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthGetTxStatsApi { get; }

    /// <summary>
    /// Definition of parameter EthGlobalTimeSupport.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthGlobalTimeSupport { get; }

    /// <summary>
    /// Definition of parameter EthUpdatePhysAddrFilter.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthUpdatePhysAddrFilter { get; }

    /// <summary>
    /// Definition of parameter EthVersionInfoApi.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthVersionInfoApi { get; }

    /// <summary>
    /// Definition of parameter EthMainFunctionPeriod.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucFloatParamDef</para>
    /// </summary>
    IFloatParam EthMainFunctionPeriod { get; }

    /// <summary>
    /// Definition of parameter EthIfARVersion.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucEnumerationParamDef</para>
    /// </summary>
    IEnumerationParam EthIfARVersion { get; }

    /// <summary>
    /// Definition of container EthCtrlOffloading.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IContainer EthCtrlOffloading { get; }

    /// <summary>
    /// Returns all parameter definitions of this container definition.
    /// </summary>
    /// <returns>Array of IGenericParam interfaces</returns>
    IGenericParam[] GetParameters();

    /// <summary>
    /// Returns all reference definitions of this container definition.
    /// </summary>
    /// <returns>Array of IGenericRef interfaces</returns>
    IGenericRef[] GetReferences();

    /// <summary>
    /// Returns all sub container definitions of this container definition.
    /// </summary>
    /// <returns>Array of IContainer interfaces</returns>
    IContainer[] GetContainers();
  }
}
