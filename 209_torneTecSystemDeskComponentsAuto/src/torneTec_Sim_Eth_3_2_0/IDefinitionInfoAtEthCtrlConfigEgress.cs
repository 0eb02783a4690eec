namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthCtrlConfigEgress.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("c6353df7-bade-5985-a27a-1b915cbdc791")]
  public interface IDefinitionInfoAtEthCtrlConfigEgress
  {
    /// <summary>
    /// Definition of reference EthCtrlConfigEgressLastSchedulerRef.
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    IInternalRef EthCtrlConfigEgressLastSchedulerRef { get; }

    /// <summary>
    /// Definition of container EthCtrlConfigEgressFifo.
    /// <para>Multiplicity: 0..*</para>
    /// </summary>
    IContainer EthCtrlConfigEgressFifo { get; }

    /// <summary>
    /// Definition of container EthCtrlConfigScheduler.
    /// <para>Multiplicity: 0..*</para>
    /// </summary>
    IContainer EthCtrlConfigScheduler { get; }

    /// <summary>
    /// Definition of container EthCtrlConfigShaper.
    /// <para>Multiplicity: 0..*</para>
    /// </summary>
    IContainer EthCtrlConfigShaper { get; }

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
