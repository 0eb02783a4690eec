using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("55dbea61-4a5a-5bea-ad94-f92ba7c6dbd9")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
    [ComVisible(true)]
    public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
    {
        public IFloatParam CanMainFunctionPeriod { get { return new FloatParam("CanMainFunctionPeriod","/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod","ECUC-FLOAT-PARAM-DEF",1,1,false,false,false,null,0.0,false); } }
        public IGenericParam[] GetParameters() { return new IGenericParam[] { CanMainFunctionPeriod }; }
        public IGenericRef[] GetReferences() { return new IGenericRef[0]; }
        public IContainer[] GetContainers() { return new IContainer[0]; }
    }
}
