using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using CDM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIf))]
    [Guid("69cac219-9ff8-5657-928b-e2bb92ee317f")]
    public class _DefinitionInfoAtLinIf : IDefinitionInfoAtLinIf
    {
        public CDM.IContainer LinIfGeneral =>
            new Container("LinIfGeneral", "/torneTec_Sim/LinIf/LinIfGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        public CDM.IContainer LinIfGlobalConfig =>
            new Container("LinIfGlobalConfig", "/torneTec_Sim/LinIf/LinIfGlobalConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);

        public CDM.IGenericParam[] GetParameters()
        {
            return new CDM.IGenericParam[]
            {
            };

        }

        public CDM.IGenericRef[] GetReferences()
        {
            return new CDM.IGenericRef[]
            {
            };
        }

        public CDM.IContainer[] GetContainers()
        {
            return new CDM.IContainer[]
            {
                LinIfGeneral,
LinIfGlobalConfig
            };
        }
    }
}
