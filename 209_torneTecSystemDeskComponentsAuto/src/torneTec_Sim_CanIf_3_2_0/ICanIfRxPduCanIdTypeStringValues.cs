using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fed22da2-78aa-51d0-b3ac-41d7dd6c51dc")]
    [ComVisible(true)]
    public interface ICanIfRxPduCanIdTypeStringValues {

        #region Properties

        string EXTENDED_CAN {
            get;
        }
        string EXTENDED_FD_CAN {
            get;
        }
        string EXTENDED_NO_FD_CAN {
            get;
        }
        string STANDARD_CAN {
            get;
        }
        string STANDARD_FD_CAN {
            get;
        }
        string STANDARD_NO_FD_CAN {
            get;
        }

        #endregion
    }
}
