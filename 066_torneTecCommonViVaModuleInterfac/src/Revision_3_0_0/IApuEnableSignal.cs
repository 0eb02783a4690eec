#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuEnableSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter ApuEnableSignalId
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Identifier for the rotational event schedule table. ")]
        long ApuEnableSignalId {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuEnableSignalDapSignalRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to the DAP signal")]
        string ApuEnableSignalDapSignalRef {
            get ;
            set ;
        }
    }
}
#endif
