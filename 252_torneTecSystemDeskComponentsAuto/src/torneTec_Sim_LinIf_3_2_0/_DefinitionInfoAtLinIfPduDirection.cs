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
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfPduDirection))]
    [Guid("81f85dac-4e98-53b7-8e88-e44872135bbc")]

    public class _DefinitionInfoAtLinIfPduDirection : IDefinitionInfoAtLinIfPduDirection
    {
        public IContainer LinIfInternalPdu
        { 
            get {return new Container("LinIfInternalPdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
        }
        
        public IContainer LinIfRxPdu
        { 
            get {return new Container("LinIfRxPdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
        }
        
        public IContainer LinIfSlaveToSlavePdu
        { 
            get {return new Container("LinIfSlaveToSlavePdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
        }
        
        public IContainer LinIfTxPdu
        { 
            get {return new Container("LinIfTxPdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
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
                LinIfInternalPdu, 
                LinIfRxPdu, 
                LinIfSlaveToSlavePdu, 
                LinIfTxPdu};
            return containerArray;
        }
        
    }
}
