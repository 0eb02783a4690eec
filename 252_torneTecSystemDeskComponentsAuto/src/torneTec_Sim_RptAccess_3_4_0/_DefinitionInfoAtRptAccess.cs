using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IDefinitionInfoAtRptAccess))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8a69bd2b-1bb3-5dd8-8a63-8f4ea3927f03")]
    public class _DefinitionInfoAtRptAccess : IDefinitionInfoAtRptAccess
    {
        public IContainer RptAccessGeneral
        {
            get
            {
                return new Container("RptAccessGeneral", "/torneTec_Sim/RptAccess/RptAccessGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IContainer RptAccessSoftwareComponentPrototype
        {
            get
            {
                return new Container("RptAccessSoftwareComponentPrototype", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        #region IDefinitionInfoAtRptAccess Members

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] 
            { 
                RptAccessGeneral, 
                RptAccessSoftwareComponentPrototype, 
            };
        }

        #endregion
    }
}
