namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition info attributes of containers, references and parameters from the BSW module description &apos;OsScheduleTable&apos;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bcc72556-9996-5ccf-b27a-88ecb0925c43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsScheduleTable
    {
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsScheduleTableDuration&apos;.
        /// </summary>
        IIntegerParam OsScheduleTableDuration { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsScheduleTableRepeating&apos;.
        /// </summary>
        IBooleanParam OsScheduleTableRepeating { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsScheduleTableCounterRef&apos;.
        /// </summary>
        IInternalRef OsScheduleTableCounterRef { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsSchTblAccessingApplication&apos;.
        /// </summary>
        IInternalRef OsSchTblAccessingApplication { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration container &apos;OsScheduleTableAutostart&apos;.
        /// </summary>
        IContainer OsScheduleTableAutostart { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration container &apos;OsScheduleTableExpiryPoint&apos;.
        /// </summary>
        IContainer OsScheduleTableExpiryPoint { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration container &apos;OsScheduleTableSync&apos;.
        /// </summary>
        IContainer OsScheduleTableSync { get; }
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
