namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioGeneral : IModuleContainer
    {
        [global::System.ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool DioDevErrorDetect
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Adds / removes the service Dio_FlipChannel() from the code.")]
        bool DioFlipChannelApi
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Adds / removes the service Dio_ GetVersionInfo() from the code.")]
        bool DioVersionInfoApi
        {
            get;
            set;
        }
    }
}
