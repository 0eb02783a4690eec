namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthCtrlConfigIngressFifo.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("489624a7-376c-591f-9b47-8d6769401758")]
  public interface IDefinitionInfoAtEthCtrlConfigIngressFifo
  {
    /// <summary>
    /// Definition of parameter EthCtrlConfigIngressFifoBufLenByte.
    /// <para>Macros: EthConf_IngressBufferLengthByteType</para>
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigIngressFifoBufLenByte { get; }

    /// <summary>
    /// Definition of parameter EthCtrlConfigIngressFifoBufTotal.
    /// <para>Macros: EthConf_IngressBufferTotalTypeType</para>
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigIngressFifoBufTotal { get; }

    /// <summary>
    /// Definition of parameter EthCtrlConfigIngressFifoIdx.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigIngressFifoIdx { get; }

    /// <summary>
    /// Definition of parameter EthCtrlConfigIngressFifoPriorityAssignment.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..*</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigIngressFifoPriorityAssignment { get; }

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
