/*
 * Describes, for the CAN module definition under /torneTec_FMI3_LS_Bus, one CAN controller
 * container, its baudrate-config subcontainer and that subcontainer's FD baudrate subcontainer.
 * Each level is its own COM-visible class. Every property getter builds a new parameter, reference
 * or container descriptor from fixed literals: a short name, the full definition path, a
 * definition-kind string and further positional values. GetParameters, GetReferences and
 * GetContainers gather those getters into arrays, which lets a caller walk the tree generically.
 * The container descriptor returned at one level has the same path prefix that the next class uses
 * for all of its members. No state is kept, so every call builds new objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3 {
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this class only through its interfaces, and
    /// ComDefaultInterface makes IDefinitionInfoAtCanController the default one. The fixed Guid is
    /// the COM class identity, so changing it breaks clients that bound to the old value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCanController))]
    [global::System.Runtime.InteropServices.GuidAttribute("20b5346c-1af3-5faf-a467-cf5163f68259")]
    public class _DefinitionInfoAtCanController : IDefinitionInfoAtCanController {
        /// <summary>
        /// Every read of this getter, and of every other getter here, allocates a new descriptor.
        /// Two reads therefore give equal data but distinct objects, and reference comparison
        /// between them never succeeds.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaseAddress", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Among the integer parameters of this class, only this one passes true as its final
        /// argument. All others pass false, so keep this difference when the definition is edited.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerId", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Passes 0 as the fourth argument where its siblings pass 1. The same 0-versus-1 pattern
        /// appears on the other entries that are declared as optional-looking in this file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfAbstractControllerId", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanIfAbstractControllerId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// When the eighth argument is true, a text form and a typed form of one value follow it,
        /// here "65535" and 65535. Keep both in step, because either one may be what a consumer
        /// reads.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFmiTerminalTxBufferSize {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanFmiTerminalTxBufferSize", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxBufferSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "65535", 65535, false);
            }
        }

        /// <summary>
        /// Mirrors the transmit buffer entry exactly, including the paired "65535" / 65535 values,
        /// apart from its name and path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFmiTerminalRxBufferSize {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanFmiTerminalRxBufferSize", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalRxBufferSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "65535", 65535, false);
            }
        }

        /// <summary>
        /// The eighth argument is false here, so the text slot holds null and the typed slot holds
        /// false only as a filler.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanControllerActivation", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerActivation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI {
            get {
                // The text "false" and the boolean false describe the same value. Both must change
                // together if the value changes.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanWakeupFunctionalityAPI", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanWakeupSupport", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Combines the 0 fourth argument with a paired value ("false" / false). The CAN FD flag
        /// below has the same shape.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetExtendedCanFrameIdFlag", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetCanFdFrameIdFlag", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// The text "0.01" is kept next to the double 0.01, because the double cannot hold one
        /// hundredth exactly and only the string keeps the exact decimal written.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanFmiTerminalTxDefaultPeriod {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanFmiTerminalTxDefaultPeriod", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxDefaultPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0.01", 0.01, false);
            }
        }

        /// <summary>
        /// The int literal 0 is widened to a double by the call, so the typed value is 0.0 and the
        /// text is "0".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanFmiTerminalTxDefaultPeriodOffset {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanFmiTerminalTxDefaultPeriodOffset", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxDefaultPeriodOffset", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// The enumeration constructor takes one argument fewer than the integer and boolean ones,
        /// because it has no typed value slot. No literal list of allowed values is given here, and
        /// null fills the text slot.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanBraretiaProcessing", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanBraretiaProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanRxProcessing", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanRxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanTxProcessing", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanTxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanWakeupProcessing", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanFmiTerminalTxClockType {
            get {
                // The only enumeration in this class that carries a value in its text slot,
                // "COUNTDOWN". Because there is no typed slot, that string is the only form of the
                // value.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanFmiTerminalTxClockType", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxClockType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "COUNTDOWN", false);
            }
        }

        /// <summary>
        /// The reference constructor has no value slots. Its last argument is the target definition
        /// path. The CanControllerBaudrateConfig container defined further down in this class uses
        /// the vendor path, not this target.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate {
            get {
                // The definition's own path is under /torneTec_FMI3_LS_Bus, while the target path
                // is under /AUTOSAR/EcucDefs. Both strings must be kept as they are, because the
                // target is resolved against the latter tree.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanControllerDefaultBaudrate", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
            }
        }

        /// <summary>
        /// The target lies outside the Can module, in the Mcu clock settings of the AUTOSAR tree.
        /// Resolving it needs that module's definitions as well.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanCpuClockRef", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanCpuClockRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
        }

        /// <summary>
        /// A SymbolicNameRef is built here instead of an InternalRef, using the same argument
        /// layout. The target is under EcuM, and the fourth argument is 0.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanWakeupSourceRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("CanWakeupSourceRef", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSourceRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }

        /// <summary>
        /// Unlike the other container descriptors in this file, this one passes uint.MaxValue as
        /// its fifth argument and true as its sixth. Its path is the prefix of every member of
        /// _DefinitionInfoAtCanControllerBaudrateConfig.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanControllerBaudrateConfig", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Reads all 17 parameter getters in declaration order, so each call builds 17 new
        /// descriptors and a new array. A parameter property added to the class appears in generic
        /// walks only if it is also added here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanControllerBaseAddress, CanControllerId, CanIfAbstractControllerId, CanFmiTerminalTxBufferSize, CanFmiTerminalRxBufferSize, CanControllerActivation, CanWakeupFunctionalityAPI, CanWakeupSupport, CanSetExtendedCanFrameIdFlag, CanSetCanFdFrameIdFlag, CanFmiTerminalTxDefaultPeriod, CanFmiTerminalTxDefaultPeriodOffset, CanBraretiaProcessing, CanRxProcessing, CanTxProcessing, CanWakeupProcessing, CanFmiTerminalTxClockType};

        }

        /// <summary>
        /// Returns both the internal references and the symbolic-name reference as IGenericRef, in
        /// declaration order. A caller has to test the runtime type to tell them apart.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { CanControllerDefaultBaudrate, CanCpuClockRef, CanWakeupSourceRef};

        }

        /// <summary>
        /// Returns a one-element array holding the baudrate-config container. It is the only child
        /// level of this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { CanControllerBaudrateConfig};

        }
    }

    /// <summary>
    /// Same COM setup as the controller class, but with its own Guid and default interface. Each
    /// exported class needs a distinct identity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCanControllerBaudrateConfig))]
    [global::System.Runtime.InteropServices.GuidAttribute("39a6ce9e-f98c-5fdf-8847-14523c368209")]
    public class _DefinitionInfoAtCanControllerBaudrateConfig : IDefinitionInfoAtCanControllerBaudrateConfig {
        /// <summary>
        /// This integer parameter and the segment parameters below it have their eighth argument
        /// false, so they carry no paired value, only a null and 0 filler.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaudRate", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID {
            get {
                // The only parameter in this class with a paired value ("0" / 0). The ID therefore
                // has a stated value even when nothing else is known about it.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaudRateConfigID", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// PropSeg, Seg1, Seg2 and SyncJumpWidth reappear under the same short names in the FD
        /// class. There only the longer path, which ends in CanControllerFdBaudrateConfig, tells
        /// them apart, so never match on the name alone.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerPropSeg", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg1", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg2", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSyncJumpWidth", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Passes 0 and 1 as fourth and fifth arguments and false as sixth, unlike the parent
        /// container entry. Its path is the prefix used by every member of
        /// _DefinitionInfoAtCanControllerFdBaudrateConfig.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanControllerFdBaudrateConfig", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Builds six new descriptors in declaration order on each call.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanControllerBaudRate, CanControllerBaudRateConfigID, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth};

        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            // Returns an empty array rather than null, so callers can loop over the result without
            // a null check.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};

        }

        /// <summary>
        /// Holds only the FD subcontainer, which links this level to the last class in the file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { CanControllerFdBaudrateConfig};

        }
    }

    /// <summary>
    /// The third exported class, with its own Guid and default interface. It describes the deepest
    /// level of the tree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCanControllerFdBaudrateConfig))]
    [global::System.Runtime.InteropServices.GuidAttribute("855b53d6-b97f-5284-ad16-bb9b6a6c51e9")]
    public class _DefinitionInfoAtCanControllerFdBaudrateConfig : IDefinitionInfoAtCanControllerFdBaudrateConfig {
        /// <summary>
        /// As in the parent class, the baud rate has no paired value. The timing parameters that
        /// follow copy the parent's shape under the deeper path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerFdBaudRate", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// The name is identical to the parent class's CanControllerPropSeg, but the path has the
        /// extra CanControllerFdBaudrateConfig segment. Edits must be made in both classes if both
        /// are meant to change.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerPropSeg", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg1", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg2", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSyncJumpWidth", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// The only integer in this class with 0 as its fourth argument. It is still listed by
        /// GetParameters like the others.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerTrcvDelayCompensationOffset", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Carries the pair "true" / true. Both forms must stay identical, as with the other
        /// boolean values in this file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanControllerTxBitRateSwitch", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        /// <summary>
        /// Collects all seven parameter getters, including the boolean, into one IGenericParam
        /// array in declaration order.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanControllerFdBaudRate, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth, CanControllerTrcvDelayCompensationOffset, CanControllerTxBitRateSwitch};

        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            // This level declares no references, so an empty array is returned.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};

        }

        /// <summary>
        /// Returns an empty array, which marks this class as a leaf. A walk that follows
        /// GetContainers stops here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};

        }
    }
}
