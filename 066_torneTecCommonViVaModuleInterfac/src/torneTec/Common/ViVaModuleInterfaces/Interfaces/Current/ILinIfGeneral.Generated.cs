namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfGeneral

    /// <summary>
    /// LIN interface general container
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGeneral : IModuleContainer
    {
        /// <summary>
        /// States if Bus Mirroring is enabled in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the Bus Mirroring is not used.
        /// </summary>
        [Description("States if Bus Mirroring is enabled in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the Bus Mirroring is not used.")]
        bool LinIfBusMirroringSupported
        {
            get;
            set;
        }

        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool LinIfDevErrorDetect
        {
            get;
            set;
        }

        /// <summary>
        /// States if multiple drivers are supported by the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.
        /// </summary>
        [Description("States if multiple drivers are supported by the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        bool LinIfMultipleDriversSupported
        {
            get;
            set;
        }

        /// <summary>
        /// States if multiple transceiver drivers are supported by the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple transceiver drivers are not used.
        /// </summary>
        [Description("States if multiple transceiver drivers are supported by the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple transceiver drivers are not used.")]
        bool LinIfMultipleTrcvDriverSupported
        {
            get;
            set;
        }

        /// <summary>
        /// States if the node configuration commands Assign NAD and Conditional Change NAD are supported.
        /// </summary>
        [Description("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
        bool LinIfNcOptionalRequestSupported
        {
            get;
            set;
        }

        /// <summary>
        /// Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.
        /// </summary>
        [Description("Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.")]
        IParameters<string> LinIfPublicCddHeaderFile
        {
            get;
        }

        /// <summary>
        /// This parameter contains the name of the callout function that is called after a response error signal change.
        /// </summary>
        [Description("This parameter contains the name of the callout function that is called after a response error signal change.")]
        String LinIfResponseErrorSignalChangedCallout
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains the name of the callout function that is called when a save configuration node configuration command is processed by this slave node. The service is only supported when this parameter is configured.
        /// </summary>
        [Description("This parameter contains the name of the callout function that is called when a save configuration node configuration command is processed by this slave node. The service is only supported when this parameter is configured.")]
        String LinIfSaveConfigurationCallout
        {
            get;
            set;
        }

        /// <summary>
        /// States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.
        /// </summary>
        [Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
        bool LinIfTpSupported
        {
            get;
            set;
        }

        /// <summary>
        /// States if transceiver driver support is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if transceiver drivers are not used.
        /// </summary>
        [Description("States if transceiver driver support is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if transceiver drivers are not used.")]
        bool LinIfTrcvDriverSupported
        {
            get;
            set;
        }

        /// <summary>
        /// Switches the LinIf_GetVersionInfo function ON or OFF.
        /// </summary>
        [Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        bool LinIfVersionInfoApi
        {
            get;
            set;
        }
    }
    #endregion
}
