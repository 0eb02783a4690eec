#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to definition info at Os.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c72e37f2-cfd6-54fc-97be-818431ca5dc6")]
    public interface IDefinitionInfoAtOs
    {
        #region Methods

        /// <summary>
        /// Provides access to the definition for OsAlarm.
        /// </summary>
        DefinitionInformation.IContainer OsAlarm
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAppMode.
        /// </summary>
        DefinitionInformation.IContainer OsAppMode
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsApplication.
        /// </summary>
        DefinitionInformation.IContainer OsApplication
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsCounter.
        /// </summary>
        DefinitionInformation.IContainer OsCounter
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsEvent.
        /// </summary>
        DefinitionInformation.IContainer OsEvent
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsIoc.
        /// </summary>
        DefinitionInformation.IContainer OsIoc
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsOS.
        /// </summary>
        DefinitionInformation.IContainer OsOS
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsPeripheralArea.
        /// </summary>
        DefinitionInformation.IContainer OsPeripheralArea
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsResource.
        /// </summary>
        DefinitionInformation.IContainer OsResource
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsScheduleTable.
        /// </summary>
        DefinitionInformation.IContainer OsScheduleTable
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsSpinlock.
        /// </summary>
        DefinitionInformation.IContainer OsSpinlock
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsTask.
        /// </summary>
        DefinitionInformation.IContainer OsTask
        {
            get;
        }

        /// <summary>
        /// Gets the parameters at EcucParameterDef for Os.
        /// </summary>
        /// <returns>The parameters.</returns>
        DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the references at EcucParameterDef for Os.
        /// </summary>
        /// <returns>The references.</returns>
        DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the containers at EcucParameterDef for Os.
        /// </summary>
        /// <returns>The containers.</returns>
        DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
}

#pragma warning restore 1591
