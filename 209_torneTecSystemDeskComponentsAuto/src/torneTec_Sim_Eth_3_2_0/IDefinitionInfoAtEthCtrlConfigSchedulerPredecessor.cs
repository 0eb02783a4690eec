namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthCtrlConfigSchedulerPredecessor.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("123f7b6a-3e91-58e2-b4b2-9d5ebefd4b84")]
  public interface IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor
  {
    /// <summary>
    /// Definition of parameter EthCtrlConfigSchedulerPredecessorOrder.
    /// <para>PCVariantEnum: PRE_COMPILE</para>
    /// <para>Multiplicity: 1</para>
    /// <para>Origin: AUTOSAR_ECUC</para>
    /// <para>ScopeOfParameter: InternalParameter</para>
    /// <para>Type: EcucIntegerParamDef</para>
    /// </summary>
    IIntegerParam EthCtrlConfigSchedulerPredecessorOrder { get; }

    /// <summary>
    /// Definition of parameter EthCtrlConfigSchedulerPredecessorRef
    /// <para>Multiplicity: 0..*</para>
    /// </summary>
    IChoiceRef EthCtrlConfigSchedulerPredecessorRef { get; }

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
