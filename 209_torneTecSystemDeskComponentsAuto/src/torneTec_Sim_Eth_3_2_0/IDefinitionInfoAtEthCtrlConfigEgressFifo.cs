namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthCtrlConfigEgressFifo.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("b523ab76-4f49-52a1-a233-66f8d9967393")]
  public interface IDefinitionInfoAtEthCtrlConfigEgressFifo
  {
    /// <summary>
    /// Definition of parameter EthCtrlConfigEgressFifoBufLenByte.
    /// <para>Macros: EthConf_EgressBufferLengthByteType</para>
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigEgressFifoBufLenByte { get; }

    /// <summary>
    /// Definition of parameter EthCtrlConfigEgressFifoBufTotal.
    /// <para>Macros: EthConf_EgressBufferTotalTypeType</para>
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigEgressFifoBufTotal { get; }

    /// <summary>
    /// Definition of parameter EthCtrlConfigEgressFifoIdx.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigEgressFifoIdx { get; }

    /// <summary>
    /// Definition of parameter EthCtrlConfigEgressFifoPriorityAssignment.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..*</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigEgressFifoPriorityAssignment { get; }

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
