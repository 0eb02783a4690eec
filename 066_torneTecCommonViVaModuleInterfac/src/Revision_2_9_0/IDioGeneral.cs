namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    #region IDioGeneral
  
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioGeneral : IModuleContainer
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool DioDevErrorDetect
        {
            get;
            set;
        }
        
        [Description("Adds / removes the service Dio_FlipChannel() from the code.")]
        bool DioFlipChannelApi
        {
            get;
            set;
        }
        
        [Description("Adds / removes the service Dio_ GetVersionInfo() from the code.")]
        bool DioVersionInfoApi
        {
            get;
            set;
        }
    }
  
    #endregion
}
