using System;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e2378d26-8ed7-59fc-a890-8ebe51b0d8f0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIf))]
    public class _DefinitionInfoAtLinIf : IDefinitionInfoAtLinIf
    {

        #region Containers
        public IContainer LinIfGeneral
        {
            get
            {
			  return new Container("LinIfGeneral", "/torneTec_Sim/LinIf/LinIfGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1,1, false, false);
			}
        }
        public IContainer LinIfGlobalConfig
        {
            get
            {
			  return new Container("LinIfGlobalConfig", "/torneTec_Sim/LinIf/LinIfGlobalConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1,1, false, false);
			}
        }

        #endregion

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
				LinIfGeneral,LinIfGlobalConfig
            };
        }
    }
}
