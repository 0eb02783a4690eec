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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanRxPduCfg))]
    [Guid("24b2d024-b8ee-5f3c-8ebd-96378f2c3686")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanRxPduCfg : IDefinitionInfoAtCanRxPduCfg
    {
        public IIntegerParam CanRxPduCanId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam( "CanRxPduCanId", @"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", @"ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, false );
            }
        }

        public IIntegerParam CanRxPduId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam( "CanRxPduId", @"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", @"ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true );
            }
        }

        public IEnumerationParam CanRxPduIdCanIdType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam( "CanRxPduIdCanIdType", @"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", @"ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false );
            }
        }

        public IInternalRef CanRxPduHrhIdRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef( "CanRxPduHrhIdRef", @"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject" );
            }
        }

        public IInternalRef CanRxPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef( "CanRxPduRef", @"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu" );
            }
        }

        public IGenericParam[] GetParameters ()
        {
            return new IGenericParam[] { CanRxPduCanId  , CanRxPduId  , CanRxPduIdCanIdType  };
        }

        public IGenericRef[] GetReferences ()
        {
            return new IGenericRef[] { CanRxPduHrhIdRef  , CanRxPduRef  };
        }

        public IContainer[] GetContainers ()
        {
            return new IContainer[] {  };
        }

    }

}
