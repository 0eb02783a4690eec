#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to definition info at OsAlarmAutostart.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c10186a4-7f4f-546d-b38a-ff150b66c571")]
    public interface IDefinitionInfoAtOsAlarmAutostart
    {
        #region Methods

        /// <summary>
        /// Provides access to the definition for OsAlarmAlarmTime.
        /// </summary>
        DefinitionInformation.IIntegerParam OsAlarmAlarmTime
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmCycleTime.
        /// </summary>
        DefinitionInformation.IIntegerParam OsAlarmCycleTime
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmAutostartType.
        /// </summary>
        DefinitionInformation.IEnumerationParam OsAlarmAutostartType
        {
            get;
        }

        /// <summary>
        /// Provides access to the definition for OsAlarmAppModeRef.
        /// </summary>
        DefinitionInformation.IInternalRef OsAlarmAppModeRef
        {
            get;
        }

        /// <summary>
        /// Gets the parameters at EcucParamConfContainerDef for OsAlarmAutostart.
        /// </summary>
        /// <returns>The parameters.</returns>
        DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the references at EcucParamConfContainerDef for OsAlarmAutostart.
        /// </summary>
        /// <returns>The references.</returns>
        DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the containers at EcucParamConfContainerDef for OsAlarmAutostart.
        /// </summary>
        /// <returns>The containers.</returns>
        DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
}

#pragma warning restore 1591
