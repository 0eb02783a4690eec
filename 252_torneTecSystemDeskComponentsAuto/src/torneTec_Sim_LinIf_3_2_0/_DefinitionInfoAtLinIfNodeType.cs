using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfNodeType))]
    [Guid("a4942032-6a66-5009-aef9-7970c777608c")]

    public class _DefinitionInfoAtLinIfNodeType : IDefinitionInfoAtLinIfNodeType
    {
        public IContainer LinIfMaster
        { 
            get {return new Container("LinIfMaster", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
        }
        
        public IContainer LinIfSlave
        { 
            get {return new Container("LinIfSlave", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
        }

        public IGenericParam[] GetParameters()
        {
            IGenericParam[] parameterArray = new IGenericParam[]{
            };
            return parameterArray;
        }
        
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] referenceArray = new IGenericRef[]{
            };
            return referenceArray;
        }
        
        public IContainer[] GetContainers()
        {
            IContainer[] containerArray = new IContainer[]{
                LinIfMaster, 
                LinIfSlave};
            return containerArray;
        }
        
    }
}
