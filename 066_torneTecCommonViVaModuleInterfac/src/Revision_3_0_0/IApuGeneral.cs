#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter ApuDevErrorDetect
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool ApuDevErrorDetect {
            get ;
            set ;
        }
    }
}
#endif
