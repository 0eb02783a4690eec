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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanTxPduCfg))]
    [Guid("410763bf-70d6-557c-a67b-5ca8e13687e9")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanTxPduCfg : IDefinitionInfoAtCanTxPduCfg
    {
        public IIntegerParam CanTxPduCanId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam( "CanTxPduCanId", @"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", @"ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, false );
            }
        }

        public IIntegerParam CanTxPduId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam( "CanTxPduId", @"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", @"ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true );
            }
        }

        public IEnumerationParam CanTxPduIdCanIdType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam( "CanTxPduIdCanIdType", @"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", @"ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false );
            }
        }

        public IInternalRef CanTxPduHthIdRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef( "CanTxPduHthIdRef", @"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject" );
            }
        }

        public IInternalRef CanTxPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef( "CanTxPduRef", @"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu" );
            }
        }

        public IGenericParam[] GetParameters ()
        {
            return new IGenericParam[] { CanTxPduCanId  , CanTxPduId  , CanTxPduIdCanIdType  };
        }

        public IGenericRef[] GetReferences ()
        {
            return new IGenericRef[] { CanTxPduHthIdRef  , CanTxPduRef  };
        }

        public IContainer[] GetContainers ()
        {
            return new IContainer[] {  };
        }

    }

}
