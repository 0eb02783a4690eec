#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuIcuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter ApuIcuChannelRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to the Channel that will be informed by that Apu action.")]
        string ApuIcuChannelRef {
            get ;
            set ;
        }
    }
}
#endif
