using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIfGeneral
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2d34948a-4567-57de-9d61-4521e0b6a2d4")]
    public interface IDefinitionInfoAtLinIfGeneral
    {
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfBusMirroringSupported.
        /// </summary>
        IBooleanParam LinIfBusMirroringSupported { get; }
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfDevErrorDetect.
        /// </summary>
        IBooleanParam LinIfDevErrorDetect { get; }
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfMultipleDriversSupported.
        /// </summary>
        IBooleanParam LinIfMultipleDriversSupported { get; }
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfMultipleTrcvDriverSupported.
        /// </summary>
        IBooleanParam LinIfMultipleTrcvDriverSupported { get; }
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfNcOptionalRequestSupported.
        /// </summary>
        IBooleanParam LinIfNcOptionalRequestSupported { get; }
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfTpSupported.
        /// </summary>
        IBooleanParam LinIfTpSupported { get; }
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfTrcvDriverSupported.
        /// </summary>
        IBooleanParam LinIfTrcvDriverSupported { get; }
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfVersionInfoApi.
        /// </summary>
        IBooleanParam LinIfVersionInfoApi { get; }
        /// <summary>
        /// Gets the SystemDesk IStringParamDef automation interface for definition LinIfPublicCddHeaderFile.
        /// </summary>
        IStringParam LinIfPublicCddHeaderFile { get; }
        /// <summary>
        /// Gets the SystemDesk IFunctionNameParamDef automation interface for definition LinIfResponseErrorSignalChangedCallout.
        /// </summary>
        IFunctionNameParam LinIfResponseErrorSignalChangedCallout { get; }
        /// <summary>
        /// Gets the SystemDesk IFunctionNameParamDef automation interface for definition LinIfSaveConfigurationCallout.
        /// </summary>
        IFunctionNameParam LinIfSaveConfigurationCallout { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
