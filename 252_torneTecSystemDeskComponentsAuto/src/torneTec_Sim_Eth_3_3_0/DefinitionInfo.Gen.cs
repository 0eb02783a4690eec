/*
 * Publishes read-only definition metadata for a tree of Ethernet controller configuration
 * containers, with one COM-visible class for each container level. Each property getter builds a
 * new parameter, reference or container descriptor from literal arguments, so the classes hold no
 * state and their members can be called in any order. GetParameters, GetReferences and
 * GetContainers sort a class's properties into arrays by kind. The slash path of each container
 * descriptor is the prefix that the descriptors of the matching class extend, so the classes nest
 * as controller, egress (fifo, scheduler with predecessor, shaper) and ingress (fifo).
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    /// <summary>
    /// Controller level and root of the tree shown here. ClassInterfaceType.None stops .NET from
    /// generating a class interface, so COM clients reach these members only through
    /// IDefinitionInfoAtEthCtrlConfig, which is named as the default interface. The Guid fixes the
    /// identity that COM registration records for the class, so changing it separates the class
    /// from clients bound to the old value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfig))]
    [global::System.Runtime.InteropServices.Guid("fd4e1103-86e1-5d88-b989-3ab602944fc5")]
    public class _DefinitionInfoAtEthCtrlConfig : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfig
    {
        /// <summary>
        /// Like every getter in this file, this builds a new object on each read, so two reads give
        /// distinct instances and a reference comparison between them is false. The first string
        /// repeats the property name, the second is a slash path ending in it, and the type tag
        /// matches the descriptor kind.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlIdx
        {
            get
            {
                // The final argument is true here. Most other integer params in the file pass
                // false; only EthCtrlConfigIngressFifoIdx also passes true. Keep this distinction
                // if the call is edited.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlIdx", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        /// <summary>
        /// EthCtrlEnableMii, EthCtrlEnableRxInterrupt and EthCtrlEnableTxInterrupt pass identical
        /// arguments apart from name and path. Any difference between them has to come from those
        /// two strings.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableMii
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EthCtrlEnableMii", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableRxInterrupt
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EthCtrlEnableRxInterrupt", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableTxInterrupt
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EthCtrlEnableTxInterrupt", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        /// <summary>
        /// This is the only descriptor in this class whose first numeric argument is 0 where its
        /// siblings pass 1. The string kind also takes one argument fewer after null than the
        /// integer and boolean kinds do.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EthCtrlPhyAddress
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EthCtrlPhyAddress", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        /// <summary>
        /// The arguments carry no list of permitted literals, only the name, path, type tag and the
        /// same flag pattern as the string param above.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EthCtrlMacLayerType
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EthCtrlMacLayerType", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        /// <summary>
        /// The container path built here is exactly the prefix that every descriptor in
        /// _DefinitionInfoAtEthCtrlConfigEgress extends. Renaming a segment in one place without
        /// the other breaks that correspondence.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigEgress
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigEgress", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress" ,"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Takes the same arguments as the egress container except for name and path. Its path is
        /// the prefix used by _DefinitionInfoAtEthCtrlConfigIngress.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigIngress
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigIngress", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress" ,"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// The first numeric argument is 0 here, where the egress and ingress containers pass 1.
        /// The remaining arguments match theirs.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthDemEventParameterRefs
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthDemEventParameterRefs", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs" ,"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Reads each parameter property in turn, so every call builds six new descriptors, and the
        /// array order seen by callers is the order listed here. References and containers are kept
        /// out of this list and go to the other two methods. A new property therefore has to be
        /// added to the method that matches its kind, or it will not appear in enumeration.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                EthCtrlIdx,
                EthCtrlEnableMii,
                EthCtrlEnableRxInterrupt,
                EthCtrlEnableTxInterrupt,
                EthCtrlPhyAddress,
                EthCtrlMacLayerType,
            };
        }

        /// <summary>
        /// Returns an empty array rather than null, because this level declares no reference
        /// property. Callers can iterate the result without checking for null.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Lists the three child containers in declaration order. Because each element is a new
        /// Container, results from separate calls never share instances.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                EthCtrlConfigEgress,
                EthCtrlConfigIngress,
                EthDemEventParameterRefs,
            };
        }
    }

    /// <summary>
    /// Egress level. It has no parameters of its own, only one reference and three child containers
    /// whose paths extend the egress path. Its Guid and default interface, like those of every
    /// class here, differ from the other classes, which keeps each COM class distinct.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigEgress))]
    [global::System.Runtime.InteropServices.Guid("e13d66cd-8b49-5ae9-8450-cec1631092b6")]
    public class _DefinitionInfoAtEthCtrlConfigEgress : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigEgress
    {
        /// <summary>
        /// The destination path begins with /AUTOSAR/EcucDefs, while this descriptor's own path
        /// begins with /torneTec_Sim. The destination's last segment matches the scheduler
        /// container declared below. The two trailing numbers match those of the shaper's fifo
        /// reference.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EthCtrlConfigEgressLastSchedulerRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EthCtrlConfigEgressLastSchedulerRef", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressLastSchedulerRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler");
            }
        }

        /// <summary>
        /// Passes 0, uint.MaxValue and true after the type tag, where the controller-level
        /// containers pass 1, 1 and false. The shaper container below repeats this pattern exactly.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigEgressFifo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigEgressFifo", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo" ,"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Differs from the fifo and shaper containers only in its first numeric argument, which is
        /// 1 instead of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigScheduler
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigScheduler", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler" ,"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigShaper
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigShaper", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper" ,"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Empty, not null: this level declares no parameter property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        /// <summary>
        /// Holds the single reference property of this class. The three container getters are
        /// listed separately in GetContainers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                EthCtrlConfigEgressLastSchedulerRef,
            };
        }

        /// <summary>
        /// The order fifo, scheduler, shaper matches the order of the destination paths in the
        /// predecessor choice reference further down.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                EthCtrlConfigEgressFifo,
                EthCtrlConfigScheduler,
                EthCtrlConfigShaper,
            };
        }
    }

    /// <summary>
    /// Leaf level for egress fifos. It has only integer parameters, so both GetReferences and
    /// GetContainers return empty arrays.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigEgressFifo))]
    [global::System.Runtime.InteropServices.Guid("3c1e6df8-9bbb-5966-ac72-7cf6973445b2")]
    public class _DefinitionInfoAtEthCtrlConfigEgressFifo : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigEgressFifo
    {
        /// <summary>
        /// EthCtrlConfigEgressFifoBufLenByte and EthCtrlConfigEgressFifoBufTotal pass identical
        /// arguments apart from name and path. Their ingress counterparts do the same.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoBufLenByte
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigEgressFifoBufLenByte", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufLenByte", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoBufTotal
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigEgressFifoBufTotal", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufTotal", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        /// <summary>
        /// The final argument is false here, while the matching EthCtrlConfigIngressFifoIdx passes
        /// true. The egress and ingress fifo levels therefore differ in this one position.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoIdx
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigEgressFifoIdx", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        /// <summary>
        /// The only parameter in this class with 0, uint.MaxValue and true in the positions where
        /// its siblings pass 1, 1 and false. This is the same pattern that the repeatable
        /// containers use.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoPriorityAssignment
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigEgressFifoPriorityAssignment", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoPriorityAssignment", "ECUC-INTEGER-PARAM-DEF", 0, uint.MaxValue, true, false, false, null, 0, false);
            }
        }
        /// <summary>
        /// Gathers all four parameter properties, so each call builds four new descriptors in the
        /// order shown.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                EthCtrlConfigEgressFifoBufLenByte,
                EthCtrlConfigEgressFifoBufTotal,
                EthCtrlConfigEgressFifoIdx,
                EthCtrlConfigEgressFifoPriorityAssignment,
            };
        }

        /// <summary>
        /// Empty array: this fifo level declares no references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Empty array: nothing is nested below this level.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }

    /// <summary>
    /// Scheduler level. Its only member is the predecessor container, so GetParameters and
    /// GetReferences return empty arrays.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigScheduler))]
    [global::System.Runtime.InteropServices.Guid("9eeb652f-fb4b-5a77-976b-2644f6f8c9c6")]
    public class _DefinitionInfoAtEthCtrlConfigScheduler : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigScheduler
    {
        /// <summary>
        /// First numeric argument 1, then uint.MaxValue and true, which is the same pattern as the
        /// scheduler container itself. Its path is the prefix that
        /// _DefinitionInfoAtEthCtrlConfigSchedulerPredecessor extends.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigSchedulerPredecessor
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigSchedulerPredecessor", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor" ,"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Empty, not null: the scheduler level has no parameter property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        /// <summary>
        /// Empty, not null: the scheduler level has no reference property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Returns the one container of this level, built anew on each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                EthCtrlConfigSchedulerPredecessor,
            };
        }
    }

    /// <summary>
    /// Predecessor level, the deepest in the egress branch. It pairs an order parameter with a
    /// choice reference and contains nothing further.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor))]
    [global::System.Runtime.InteropServices.Guid("786d19b4-9b62-5df9-a6e1-a0d609762336")]
    public class _DefinitionInfoAtEthCtrlConfigSchedulerPredecessor : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor
    {
        /// <summary>
        /// Same argument pattern as the fifo buffer parameters: 1, 1, false and a trailing false.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigSchedulerPredecessorOrder
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigSchedulerPredecessorOrder", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        /// <summary>
        /// Unlike the single-destination InternalRef, this choice reference takes an array of three
        /// destination definitions: the egress fifo, the scheduler and the shaper. Every other
        /// scheduler or shaper reference in the file names exactly one destination.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef EthCtrlConfigSchedulerPredecessorRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("EthCtrlConfigSchedulerPredecessorRef", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[]{"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo",
                "/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler",
                "/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper",
});
            }
        }

        /// <summary>
        /// Lists only the order parameter. The choice reference is returned by GetReferences
        /// instead, even though both are properties of this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                EthCtrlConfigSchedulerPredecessorOrder,
            };
        }

        /// <summary>
        /// Holds the single choice reference. A new IChoiceRef or IInternalRef property belongs in
        /// this method, not in GetParameters.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                EthCtrlConfigSchedulerPredecessorRef,
            };
        }

        /// <summary>
        /// Empty array, because this level declares no container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }

    /// <summary>
    /// Shaper level, with one integer parameter and one reference to a fifo. It has no child
    /// containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigShaper))]
    [global::System.Runtime.InteropServices.Guid("3516d3bf-df10-587a-9b09-02f0f140f201")]
    public class _DefinitionInfoAtEthCtrlConfigShaper : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigShaper
    {
        /// <summary>
        /// Passes 0 as the first numeric argument, where most integer params here pass 1. It
        /// otherwise matches the fifo buffer parameters.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigShaperIdleSlope
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigShaperIdleSlope", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        /// <summary>
        /// The destination is only the egress fifo definition. In contrast, the predecessor choice
        /// reference accepts fifo, scheduler or shaper destinations.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EthCtrlConfigShaperPredecessorFifoRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EthCtrlConfigShaperPredecessorFifoRef", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo");
            }
        }

        /// <summary>
        /// Holds only the idle slope parameter; the fifo reference goes through GetReferences.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                EthCtrlConfigShaperIdleSlope,
            };
        }

        /// <summary>
        /// Returns the one reference property, built anew on each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                EthCtrlConfigShaperPredecessorFifoRef,
            };
        }

        /// <summary>
        /// Empty array, because the shaper level declares no container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }

    /// <summary>
    /// Ingress level. Unlike egress, it holds only a fifo container, with no scheduler, shaper or
    /// reference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigIngress))]
    [global::System.Runtime.InteropServices.Guid("622f6c48-4da4-5f92-8d7d-dfd6c55ac02f")]
    public class _DefinitionInfoAtEthCtrlConfigIngress : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigIngress
    {
        /// <summary>
        /// Uses the same 0, uint.MaxValue, true, false pattern as the egress fifo container. Its
        /// path is the prefix for _DefinitionInfoAtEthCtrlConfigIngressFifo.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigIngressFifo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigIngressFifo", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo" ,"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Empty, not null: no parameter property at this level.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        /// <summary>
        /// Empty, not null: no reference property at this level.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Returns only the ingress fifo container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                EthCtrlConfigIngressFifo,
            };
        }
    }

    /// <summary>
    /// Ingress fifo level. It declares the same four parameters as the egress fifo under ingress
    /// names and paths, and it differs from it in the index parameter's final argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigIngressFifo))]
    [global::System.Runtime.InteropServices.Guid("7b3fdd93-8212-591f-8fe9-b66afa9d5b70")]
    public class _DefinitionInfoAtEthCtrlConfigIngressFifo : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0.IDefinitionInfoAtEthCtrlConfigIngressFifo
    {
        /// <summary>
        /// Same arguments as EthCtrlConfigIngressFifoBufTotal below apart from name and path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoBufLenByte
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigIngressFifoBufLenByte", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoBufTotal
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigIngressFifoBufTotal", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        /// <summary>
        /// The final argument is true, which matches EthCtrlIdx and contrasts with
        /// EthCtrlConfigEgressFifoIdx. It is the only one of the four parameters in this class that
        /// differs from the egress fifo pattern.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoIdx
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigIngressFifoIdx", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        /// <summary>
        /// Uses 0, uint.MaxValue and true, like the egress priority parameter, where the other
        /// three parameters here pass 1, 1 and false.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoPriorityAssignment
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigIngressFifoPriorityAssignment", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoPriorityAssignment", "ECUC-INTEGER-PARAM-DEF", 0, uint.MaxValue, true, false, false, null, 0, false);
            }
        }
        /// <summary>
        /// Collects all four parameters in declaration order, in the same order as the egress fifo
        /// class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                EthCtrlConfigIngressFifoBufLenByte,
                EthCtrlConfigIngressFifoBufTotal,
                EthCtrlConfigIngressFifoIdx,
                EthCtrlConfigIngressFifoPriorityAssignment,
            };
        }

        /// <summary>
        /// Empty array: the ingress fifo level declares no references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Empty array: nothing is nested below the ingress fifo.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }
}
