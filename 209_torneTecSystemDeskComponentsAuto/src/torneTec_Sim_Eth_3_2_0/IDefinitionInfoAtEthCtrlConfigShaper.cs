namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthCtrlConfigShaper.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("944f3337-3783-5cd4-a9fd-a42cf2a67dae")]
  public interface IDefinitionInfoAtEthCtrlConfigShaper
  {
    /// <summary>
    /// Definition of parameter EthCtrlConfigShaperIdleSlope.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigShaperIdleSlope { get; }

    /// <summary>
    /// Definition of reference EthCtrlConfigShaperPredecessorFifoRef.
    /// <para>Multiplicity: 0..*</para>
    /// </summary>
    IInternalRef EthCtrlConfigShaperPredecessorFifoRef { get; }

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
