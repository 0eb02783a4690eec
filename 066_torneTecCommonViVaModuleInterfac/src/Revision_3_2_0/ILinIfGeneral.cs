using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool LinIfDevErrorDetect {get; set;} // from: LinIfGeneral.LinIfDevErrorDetect

        [Description("States if Bus Mirroring is enabled in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the Bus Mirroring is not used.")]
        bool LinIfBusMirroringSupported {get; set;} // from: LinIfGeneral.LinIfBusMirroringSupported

        [Description("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
        bool LinIfNcOptionalRequestSupported {get; set;} // from: LinIfGeneral.LinIfNcOptionalRequestSupported

        [Description("Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.")]
        IParameters<string> LinIfPublicCddHeaderFile {get;} // from: LinIfGeneral.LinIfPublicCddHeaderFile

        [Description("This parameter contains the name of the callout function that is called after a response error signal change.")]
        string LinIfResponseErrorSignalChangedCallout {get; set;} // from: LinIfGeneral.LinIfResponseErrorSignalChangedCallout

        [Description("This parameter contains the name of the callout function that is called when a save configuration node configuration command is processed by this slave node. The service is only supported when this parameter is configured.")]
        string LinIfSaveConfigurationCallout {get; set;} // from: LinIfGeneral.LinIfSaveConfigurationCallout

        [Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
        bool LinIfTpSupported {get; set;} // from: LinIfGeneral.LinIfTpSupported

        [Description("States if transceiver driver support is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if transceiver drivers are not used.")]
        bool LinIfTrcvDriverSupported {get; set;} // from: LinIfGeneral.LinIfTrcvDriverSupported

        [Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        bool LinIfVersionInfoApi {get; set;} // from: LinIfGeneral.LinIfVersionInfoApi

        [Description("States if multiple drivers are supported by the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        bool LinIfMultipleDriversSupported {get; set;} // from: LinIfGeneral.LinIfMultipleDriversSupported

        [Description("States if multiple transceiver drivers are supported by the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple transceiver drivers are not used.")]
        bool LinIfMultipleTrcvDriverSupported {get; set;} // from: LinIfGeneral.LinIfMultipleTrcvDriverSupported
    }
}
