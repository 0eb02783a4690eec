namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition info attributes of containers, references and parameters from the BSW module description &apos;Os&apos;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("16c84027-8ad2-5db2-ae6b-8fc2c94e10f3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsSpinlock
    {
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration parameter definition &apos;OsSpinlockLockMethod&apos;.
        /// </summary>
        IEnumerationParam OsSpinlockLockMethod { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsSpinlockAccessingApplication&apos;.
        /// </summary>
        IInternalRef OsSpinlockAccessingApplication { get; }
        /// <summary>
        /// Gets the definition info attribute from the ECU configuration reference definition &apos;OsSpinlockSuccessor&apos;.
        /// </summary>
        IInternalRef OsSpinlockSuccessor { get; }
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
