namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and 
        ///             notification ON or OFF.
        /// </summary>
        [Description(@"Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool DioDevErrorDetect { get; set; }
        
        /// <summary>
        /// Adds / removes the service Dio_FlipChannel() 
        ///             from the code.
        /// </summary>
        [Description(@"Adds / removes the service Dio_FlipChannel() from the code.")]
        bool DioFlipChannelApi { get; set; }
        
        /// <summary>
        /// Adds / removes the service Dio_ GetVersionInfo()
        ///             from the code.
        /// </summary>
        [Description(@"Adds / removes the service Dio_ GetVersionInfo() from the code.")]
        bool DioVersionInfoApi { get; set; }
    }
}
