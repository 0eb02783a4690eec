/*
 * Declares the COM contract for one LIN transport-protocol connection. It holds three PDU
 * references, one address reference, a transmitter node reference, a list of receiver node
 * references, a drop flag and three timeouts. Every single reference follows one pattern: an
 * object property, a set-by-path method, three string getters and a state getter. Every value
 * property is paired with a settable defined flag. It is not an identifiable element, so it has no
 * short name and lives in the nameless ILinTpConnections list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

    [ComVisibleAttribute(true)]
    [GuidAttribute("e17da9e4-b86c-4872-a9e2-12b140ec6247")]
    public interface ILinTpConnection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        /// <summary>
        /// Object-typed reference to the data PDU. SetDataPduRefByPath sets it from an AUTOSAR
        /// path, destination and base name instead, and the Path, Base, Dest and State getters
        /// expose the stored reference without the object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu DataPduRef {
            get;
            set;
        }
        void SetDataPduRefByPath(string autosarPath, string dest, string baseName);
        string DataPduRefPath {
            get;
        }
        string DataPduRefBase {
            get;
        }
        string DataPduRefDest {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DataPduRefState {
            get;
        }
        /// <summary>
        /// A bool cannot express "unset" to a COM caller, so whether this flag is defined lives in
        /// the separate settable IsDropNotRequestedNadDefined; read both before relying on the
        /// value.
        /// </summary>
        bool DropNotRequestedNad {
            get;
            set;
        }
        bool IsDropNotRequestedNadDefined {
            get;
            set;
        }
        /// <summary>
        /// Same INPdu type as DataPduRef, so the compiler cannot catch the two being swapped.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu FlowControlRef {
            get;
            set;
        }
        void SetFlowControlRefByPath(string autosarPath, string dest, string baseName);
        string FlowControlRefPath {
            get;
        }
        string FlowControlRefBase {
            get;
        }
        string FlowControlRefDest {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind FlowControlRefState {
            get;
        }
        /// <summary>
        /// Takes an IIPdu, unlike the two INPdu references above.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IIPdu LinTpNSduRef {
            get;
            set;
        }
        void SetLinTpNSduRefByPath(string autosarPath, string dest, string baseName);
        string LinTpNSduRefPath {
            get;
        }
        string LinTpNSduRefBase {
            get;
        }
        string LinTpNSduRefDest {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind LinTpNSduRefState {
            get;
        }
        /// <summary>
        /// Takes an ITpAddress, the element type held by a configuration's ITpAddresss list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress MulticastRef {
            get;
            set;
        }
        void SetMulticastRefByPath(string autosarPath, string dest, string baseName);
        string MulticastRefPath {
            get;
        }
        string MulticastRefBase {
            get;
        }
        string MulticastRefDest {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind MulticastRefState {
            get;
        }
        /// <summary>
        /// Many receivers, held as a get-only reference list: nodes are added through its Add or
        /// AddByPath. The transmitter below is instead a single settable ILinTpNode reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNodeRefs ReceiverRefs {
            get;
        }
        /// <summary>
        /// The three timeouts are doubles whose unit this interface does not state. Each has its
        /// own defined flag, so check the matching IsTimeout…Defined before using a value.
        /// </summary>
        double TimeoutAs {
            get;
            set;
        }
        bool IsTimeoutAsDefined {
            get;
            set;
        }
        double TimeoutCr {
            get;
            set;
        }
        bool IsTimeoutCrDefined {
            get;
            set;
        }
        double TimeoutCs {
            get;
            set;
        }
        bool IsTimeoutCsDefined {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode TransmitterRef {
            get;
            set;
        }
        void SetTransmitterRefByPath(string autosarPath, string dest, string baseName);
        string TransmitterRefPath {
            get;
        }
        string TransmitterRefBase {
            get;
        }
        string TransmitterRefDest {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TransmitterRefState {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Not marked new, unlike the members that follow, which repeat inherited ones for COM
        /// callers.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        new string S {
            get;
            set;
        }
        new System.DateTime T {
            get;
            set;
        }
        new bool IsTDefined {
            get;
            set;
        }
        object Parent {
            get;
        }
        string ElementType {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// Returns a bool, so callers should check it rather than assume removal.
        /// </summary>
        new bool Delete();
    }
}
