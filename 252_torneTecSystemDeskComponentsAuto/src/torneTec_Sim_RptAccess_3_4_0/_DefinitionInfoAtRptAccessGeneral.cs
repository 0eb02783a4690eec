using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IDefinitionInfoAtRptAccessGeneral))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fe1e371a-2879-50b2-8f87-acec5fb28d2f")]
    public class _DefinitionInfoAtRptAccessGeneral : IDefinitionInfoAtRptAccessGeneral
    {
        public IBooleanParam BypassEnabled
        {
            get
            {
                return new BooleanParam("BypassEnabled", "/torneTec_Sim/RptAccess/RptAccessGeneral/BypassEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IBooleanParam BypassAll
        {
            get
            {
                return new BooleanParam("BypassAll", "/torneTec_Sim/RptAccess/RptAccessGeneral/BypassAll", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        #region IDefinitionInfoAtRptAccessGeneral Members

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
                BypassEnabled, 
                BypassAll, 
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
            };
        }

        #endregion
    }
}
