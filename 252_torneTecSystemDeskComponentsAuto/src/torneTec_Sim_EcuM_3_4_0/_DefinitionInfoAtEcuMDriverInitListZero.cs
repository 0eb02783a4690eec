using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitListZero))]
    [Guid("97d1ab61-3d38-59ef-b859-26a12d019e33")]
    public class _DefinitionInfoAtEcuMDriverInitListZero : IDefinitionInfoAtEcuMDriverInitListZero
    {
        public IContainer EcuMDriverInitItem
        {
            get
            {
                return new Container(
                    "EcuMDriverInitItem", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem", /* ECU path */
                    "ECUC-PARAM-CONF-CONTAINER-DEF", /* Definition type */
                    1, /* Min occurs */
                    uint.MaxValue, /* Max occurs */
                    true, /* Is virtual */
                    true /* Is visible */
                );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] 
            { 
                EcuMDriverInitItem
            };
        }
    }
}
