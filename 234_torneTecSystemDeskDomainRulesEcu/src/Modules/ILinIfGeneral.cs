#region Using directives


using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfGeneral

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfGeneral : IModuleContainer
    {
        [Description("States if Bus Mirroring is enabled in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the Bus Mirroring is not used.")]
        Boolean LinIfBusMirroringSupported
        {
            get;
            set;
        }
        [Description("Switches the development error detection and notification on or off.")]
        Boolean LinIfDevErrorDetect
        {
            get;
            set;
        }
        [Description("States if multiple drivers are supported by the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        Boolean LinIfMultipleDriversSupported
        {
            get;
            set;
        }
        [Description("States if multiple transceiver drivers are supported by the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple transceiver drivers are not used.")]
        Boolean LinIfMultipleTrcvDriverSupported
        {
            get;
            set;
        }
        [Description("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
        Boolean LinIfNcOptionalRequestSupported
        {
            get;
            set;
        }

        [Description("Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.")]
        IParameters<String> LinIfPublicCddHeaderFile
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("This parameter contains the name of the callout function that is called after a response error signal change.")]
        String LinIfResponseErrorSignalChangedCallout
        {
            get;
            set;
        }
        [Description("This parameter contains the name of the callout function that is called when a save configuration node configuration command is processed by this slave node. The service is only supported when this parameter is configured.")]
        String LinIfSaveConfigurationCallout
        {
            get;
            set;
        }
        [Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
        Boolean LinIfTpSupported
        {
            get;
            set;
        }
        [Description("States if transceiver driver support is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if transceiver drivers are not used.")]
        Boolean LinIfTrcvDriverSupported
        {
            get;
            set;
        }
        [Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        Boolean LinIfVersionInfoApi
        {
            get;
            set;
        }
    }
    #endregion
}
