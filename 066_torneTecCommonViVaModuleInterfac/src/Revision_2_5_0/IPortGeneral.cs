namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using Interfaces;
    using System.ComponentModel;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IPortGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect
        {
            get;
            set;
        }
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
        bool PortSetPinDirectionApi
        {
            get;
            set;
        }
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi
        {
            get;
            set;
        }
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool PortVersionInfoApi
        {
            get;
            set;
        }
    }
}
