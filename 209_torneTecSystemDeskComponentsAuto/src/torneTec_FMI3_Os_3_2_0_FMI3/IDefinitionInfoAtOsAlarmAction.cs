#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to definition info at OsAlarmAction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("038bbfdd-ba74-5bd5-877d-3dba544a402a")]
    public interface IDefinitionInfoAtOsAlarmAction
    {
        #region Methods

        /// <summary>
        /// Provides access to the definition for OsAlarmActivateTask.
        /// </summary>
        DefinitionInformation.IContainer OsAlarmActivateTask
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmCallback.
        /// </summary>
        DefinitionInformation.IContainer OsAlarmCallback
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmIncrementCounter.
        /// </summary>
        DefinitionInformation.IContainer OsAlarmIncrementCounter
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmSetEvent.
        /// </summary>
        DefinitionInformation.IContainer OsAlarmSetEvent
        {
            get;
        }

        /// <summary>
        /// Gets the parameters at EcucChoiceContainerDef for OsAlarmAction.
        /// </summary>
        /// <returns>The parameters.</returns>
        DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the references at EcucChoiceContainerDef for OsAlarmAction.
        /// </summary>
        /// <returns>The references.</returns>
        DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the containers at EcucChoiceContainerDef for OsAlarmAction.
        /// </summary>
        /// <returns>The containers.</returns>
        DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
}

#pragma warning restore 1591
