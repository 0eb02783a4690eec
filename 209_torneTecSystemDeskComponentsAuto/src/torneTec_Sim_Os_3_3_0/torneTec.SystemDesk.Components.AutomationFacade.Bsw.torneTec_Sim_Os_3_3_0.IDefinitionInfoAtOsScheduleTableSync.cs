namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition info attributes of containers, references and parameters from the BSW module description &apos;OsScheduleTable&apos;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("187ab9e7-dd4b-5ce9-9972-f8d9132493a4")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsScheduleTableSync
    {
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsScheduleTblExplicitPrecision&apos;.
        /// </summary>
        IIntegerParam OsScheduleTblExplicitPrecision { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsScheduleTblSyncStrategy&apos;.
        /// </summary>
        IEnumerationParam OsScheduleTblSyncStrategy { get; }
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
