#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to definition info at OsAlarm.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("185c0751-2e44-579d-8255-a2475fdf709d")]
    public interface IDefinitionInfoAtOsAlarm
    {
        #region Methods

        /// <summary>
        /// Provides access to the definition for OsAlarmAccessingApplication.
        /// </summary>
        DefinitionInformation.IInternalRef OsAlarmAccessingApplication
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmCounterRef.
        /// </summary>
        DefinitionInformation.IInternalRef OsAlarmCounterRef
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmAutostart.
        /// </summary>
        DefinitionInformation.IContainer OsAlarmAutostart
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmAction.
        /// </summary>
        DefinitionInformation.IContainer OsAlarmAction
        {
            get;
        }

        /// <summary>
        /// Gets the parameters at EcucContainerDef for OsAlarm.
        /// </summary>
        /// <returns>The parameters.</returns>
        DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the references at EcucContainerDef for OsAlarm.
        /// </summary>
        /// <returns>The references.</returns>
        DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the containers at EcucContainerDef for OsAlarm.
        /// </summary>
        /// <returns>The containers.</returns>
        DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
}

#pragma warning restore 1591
