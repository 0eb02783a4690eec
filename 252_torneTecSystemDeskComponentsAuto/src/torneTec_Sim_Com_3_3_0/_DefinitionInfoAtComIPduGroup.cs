using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComIPduGroup))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4c8e0f15-4524-50b3-82dd-6c416cd9ae8b")]
    public class _DefinitionInfoAtComIPduGroup : IDefinitionInfoAtComIPduGroup
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComIPduGroupHandleId
        {
            get
            {
                return new IntegerParam( "ComIPduGroupHandleId", "/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduGroupGroupRef
        {
            get
            {
                return new InternalRef( "ComIPduGroupGroupRef", "/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef", "ECUC-REFERENCE-DEF", 0,uint.MaxValue , true, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup" );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{this.ComIPduGroupHandleId};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{this.ComIPduGroupGroupRef};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
