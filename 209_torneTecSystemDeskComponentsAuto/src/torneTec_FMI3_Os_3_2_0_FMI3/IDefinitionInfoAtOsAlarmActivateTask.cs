#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to definition info at OsAlarmActivateTask.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9fa8d707-881a-557a-a455-e430cadc3033")]
    public interface IDefinitionInfoAtOsAlarmActivateTask
    {
        #region Methods

        /// <summary>
        /// Provides access to the definition for OsAlarmActivateTaskRef.
        /// </summary>
        DefinitionInformation.IInternalRef OsAlarmActivateTaskRef
        {
            get;
        }

        /// <summary>
        /// Gets the parameters at EcucParamConfContainerDef for OsAlarmActivateTask.
        /// </summary>
        /// <returns>The parameters.</returns>
        DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the references at EcucParamConfContainerDef for OsAlarmActivateTask.
        /// </summary>
        /// <returns>The references.</returns>
        DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the containers at EcucParamConfContainerDef for OsAlarmActivateTask.
        /// </summary>
        /// <returns>The containers.</returns>
        DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
}

#pragma warning restore 1591
