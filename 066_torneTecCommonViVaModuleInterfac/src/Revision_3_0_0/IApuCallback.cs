#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuCallback : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter ApuCallbackFcnName
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Name of the function that is called when the Apu triggers an event.")]
        string ApuCallbackFcnName {
            get ;
            set ;
        }
    }
}
#endif
