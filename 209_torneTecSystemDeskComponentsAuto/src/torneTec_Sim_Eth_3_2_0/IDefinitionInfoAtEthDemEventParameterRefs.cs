namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// DefinitionInfoAtInterface for definition EthDemEventParameterRefs.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("f5da4006-e4c7-5758-9304-351c3fef0c7f")]
  public interface IDefinitionInfoAtEthDemEventParameterRefs
  {
    /// <summary>
    /// Definition of reference ETH_E_ACCESS.
    /// <para>Macros: EthConf_EventId_Eth_E_AccessType</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_ACCESS { get; }

    /// <summary>
    /// Definition of reference ETH_E_ALIGNMENT.
    /// <para>Macros: EthConf_EventId_Eth_E_AlignmentType</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_ALIGNMENT { get; }

    /// <summary>
    /// Definition of reference ETH_E_CRC.
    /// <para>Macros: EthConf_EventId_Eth_E_CRCType</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_CRC { get; }

    /// <summary>
    /// Definition of reference ETH_E_LATECOLLISION.
    /// <para>Macros: EthConf_EventId_Eth_E_LateCollisionType</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_LATECOLLISION { get; }

    /// <summary>
    /// Definition of reference ETH_E_MULTIPLECOLLISION.
    /// <para>Macros: EthConf_EventId_Eth_E_MultipleCollisionType</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_MULTIPLECOLLISION { get; }

    /// <summary>
    /// Definition of reference ETH_E_OVERSIZEFRAME.
    /// <para>Macros: EthConf_EventId_Eth_E_OversizeFrameType</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_OVERSIZEFRAME { get; }

    /// <summary>
    /// Definition of reference ETH_E_RX_FRAMES_LOST.
    /// <para>Macros: EthConf_EventId_Eth_E_RX_FRAMES_LOST_Type</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_RX_FRAMES_LOST { get; }

    /// <summary>
    /// Definition of reference ETH_E_SINGLECOLLISION.
    /// <para>Macros: EthConf_EventId_Eth_E_SingleCollisionType</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_SINGLECOLLISION { get; }

    /// <summary>
    /// Definition of reference ETH_E_UNDERSIZEFRAME.
    /// <para>Macros: EthConf_EventId_Eth_E_UndersizeFrameType</para>
    /// <para>Multiplicity: 1</para>
    /// </summary>
    ISymbolicNameRef ETH_E_UNDERSIZEFRAME { get; }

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
