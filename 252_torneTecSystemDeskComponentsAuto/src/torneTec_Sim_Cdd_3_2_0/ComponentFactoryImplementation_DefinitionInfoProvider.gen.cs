/*
 * Describes a fixed part of an AUTOSAR ECUC configuration definition tree under
 * /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution and exposes it to COM clients, with one
 * class per definition node. Each class turns the node's children into properties. Every getter
 * builds a fresh descriptor object from literal arguments. GetParameters, GetReferences and
 * GetContainers then sort those properties by kind for callers that walk the tree. A
 * contribution's child container and the class that describes that container's own children are
 * linked only by matching path strings, never by object links. No state is kept, so the methods
 * can be called in any order and any number of times.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// ComVisible(true) with ClassInterfaceType.None means COM generates no class interface of its
    /// own for this type. COM callers reach its members only through
    /// IDefinitionInfoAtCddComMLowerLayerChannel1, which ComDefaultInterface names as the default.
    /// The fixed Guid is the class's COM identity, so it must stay unchanged for anything
    /// registered against it, and it must stay distinct from the Guids of the other classes here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComMLowerLayerChannel1))]
    [global::System.Runtime.InteropServices.GuidAttribute("11440672-7877-5cd8-a50c-51a54d7baddb")]
    public class _DefinitionInfoAtCddComMLowerLayerChannel1 : IDefinitionInfoAtCddComMLowerLayerChannel1
    {
        /// <summary>
        /// A reference definition whose path is the channel container's path with
        /// /CddComMLowerLayerChannelRef appended. The last constructor argument is the path of the
        /// definition being pointed at, the ComM channel definition.
        /// CddGenericNmComMNetworkHandleRef in _DefinitionInfoAtCddGenericNmLowerLayerChannel1
        /// points at this same target.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComMLowerLayerChannelRef
        {
            // Nothing is cached: every read runs the constructor again. Two reads therefore give
            // two separate objects with equal contents, so callers that compare descriptors must
            // compare their values or paths, not references.
            get
            {
                // The argument order is name, full path, ECUC definition kind, two numbers, two
                // flags, and then the destination path. Apart from name and path, these arguments
                // are repeated literally in the other ComM-targeting reference below, so a change
                // meant for both must be made in both places.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddComMLowerLayerChannelRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
        }
        
        /// <summary>
        /// Returns a new zero-length array rather than null when the node has no parameters.
        /// Callers can iterate the result directly without a null check.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	               };
        }
        
        /// <summary>
        /// The array is built from the property, so it holds a descriptor created during this call.
        /// Each call returns a new array, and changing its elements does not affect later calls.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // This reference is the node's only child of any kind. It appears here and nowhere
            // else, because each of the three Get methods lists only members of its own interface
            // type.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	                   CddComMLowerLayerChannelRef,
	               };
        }
        
        /// <summary>
        /// Empty, like GetParameters: this channel node has no sub-containers. The array is still
        /// allocated, so the result is never null.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	               };
        }
    }
    
    /// <summary>
    /// Same COM exposure pattern as the class above: no class interface, the named interface as the
    /// COM default, and a fixed Guid of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddGenericNmLowerLayerContribution1))]
    [global::System.Runtime.InteropServices.GuidAttribute("c247745c-c53e-5a37-a67e-cf0d9331d71b")]
    public class _DefinitionInfoAtCddGenericNmLowerLayerContribution1 : IDefinitionInfoAtCddGenericNmLowerLayerContribution1
    {
        /// <summary>
        /// A child container whose full path is exactly the prefix of the path used by
        /// CddGenericNmComMNetworkHandleRef in _DefinitionInfoAtCddGenericNmLowerLayerChannel1.
        /// That shared path is the only thing tying this container to the class that describes its
        /// contents, so renaming either side breaks the link.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddGenericNmLowerLayerChannel
        {
            get
            {
                // Uses the definition kind ECUC-PARAM-CONF-CONTAINER-DEF and passes the numbers 1
                // and uint.MaxValue. The PDU containers further down pass 0 and uint.MaxValue, so
                // the two groups differ only in the first number. What each slot means is fixed by
                // the Container constructor, not here.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddGenericNmLowerLayerChannel", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// No parameters sit directly on this contribution node. Its only child is the channel
        /// container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	               };
        }
        
        /// <summary>
        /// Empty as well. References for this part of the tree live one level down, on the channel
        /// class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	               };
        }
        
        /// <summary>
        /// The single container goes here because the property's type is IContainer. A caller that
        /// walks the tree finds the channel only through this method, never through GetParameters
        /// or GetReferences.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	                   CddGenericNmLowerLayerChannel,
	               };
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddGenericNmLowerLayerChannel1))]
    [global::System.Runtime.InteropServices.GuidAttribute("525bdec3-83a0-5ef3-af3e-77c23af5c2ca")]
    public class _DefinitionInfoAtCddGenericNmLowerLayerChannel1 : IDefinitionInfoAtCddGenericNmLowerLayerChannel1
    {
        /// <summary>
        /// Path trace: the channel container's path
        /// /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel,
        /// with /CddGenericNmComMNetworkHandleRef appended, gives the string passed below. That is
        /// how a walker can match this reference to its parent container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddGenericNmComMNetworkHandleRef
        {
            get
            {
                // Apart from the name and path, the arguments are identical to those of
                // CddComMLowerLayerChannelRef, including the ComM channel destination path. Both
                // channel kinds therefore point at the same target definition.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddGenericNmComMNetworkHandleRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
        }
        
        /// <summary>
        /// The channel holds only a reference, so the parameter list is empty but never null.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	               };
        }
        
        /// <summary>
        /// A new array is made on every call, and it holds the single reference descriptor built by
        /// the property getter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	                   CddGenericNmComMNetworkHandleRef,
	               };
        }
        
        /// <summary>
        /// The channel node has no sub-containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	               };
        }
    }
    
    /// <summary>
    /// COM-visible in the same way as the classes above, with a distinct fixed Guid. Its default
    /// interface is IDefinitionInfoAtCddPduRLowerLayerContribution1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRLowerLayerContribution1))]
    [global::System.Runtime.InteropServices.GuidAttribute("7067e60b-9bbf-5e56-ae4d-031db238c79c")]
    public class _DefinitionInfoAtCddPduRLowerLayerContribution1 : IDefinitionInfoAtCddPduRLowerLayerContribution1
    {
        /// <summary>
        /// The receive-side PDU container. Its path is the prefix of every path in
        /// _DefinitionInfoAtCddPduRLowerLayerRxPdu1, which is how that class is tied to this
        /// container. Its numeric pair starts at 0, unlike the GenericNm channel's 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerRxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRLowerLayerRxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// The transmit-side counterpart. It is built from the same literal arguments except that
        /// TxPdu replaces RxPdu in the name and path, which ties it to
        /// _DefinitionInfoAtCddPduRLowerLayerTxPdu1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerTxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRLowerLayerTxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// No parameters on the contribution node itself. They sit inside the Rx and Tx containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	               };
        }
        
        /// <summary>
        /// No references at this level either.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	               };
        }
        
        /// <summary>
        /// Returns both containers in a fixed order, receive first and then transmit. That order is
        /// the only order a caller sees, and reordering the initializer changes it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	                   CddPduRLowerLayerRxPdu,
	                   CddPduRLowerLayerTxPdu,
	               };
        }
    }
    
    /// <summary>
    /// Same COM pattern, with default interface IDefinitionInfoAtCddPduRLowerLayerRxPdu1. Every
    /// path in this class starts with the CddPduRLowerLayerRxPdu container path, so the class
    /// describes that container's contents.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRLowerLayerRxPdu1))]
    [global::System.Runtime.InteropServices.GuidAttribute("125ff997-60f6-5d1b-a5e6-7e71415694cf")]
    public class _DefinitionInfoAtCddPduRLowerLayerRxPdu1 : IDefinitionInfoAtCddPduRLowerLayerRxPdu1
    {
        /// <summary>
        /// An integer parameter definition whose path is the RxPdu container path plus
        /// /CddPduRLowerLayerHandleId. The trailing literals (0, 1, three false flags, null, 0,
        /// true) are the same for all four handle-id properties in this file. Only the IntegerParam
        /// constructor gives them meaning.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddPduRLowerLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }
        
        /// <summary>
        /// The RxPdu and TxPdu classes of both layers use the same name CddPduRApiType. Only the
        /// full path tells the four definitions apart, so lookups must use the path, not the short
        /// name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType
        {
            get
            {
                // The trailing arguments null and false are the enumeration's counterpart of the
                // integer constructor's extra slots. They are repeated unchanged in all four
                // CddPduRApiType getters.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// The destination path points at the EcuC PDU definition rather than at ComM. Its numbers
        /// 1 and 1 match those of the ComM references above.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef
        {
            get
            {
                // A fresh InternalRef is built on every read. It is the same pattern as the other
                // getters and keeps no state.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddPduRLowerLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }
        
        /// <summary>
        /// Both parameters fit IGenericParam[], so the integer and enumeration descriptors share
        /// one array, integer first. The this. prefix on the second entry has no effect on which
        /// property is read.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	                   CddPduRLowerLayerHandleId,
	                   this.CddPduRApiType,
	               };
        }
        
        /// <summary>
        /// The single PDU reference goes here, and the two parameters stay in GetParameters. The
        /// split follows the property types, not the definition-kind strings.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	                   CddPduRLowerLayerPduRef,
	               };
        }
        
        /// <summary>
        /// A PDU node has no sub-containers, so the tree ends at this level for this branch.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	               };
        }
    }
    
    /// <summary>
    /// Identical to the Rx class except for its Guid, its default interface and the TxPdu path
    /// segment. The two classes share no code, so any change that should apply to both must be made
    /// in each.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRLowerLayerTxPdu1))]
    [global::System.Runtime.InteropServices.GuidAttribute("f927f926-d590-5c42-b7d2-456c90ed2ff7")]
    public class _DefinitionInfoAtCddPduRLowerLayerTxPdu1 : IDefinitionInfoAtCddPduRLowerLayerTxPdu1
    {
        /// <summary>
        /// The path is built on the CddPduRLowerLayerTxPdu container path, which links this class
        /// to the transmit container of the lower-layer contribution.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddPduRLowerLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }
        
        /// <summary>
        /// Same short name and literal arguments as the receive-side enumeration. Only the TxPdu
        /// segment of the path differs.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Also points at the EcuC PDU definition. Receive and transmit entries name the same
        /// destination definition and are told apart only by their own paths.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddPduRLowerLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }
        
        /// <summary>
        /// Parameter order matches the Rx class: handle id first, then the API type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	                   CddPduRLowerLayerHandleId,
	                   this.CddPduRApiType,
	               };
        }
        
        /// <summary>
        /// A single reference, built at call time, as in every other Get method here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	                   CddPduRLowerLayerPduRef,
	               };
        }
        
        /// <summary>
        /// The transmit PDU node, like the receive one, has no sub-containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	               };
        }
    }
    
    /// <summary>
    /// Mirrors the lower-layer PduR contribution class, with UpperLayer in every name and path. The
    /// containers below are the roots for the two upper-layer PDU classes that follow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRUpperLayerContribution1))]
    [global::System.Runtime.InteropServices.GuidAttribute("dfb23e44-dde0-5cfd-a73d-9626b32b72d2")]
    public class _DefinitionInfoAtCddPduRUpperLayerContribution1 : IDefinitionInfoAtCddPduRUpperLayerContribution1
    {
        /// <summary>
        /// Its path is the prefix of every path in _DefinitionInfoAtCddPduRUpperLayerRxPdu1. It
        /// uses the same 0 and uint.MaxValue pair as the lower-layer PDU containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerRxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// The transmit counterpart, matched by path to _DefinitionInfoAtCddPduRUpperLayerTxPdu1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerTxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// The contribution node has no direct parameters.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	               };
        }
        
        /// <summary>
        /// The contribution node has no direct references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	               };
        }
        
        /// <summary>
        /// Receive first, then transmit, the same order as the lower-layer contribution, so callers
        /// can treat the two layers alike.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	                   CddPduRUpperLayerRxPdu,
	                   CddPduRUpperLayerTxPdu,
	               };
        }
    }
    
    /// <summary>
    /// Describes the contents of the upper-layer receive PDU container. Its members have the same
    /// shape as the lower-layer Rx class, with UpperLayer in the names and paths.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRUpperLayerRxPdu1))]
    [global::System.Runtime.InteropServices.GuidAttribute("304fb158-11f5-59ca-a2a3-efd22d29f11a")]
    public class _DefinitionInfoAtCddPduRUpperLayerRxPdu1 : IDefinitionInfoAtCddPduRUpperLayerRxPdu1
    {
        /// <summary>
        /// The property is named CddPduRUpperLayerHandleId, not CddPduRLowerLayerHandleId, so its
        /// name differs from the lower-layer classes. Code that finds it by name must use the
        /// layer-specific name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddPduRUpperLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }
        
        /// <summary>
        /// Same short name CddPduRApiType as in the lower-layer classes. Only the
        /// CddPduRUpperLayerContribution segment of the path sets it apart.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Points at the same EcuC PDU destination definition as the lower-layer references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddPduRUpperLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }
        
        /// <summary>
        /// Handle id first, API type second, the same order as in every PDU class here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	                   CddPduRUpperLayerHandleId,
	                   this.CddPduRApiType,
	               };
        }
        
        /// <summary>
        /// One reference, a new array and a new descriptor on each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	                   CddPduRUpperLayerPduRef,
	               };
        }
        
        /// <summary>
        /// No sub-containers under an upper-layer receive PDU.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	               };
        }
    }
    
    /// <summary>
    /// The upper-layer transmit class. It differs from the upper-layer receive class only in its
    /// Guid, its default interface and the TxPdu path segment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRUpperLayerTxPdu1))]
    [global::System.Runtime.InteropServices.GuidAttribute("b4ba84f5-656c-5c65-8337-e5d610a8eba5")]
    public class _DefinitionInfoAtCddPduRUpperLayerTxPdu1 : IDefinitionInfoAtCddPduRUpperLayerTxPdu1
    {
        /// <summary>
        /// The path passes through CddPduRUpperLayerTxPdu, tying this parameter to the transmit
        /// container of the upper-layer contribution.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddPduRUpperLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }
        
        /// <summary>
        /// Built from the same literal arguments as every other CddPduRApiType getter apart from
        /// the path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Again targets the EcuC PDU definition, with the numbers 1 and 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddPduRUpperLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }
        
        /// <summary>
        /// Parameter order is kept the same as in the other three PDU classes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	                   CddPduRUpperLayerHandleId,
	                   this.CddPduRApiType,
	               };
        }
        
        /// <summary>
        /// A single reference returned in a freshly allocated array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	                   CddPduRUpperLayerPduRef,
	               };
        }
        
        /// <summary>
        /// The tree ends here for this branch.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	               };
        }
    }
    
    /// <summary>
    /// Describes the SoAd upper-layer contribution node. It has the same structure as the two PduR
    /// contribution classes: two PDU containers and no direct parameters or references.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddSoAdUpperLayerContribution1))]
    [global::System.Runtime.InteropServices.GuidAttribute("842c0026-a237-5d69-bb0f-5eb4b4a4b40e")]
    public class _DefinitionInfoAtCddSoAdUpperLayerContribution1 : IDefinitionInfoAtCddSoAdUpperLayerContribution1
    {
        /// <summary>
        /// The SoAd receive PDU container, built with the same definition kind and numbers (0 and
        /// uint.MaxValue) as the PduR PDU containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerRxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddSoAdUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// The SoAd transmit PDU container. It differs from the receive one only by TxPdu in its
        /// name and path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerTxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddSoAdUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// No parameters directly on the SoAd contribution node.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
	               {
	               };
        }
        
        /// <summary>
        /// No references directly on the SoAd contribution node.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
	               {
	               };
        }
        
        /// <summary>
        /// Returns the two SoAd containers, receive first and then transmit. As with every Get
        /// method in this file, each call allocates a new array and new descriptor objects.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
	               {
	                   CddSoAdUpperLayerRxPdu,
	                   CddSoAdUpperLayerTxPdu,
	               };
        }
    }
}
