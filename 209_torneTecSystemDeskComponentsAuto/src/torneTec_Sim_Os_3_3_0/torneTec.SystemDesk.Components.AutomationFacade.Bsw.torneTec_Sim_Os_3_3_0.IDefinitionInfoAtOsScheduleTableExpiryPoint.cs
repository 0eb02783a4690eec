namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition info attributes of containers, references and parameters from the BSW module description &apos;OsScheduleTable&apos;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("22f9955d-91b7-53d0-8fb8-16b1959a0195")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsScheduleTblExpPointOffset&apos;.
        /// </summary>
        IIntegerParam OsScheduleTblExpPointOffset { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration container &apos;OsScheduleTableEventSetting&apos;.
        /// </summary>
        IContainer OsScheduleTableEventSetting { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration container &apos;OsScheduleTableTaskActivation&apos;.
        /// </summary>
        IContainer OsScheduleTableTaskActivation { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration container &apos;OsScheduleTblAdjustableExpPoint&apos;.
        /// </summary>
        IContainer OsScheduleTblAdjustableExpPoint { get; }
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
