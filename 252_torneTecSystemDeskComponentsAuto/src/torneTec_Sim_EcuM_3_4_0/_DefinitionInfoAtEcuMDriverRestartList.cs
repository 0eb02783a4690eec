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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverRestartList))]
    [Guid("aba94950-cd9a-5133-adda-f7921d95b0b8")]
    public class _DefinitionInfoAtEcuMDriverRestartList : IDefinitionInfoAtEcuMDriverRestartList
    {
        public IContainer EcuMDriverInitItem
        {
            get
            {
                return new Container(
                    "EcuMDriverInitItem", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem", /* ECU path */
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
