namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition info attributes of containers, references and parameters from the BSW module description &apos;OsScheduleTable&apos;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b232729d-2ad3-57db-b57a-9e5806685346")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsScheduleTableAutostart
    {
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsScheduleTableAbsValue&apos;.
        /// </summary>
        IIntegerParam OsScheduleTableAbsValue { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsScheduleTableRelOffset&apos;.
        /// </summary>
        IIntegerParam OsScheduleTableRelOffset { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsScheduleTableAutostartType&apos;.
        /// </summary>
        IEnumerationParam OsScheduleTableAutostartType { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsScheduleTableAppModeRef&apos;.
        /// </summary>
        IInternalRef OsScheduleTableAppModeRef { get; }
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
