#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {

        /// <summary>
        /// Container CanController
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains the configuration parameters of the CAN controller(s).")]
        IContainers<ICanController> CanController {
            get ;
        }

        /// <summary>
        /// Container CanHardwareObject
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains the configuration (parameters) of CAN Hardware Objects.")]
        IContainers<ICanHardwareObject> CanHardwareObject {
            get ;
        }
    }
}
#endif
