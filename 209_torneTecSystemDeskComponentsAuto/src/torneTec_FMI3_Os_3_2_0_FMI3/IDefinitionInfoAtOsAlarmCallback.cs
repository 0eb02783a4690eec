#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to definition info at OsAlarmCallback.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b4ca1cbb-b6a9-5366-8c38-c61a76bbfe68")]
    public interface IDefinitionInfoAtOsAlarmCallback
    {
        #region Methods

        /// <summary>
        /// Provides access to the definition for OsAlarmCallbackName.
        /// </summary>
        DefinitionInformation.IFunctionNameParam OsAlarmCallbackName
        {
            get;
        }

        /// <summary>
        /// Gets the parameters at EcucParamConfContainerDef for OsAlarmCallback.
        /// </summary>
        /// <returns>The parameters.</returns>
        DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Gets the references at EcucParamConfContainerDef for OsAlarmCallback.
        /// </summary>
        /// <returns>The references.</returns>
        DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Gets the containers at EcucParamConfContainerDef for OsAlarmCallback.
        /// </summary>
        /// <returns>The containers.</returns>
        DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
}

#pragma warning restore 1591
