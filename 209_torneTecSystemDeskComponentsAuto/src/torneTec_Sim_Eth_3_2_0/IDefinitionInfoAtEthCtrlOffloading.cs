namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthCtrlOffloading.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("79044331-6e71-503f-9dbe-70876ab66c72")]
  public interface IDefinitionInfoAtEthCtrlOffloading
  {
    /// <summary>
    /// Definition of parameter EthCtrlEnableOffloadChecksumICMP.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthCtrlEnableOffloadChecksumICMP { get; }

    /// <summary>
    /// Definition of parameter EthCtrlEnableOffloadChecksumIPv4.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthCtrlEnableOffloadChecksumIPv4 { get; }

    /// <summary>
    /// Definition of parameter EthCtrlEnableOffloadChecksumTCP.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthCtrlEnableOffloadChecksumTCP { get; }

    /// <summary>
    /// Definition of parameter EthCtrlEnableOffloadChecksumUDP.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 0..1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucBooleanParamDef</para>
    /// </summary>
    IBooleanParam EthCtrlEnableOffloadChecksumUDP { get; }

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
