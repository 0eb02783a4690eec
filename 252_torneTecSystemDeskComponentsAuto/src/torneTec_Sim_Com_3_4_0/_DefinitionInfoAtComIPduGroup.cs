using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComIPduGroup))]
    [Guid("766e9250-a01a-5282-94da-96dfa5cf9750")]
    public class _DefinitionInfoAtComIPduGroup : IDefinitionInfoAtComIPduGroup
    {
        #region GetParameters and GetReferences members

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComIPduGroupHandleId
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComIPduGroupHandleId","/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,"0",0,true);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduGroupGroupRef
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ComIPduGroupGroupRef", "/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue,true,false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup");
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                ComIPduGroupHandleId
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
               ComIPduGroupGroupRef
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
        #endregion
    }
}
