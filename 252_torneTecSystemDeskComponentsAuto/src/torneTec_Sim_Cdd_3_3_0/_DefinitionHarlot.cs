using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRUpperLayerTxPdu))]
    [System.Runtime.InteropServices.GuidAttribute("612508b8-1e96-51f0-a744-2aa1a4a7fe3f")]
    public class _DefinitionInfoAtCddPduRUpperLayerTxPdu : IDefinitionInfoAtCddPduRUpperLayerTxPdu
    {
/// <summary/>
        public IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new IntegerParam("CddPduRUpperLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, true);
            }
        }

/// <summary/>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

/// <summary/>
        public IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new InternalRef("CddPduRUpperLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CddPduRUpperLayerHandleId, CddPduRApiType };
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CddPduRUpperLayerPduRef };
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

/// <summary/>
        public _DefinitionInfoAtCddPduRUpperLayerTxPdu()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddSoAdUpperLayerContribution))]
    [System.Runtime.InteropServices.GuidAttribute("9023dd81-f1a7-547e-96d7-7622eebe2591")]
    public class _DefinitionInfoAtCddSoAdUpperLayerContribution : IDefinitionInfoAtCddSoAdUpperLayerContribution
    {
/// <summary/>
        public IContainer CddSoAdUpperLayerRxPdu
        {
            get
            {
                return new Container("CddSoAdUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

/// <summary/>
        public IContainer CddSoAdUpperLayerTxPdu
        {
            get
            {
                return new Container("CddSoAdUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CddSoAdUpperLayerRxPdu, CddSoAdUpperLayerTxPdu };
        }

/// <summary/>
        public _DefinitionInfoAtCddSoAdUpperLayerContribution()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddSoAdUpperLayerRxPdu))]
    [System.Runtime.InteropServices.GuidAttribute("f2d9ee15-bf63-547b-9212-f1b7367a18e5")]
    public class _DefinitionInfoAtCddSoAdUpperLayerRxPdu : IDefinitionInfoAtCddSoAdUpperLayerRxPdu
    {
/// <summary/>
        public IIntegerParam CddSoAdUpperLayerHandleId
        {
            get
            {
                return new IntegerParam("CddSoAdUpperLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
            }
        }

/// <summary/>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

/// <summary/>
        public IInternalRef CddSoAdUpperLayerPduRef
        {
            get
            {
                return new InternalRef("CddSoAdUpperLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CddSoAdUpperLayerHandleId, CddPduRApiType };
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CddSoAdUpperLayerPduRef };
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

/// <summary/>
        public _DefinitionInfoAtCddSoAdUpperLayerRxPdu()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddSoAdUpperLayerTxPdu))]
    [System.Runtime.InteropServices.GuidAttribute("39cbbeb4-bd10-5758-922c-2e3ed82bdda9")]
    public class _DefinitionInfoAtCddSoAdUpperLayerTxPdu : IDefinitionInfoAtCddSoAdUpperLayerTxPdu
    {
/// <summary/>
        public IIntegerParam CddSoAdUpperLayerHandleId
        {
            get
            {
                return new IntegerParam("CddSoAdUpperLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, true);
            }
        }

/// <summary/>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

/// <summary/>
        public IInternalRef CddSoAdUpperLayerPduRef
        {
            get
            {
                return new InternalRef("CddSoAdUpperLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CddSoAdUpperLayerHandleId, CddPduRApiType };
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CddSoAdUpperLayerPduRef };
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

/// <summary/>
        public _DefinitionInfoAtCddSoAdUpperLayerTxPdu()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddConfigSet))]
    [System.Runtime.InteropServices.GuidAttribute("ceb3ea80-3cb8-5f50-9180-195db5836c4c")]
    public class _DefinitionInfoAtCddConfigSet : IDefinitionInfoAtCddConfigSet
    {
/// <summary/>
        public IContainer CddComStackContribution
        {
            get
            {
                return new Container("CddComStackContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

/// <summary/>
        public IContainer CddEcucPartitionInteraction
        {
            get
            {
                return new Container("CddEcucPartitionInteraction", "/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CddComStackContribution, CddEcucPartitionInteraction };
        }

/// <summary/>
        public _DefinitionInfoAtCddConfigSet()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComStackContribution1))]
    [System.Runtime.InteropServices.GuidAttribute("852d1121-c0fc-578a-b70f-a6a8cad6652e")]
    public class _DefinitionInfoAtCddComStackContribution1 : IDefinitionInfoAtCddComStackContribution1
    {
/// <summary/>
        public IContainer CddComIfUpperLayerContribution
        {
            get
            {
                return new Container("CddComIfUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

/// <summary/>
        public IContainer CddComMLowerLayerContribution
        {
            get
            {
                return new Container("CddComMLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

/// <summary/>
        public IContainer CddGenericNmLowerLayerContribution
        {
            get
            {
                return new Container("CddGenericNmLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

/// <summary/>
        public IContainer CddPduRLowerLayerContribution
        {
            get
            {
                return new Container("CddPduRLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

/// <summary/>
        public IContainer CddPduRUpperLayerContribution
        {
            get
            {
                return new Container("CddPduRUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

/// <summary/>
        public IContainer CddSoAdUpperLayerContribution
        {
            get
            {
                return new Container("CddSoAdUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CddComIfUpperLayerContribution, CddComMLowerLayerContribution, CddGenericNmLowerLayerContribution, CddPduRLowerLayerContribution, CddPduRUpperLayerContribution, CddSoAdUpperLayerContribution };
        }

/// <summary/>
        public _DefinitionInfoAtCddComStackContribution1()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComIfUpperLayerContribution1))]
    [System.Runtime.InteropServices.GuidAttribute("08dfb6bd-13bc-5f4d-93f7-c0d984508ce4")]
    public class _DefinitionInfoAtCddComIfUpperLayerContribution1 : IDefinitionInfoAtCddComIfUpperLayerContribution1
    {
/// <summary/>
        public IContainer CddComIfUpperLayerRxPdu
        {
            get
            {
                return new Container("CddComIfUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

/// <summary/>
        public IContainer CddComIfUpperLayerTxPdu
        {
            get
            {
                return new Container("CddComIfUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CddComIfUpperLayerRxPdu, CddComIfUpperLayerTxPdu };
        }

/// <summary/>
        public _DefinitionInfoAtCddComIfUpperLayerContribution1()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComIfUpperLayerRxPdu1))]
    [System.Runtime.InteropServices.GuidAttribute("82f4d42d-a7ea-58a7-a478-8c45f5de7387")]
    public class _DefinitionInfoAtCddComIfUpperLayerRxPdu1 : IDefinitionInfoAtCddComIfUpperLayerRxPdu1
    {
/// <summary/>
        public IIntegerParam CddComIfHandleId
        {
            get
            {
                return new IntegerParam("CddComIfHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, true);
            }
        }

/// <summary/>
        public IInternalRef CddComIfPduRef
        {
            get
            {
                return new InternalRef("CddComIfPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CddComIfHandleId };
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CddComIfPduRef };
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

/// <summary/>
        public _DefinitionInfoAtCddComIfUpperLayerRxPdu1()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComIfUpperLayerTxPdu1))]
    [System.Runtime.InteropServices.GuidAttribute("25d10cc5-5f90-5cfb-af42-eea2802e80e3")]
    public class _DefinitionInfoAtCddComIfUpperLayerTxPdu1 : IDefinitionInfoAtCddComIfUpperLayerTxPdu1
    {
/// <summary/>
        public IIntegerParam CddComIfHandleId
        {
            get
            {
                return new IntegerParam("CddComIfHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfHandleId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, true);
            }
        }

/// <summary/>
        public IInternalRef CddComIfPduRef
        {
            get
            {
                return new InternalRef("CddComIfPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfPduRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CddComIfHandleId };
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CddComIfPduRef };
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

/// <summary/>
        public _DefinitionInfoAtCddComIfUpperLayerTxPdu1()
        {
        }
    }

/// <summary/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute( true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComMLowerLayerContribution1))]
    [System.Runtime.InteropServices.GuidAttribute("473c88b1-eefa-5877-be78-796d28ba329b")]
    public class _DefinitionInfoAtCddComMLowerLayerContribution1 : IDefinitionInfoAtCddComMLowerLayerContribution1
    {
/// <summary/>
        public IContainer CddComMLowerLayerChannel
        {
            get
            {
                return new Container("CddComMLowerLayerChannel", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

/// <summary/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

/// <summary/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

/// <summary/>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CddComMLowerLayerChannel };
        }

/// <summary/>
        public _DefinitionInfoAtCddComMLowerLayerContribution1()
        {
        }
    }
}
