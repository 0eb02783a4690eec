#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Xml;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    /// <exclude/>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
    [Guid("22958360-c45f-5b7a-bdd4-46f9324fcdcb")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
    {
        public IFloatParam CanMainFunctionPeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanMainFunctionPeriod", @"/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", @"ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, 0d, false );
            }
        }

        public IGenericParam[] GetParameters ()
        {
            return new IGenericParam[] { CanMainFunctionPeriod  };
        }

        public IGenericRef[] GetReferences ()
        {
            return new IGenericRef[] {  };
        }

        public IContainer[] GetContainers ()
        {
            return new IContainer[] {  };
        }

    }

}
