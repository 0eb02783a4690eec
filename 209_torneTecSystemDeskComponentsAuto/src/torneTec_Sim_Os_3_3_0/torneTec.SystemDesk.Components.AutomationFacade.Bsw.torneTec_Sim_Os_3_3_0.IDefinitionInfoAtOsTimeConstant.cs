namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition info attributes of containers, references and parameters from the BSW module description &apos;OsTimeConstant&apos;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6b9037e4-2c82-5e77-8c03-58b703bbfac1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsTimeConstant
    {
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsTimeValue&apos;.
        /// </summary>
        IFloatParam OsTimeValue { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsConstName&apos;.
        /// </summary>
        IStringParam OsConstName { get; }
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
