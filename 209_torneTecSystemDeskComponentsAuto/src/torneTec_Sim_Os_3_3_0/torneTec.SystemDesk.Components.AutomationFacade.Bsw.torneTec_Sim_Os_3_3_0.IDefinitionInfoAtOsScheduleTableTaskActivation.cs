namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition info attributes of containers, references and parameters from the BSW module description &apos;OsScheduleTable&apos;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6455c468-8f08-595b-a136-a06f2553e278")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsScheduleTableTaskActivation
    {
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsScheduleTableActivateTaskRef&apos;.
        /// </summary>
        IInternalRef OsScheduleTableActivateTaskRef { get; }
        /// <summary>
        /// Gets all parameter information instances from this element or container.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Gets all reference information instances from this element or container.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Gets all container information instances, if this definition information references containers, from this element or container.
        /// </summary>
        IContainer[] GetContainers();
    }
}
