namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Container that grants access to the BSW module container that have no direct associations to BSW module definitions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("e2b5ae36-4bff-5f16-8c0a-0a82891b21d9")]
    public interface IDefinitionInfoAtCan
    {
        
        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanGeneral'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral { get; }

        /// <summary>
        /// Gets all parameter definitions of this BSW definition container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all reference definitions of this BSW definition container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all container definitions of this BSW definition container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
