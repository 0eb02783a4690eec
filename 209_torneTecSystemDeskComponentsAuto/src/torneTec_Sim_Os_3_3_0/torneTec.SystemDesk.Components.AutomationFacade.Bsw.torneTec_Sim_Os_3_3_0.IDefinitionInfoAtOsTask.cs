namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition info attributes of containers, references and parameters from the BSW module description &apos;Os&apos;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("37c9a980-a7e9-5286-9189-ce082742918b")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsTask
    {
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsTaskActivation&apos;.
        /// </summary>
        IIntegerParam OsTaskActivation { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsTaskPriority&apos;.
        /// </summary>
        IIntegerParam OsTaskPriority { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsTaskStackSize&apos;.
        /// </summary>
        IIntegerParam OsTaskStackSize { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsTaskPeriod&apos;.
        /// </summary>
        IFloatParam OsTaskPeriod { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsTaskSchedule&apos;.
        /// </summary>
        IEnumerationParam OsTaskSchedule { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsTaskAccessingApplication&apos;.
        /// </summary>
        IInternalRef OsTaskAccessingApplication { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsTaskEventRef&apos;.
        /// </summary>
        IInternalRef OsTaskEventRef { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsTaskResourceRef&apos;.
        /// </summary>
        IInternalRef OsTaskResourceRef { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration foreign reference definition &apos;OsMemoryMappingCodeLocationRef&apos;.
        /// </summary>
        IForeignRef OsMemoryMappingCodeLocationRef { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration container &apos;OsTaskAutostart&apos;.
        /// </summary>
        IContainer OsTaskAutostart { get; }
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
