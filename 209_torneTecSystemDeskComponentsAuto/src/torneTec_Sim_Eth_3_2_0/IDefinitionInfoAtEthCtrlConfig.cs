namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthCtrlConfig.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("10a0a2cd-1094-552a-ab4c-80cf216151c8")]
  public interface IDefinitionInfoAtEthCtrlConfig
  {
    /// <summary>
    /// Definition of parameter EthCtrlIdx.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlIdx { get; }

    /// <summary>
    /// Definition of parameter EthCtrlEnableMii.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IBooleanParam EthCtrlEnableMii { get; }

    /// <summary>
    /// Definition of parameter EthCtrlEnableRxInterrupt.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IBooleanParam EthCtrlEnableRxInterrupt { get; }

    /// <summary>
    /// Definition of parameter EthCtrlEnableTxInterrupt.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IBooleanParam EthCtrlEnableTxInterrupt { get; }

    /// <summary>
    /// Definition of parameter EthCtrlPhyAddress.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IStringParam EthCtrlPhyAddress { get; }

    /// <summary>
    /// Definition of parameter EthCtrlMacLayerType.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IEnumerationParam EthCtrlMacLayerType { get; }

    /// <summary>
    /// Definition of container EthCtrlConfigEgress.
    /// <para>Multiplicity: 0..*</para>
    /// </summary>
    IContainer EthCtrlConfigEgress { get; }

    /// <summary>
    /// Definition of container EthCtrlConfigIngress.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IContainer EthCtrlConfigIngress { get; }

    /// <summary>
    /// Definition of container EthDemEventParameterRefs.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IContainer EthDemEventParameterRefs { get; }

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
