namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Container that grants access to the BSW module container that have no direct associations to BSW module definitions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("aeff25ed-d206-54fe-815e-7dbfdee493c3")]
    public interface IDefinitionInfoAtCanConfigSet
    {
        
        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanHardwareObject'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject { get; }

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
