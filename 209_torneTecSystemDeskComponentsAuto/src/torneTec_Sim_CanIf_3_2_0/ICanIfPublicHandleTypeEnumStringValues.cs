using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("921ba0bc-7646-5784-82ac-0d1c05035815")]
    [ComVisible(true)]
    public interface ICanIfPublicHandleTypeEnumStringValues {

        #region Properties

        string UINT16 {
            get;
        }
        string UINT8 {
            get;
        }

        #endregion
    }
}
