/*
 * Describes a PduR definition tree as read-only metadata. Each class covers the members found
 * under one path and hands out descriptor objects for its parameters, references and child
 * containers. Every descriptor carries a short name and a full path rooted at /torneTec_Sim/PduR.
 * A child container's path is the prefix of every member path in the class that describes that
 * child, so the tree can be walked from PduRRoutingTables through PduRRoutingTable,
 * PduRRoutingPath and PduRDestPdu down to PduRDefaultValueElement. No state is kept, so members
 * may be called in any order, and each class is exposed to COM only through its interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// The fixed GUID identifies this class to COM clients, so it has to stay unchanged once
    /// clients have registered it. With ClassInterfaceType.None no class interface is generated, so
    /// COM callers reach members only through IDefinitionInfoAtPduRBswModules, and a member added
    /// here but not to that interface stays invisible to them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("57c76bce-b636-5465-82e0-058675d412e2")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRBswModules))]
    public class _DefinitionInfoAtPduRBswModules : IDefinitionInfoAtPduRBswModules
    {
        /// <summary>
        /// The second argument is always the parent container's path plus the own name, here
        /// "/torneTec_Sim/PduR/PduRBswModules" + "/PduRCancelReceive". Renaming a member means
        /// changing both strings together.
        /// </summary>
        public IBooleanParam PduRCancelReceive
        {
            // Builds a new descriptor on every read, so two reads give two distinct objects and a
            // reference comparison between them is false; every descriptor property in this file
            // works the same way.
            get
            {
                // The third argument is a kind tag that matches the class constructed:
                // BooleanParam gets ECUC-BOOLEAN-PARAM-DEF, IntegerParam ECUC-INTEGER-PARAM-DEF,
                // Container ECUC-PARAM-CONF-CONTAINER-DEF and so on, so changing a member's type
                // means changing both. All eleven booleans in this class pass the same trailing
                // values 1, 1, false, false, false, null, false, false; only the name and path
                // differ.
                return new BooleanParam("PduRCancelReceive", "/torneTec_Sim/PduR/PduRBswModules/PduRCancelReceive", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRCancelTransmit
        {
            get
            {
                return new BooleanParam("PduRCancelTransmit", "/torneTec_Sim/PduR/PduRBswModules/PduRCancelTransmit", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRChangeParameterApi
        {
            get
            {
                return new BooleanParam("PduRChangeParameterApi", "/torneTec_Sim/PduR/PduRBswModules/PduRChangeParameterApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRCommunicationInterface
        {
            get
            {
                return new BooleanParam("PduRCommunicationInterface", "/torneTec_Sim/PduR/PduRBswModules/PduRCommunicationInterface", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRLowerModule
        {
            get
            {
                // PduRLowerModule and PduRUpperModule below are separate descriptors with
                // identical trailing arguments; only their names and paths tell them apart.
                return new BooleanParam("PduRLowerModule", "/torneTec_Sim/PduR/PduRBswModules/PduRLowerModule", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRRetransmission
        {
            get
            {
                return new BooleanParam("PduRRetransmission", "/torneTec_Sim/PduR/PduRBswModules/PduRRetransmission", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRTransportProtocol
        {
            get
            {
                return new BooleanParam("PduRTransportProtocol", "/torneTec_Sim/PduR/PduRBswModules/PduRTransportProtocol", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRTriggertransmit
        {
            get
            {
                // The name is spelled PduRTriggertransmit with a lower-case t, and the path's last
                // segment repeats that exact spelling, so both strings must stay in step.
                return new BooleanParam("PduRTriggertransmit", "/torneTec_Sim/PduR/PduRBswModules/PduRTriggertransmit", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRTxConfirmation
        {
            get
            {
                return new BooleanParam("PduRTxConfirmation", "/torneTec_Sim/PduR/PduRBswModules/PduRTxConfirmation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRUpperModule
        {
            get
            {
                return new BooleanParam("PduRUpperModule", "/torneTec_Sim/PduR/PduRBswModules/PduRUpperModule", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRUseTag
        {
            get
            {
                return new BooleanParam("PduRUseTag", "/torneTec_Sim/PduR/PduRBswModules/PduRUseTag", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Typed as IForeignRef rather than a parameter, which is why GetParameters leaves it out
        /// and GetReferences reports it.
        /// </summary>
        public IForeignRef PduRBswModuleRef
        {
            get
            {
                // Unlike the InternalRef descriptors further down, which end with a definition
                // path, this reference ends with the kind tag ECUC-MODULE-CONFIGURATION-VALUES.
                return new ForeignRef("PduRBswModuleRef", "/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }

        /// <summary>
        /// Calls each boolean getter in declaration order, so every call returns a new
        /// eleven-element array of new objects. PduRBswModuleRef is not included because
        /// GetReferences reports it, which keeps each member of this class in exactly one of the
        /// three lists.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.PduRCancelReceive,
                    this.PduRCancelTransmit,
                    this.PduRChangeParameterApi,
                    this.PduRCommunicationInterface,
                    this.PduRLowerModule,
                    this.PduRRetransmission,
                    this.PduRTransportProtocol,
                    this.PduRTriggertransmit,
                    this.PduRTxConfirmation,
                    this.PduRUpperModule,
                    this.PduRUseTag};
        }

        /// <summary>
        /// Returns a one-element array holding the only reference this class declares.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.PduRBswModuleRef};
        }

        /// <summary>
        /// Returns a zero-length array, not null, so callers can iterate it without a null check;
        /// no member of this class is a Container.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// Has the same COM exposure as the class above but its own GUID. A copied class needs a new
    /// GUID, because two classes registered under one GUID clash.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("e6b357bf-97cf-5676-9f30-84d035fa6ecc")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRGeneral))]
    public class _DefinitionInfoAtPduRGeneral : IDefinitionInfoAtPduRGeneral
    {
        public IBooleanParam PduRDevErrorDetect
        {
            get
            {
                // The same trailing values as the booleans in _DefinitionInfoAtPduRBswModules;
                // only PduRMetaDataSupport below departs from them.
                return new BooleanParam("PduRDevErrorDetect", "/torneTec_Sim/PduR/PduRGeneral/PduRDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRMetaDataSupport
        {
            get
            {
                // Differs from its three siblings in three arguments. It passes 0 instead of 1 as
                // the first number, and true and the string "false" where they pass false and
                // null. It is the only parameter in this file that fills that string slot, and the
                // value is text, not a bool.
                return new BooleanParam("PduRMetaDataSupport", "/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam PduRVersionInfoApi
        {
            get
            {
                return new BooleanParam("PduRVersionInfoApi", "/torneTec_Sim/PduR/PduRGeneral/PduRVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam PduRZeroCostOperation
        {
            get
            {
                return new BooleanParam("PduRZeroCostOperation", "/torneTec_Sim/PduR/PduRGeneral/PduRZeroCostOperation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Lists the four booleans in declaration order. Because each entry comes from a getter,
        /// the array and its elements are new on every call.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.PduRDevErrorDetect,
                    this.PduRMetaDataSupport,
                    this.PduRVersionInfoApi,
                    this.PduRZeroCostOperation};
        }

        /// <summary>
        /// This class declares no references or containers, so both of these methods return empty
        /// arrays rather than null.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// Has the same COM exposure with its own GUID; COM callers reach it only through
    /// IDefinitionInfoAtPduRRoutingTables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("86591c87-2dd2-5803-828e-032d1006ada8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRRoutingTables))]
    public class _DefinitionInfoAtPduRRoutingTables : IDefinitionInfoAtPduRRoutingTables
    {
        public IIntegerParam PduRConfigurationId
        {
            get
            {
                // The integer constructor has the same leading shape as the boolean one but passes
                // 0 in the next-to-last slot. PduRConfigurationId is the only integer in this
                // class passing 1, 1 as the first two numbers; the three Max counters below pass
                // 0, 1, and all their other arguments match.
                return new IntegerParam("PduRConfigurationId", "/torneTec_Sim/PduR/PduRRoutingTables/PduRConfigurationId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IIntegerParam PduRMaxRoutingPathCnt
        {
            get
            {
                return new IntegerParam("PduRMaxRoutingPathCnt", "/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public IIntegerParam PduRMaxRoutingPathGroupCnt
        {
            get
            {
                return new IntegerParam("PduRMaxRoutingPathGroupCnt", "/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public IIntegerParam PduRMaxRoutingTableCnt
        {
            get
            {
                return new IntegerParam("PduRMaxRoutingTableCnt", "/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public IContainer PduRRoutingTable
        {
            get
            {
                // This path is the prefix under which _DefinitionInfoAtPduRRoutingTable lists its
                // own member, which is how this entry links to the class that describes its
                // contents. Renaming it means changing every path in that class and below it.
                return new Container("PduRRoutingTable", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Lists only the four integers. PduRRoutingTable is typed as IContainer and is reported by
        /// GetContainers instead.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.PduRConfigurationId,
                    this.PduRMaxRoutingPathCnt,
                    this.PduRMaxRoutingPathGroupCnt,
                    this.PduRMaxRoutingTableCnt};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        /// <summary>
        /// Holds one entry, the PduRRoutingTable descriptor, whose contents are walked through
        /// _DefinitionInfoAtPduRRoutingTable.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.PduRRoutingTable};
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// Has the same COM exposure with its own GUID, reached through
    /// IDefinitionInfoAtPduRRoutingTable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("092cb0ff-6b63-59ea-aea9-032360eb1e76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRRoutingTable))]
    public class _DefinitionInfoAtPduRRoutingTable : IDefinitionInfoAtPduRRoutingTable
    {
        public IContainer PduRRoutingPath
        {
            get
            {
                // Container descriptors that pass uint.MaxValue as their second number also pass
                // true next, as here; those that pass 1 pass false. Across this file the two
                // values always change together, so edit them as a pair.
                return new Container("PduRRoutingPath", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// This class has no parameters or references of its own; its single content is the
        /// PduRRoutingPath container, so both of these methods return zero-length arrays.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        /// <summary>
        /// Returns only PduRRoutingPath, whose path is the prefix of every member path in
        /// _DefinitionInfoAtPduRRoutingPath.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.PduRRoutingPath};
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// Has the same COM exposure with its own GUID, reached through
    /// IDefinitionInfoAtPduRRoutingPath.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("ae5bbecf-5472-5996-87ab-418c4698ba58")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRRoutingPath))]
    public class _DefinitionInfoAtPduRRoutingPath : IDefinitionInfoAtPduRRoutingPath
    {
        public IContainer PduRDestPdu
        {
            get
            {
                // Passes 1 as the first number where PduRRoutingPath passes 0, and shares the
                // uint.MaxValue and true pairing with it.
                return new Container("PduRDestPdu", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        public IContainer PduRSrcPdu
        {
            get
            {
                // Passes 1, 1 and false where its sibling PduRDestPdu passes 1, uint.MaxValue and
                // true; all other arguments except the name and path are the same.
                return new Container("PduRSrcPdu", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        /// <summary>
        /// Index 0 is PduRDestPdu and index 1 is PduRSrcPdu, following declaration order.
        /// Reordering the properties does not change this array; only reordering this list does.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.PduRDestPdu,
                    this.PduRSrcPdu};
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// Has the same COM exposure with its own GUID, reached through IDefinitionInfoAtPduRDestPdu.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("186f7778-0ff6-5ce5-80b5-a7c9d312b08d")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRDestPdu))]
    public class _DefinitionInfoAtPduRDestPdu : IDefinitionInfoAtPduRDestPdu
    {
        public IIntegerParam PduRDestPduHandleId
        {
            get
            {
                // This is the only integer descriptor in this file whose last argument is true;
                // its first two numbers are 0, 1, as with the Max counters.
                return new IntegerParam("PduRDestPduHandleId", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        public IBooleanParam PduRTransmissionConfirmation
        {
            get
            {
                return new BooleanParam("PduRTransmissionConfirmation", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false);
            }
        }

        public IStringParam DestLayerPduName
        {
            get
            {
                // The only StringParam in this file. Unlike every other member here, its name has
                // no PduR prefix, and the path's last segment repeats the name exactly, so a
                // rename must change both. Its last argument is true.
                return new StringParam("DestLayerPduName", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/DestLayerPduName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, true);
            }
        }

        public IEnumerationParam PduRDestPduDataProvision
        {
            get
            {
                // Its constructor takes one argument fewer than BooleanParam and ends with false
                // after the null slot.
                return new EnumerationParam("PduRDestPduDataProvision", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IInternalRef PduRDestPduRef
        {
            get
            {
                // The last argument is a definition path rooted at /AUTOSAR/EcucDefs, not the
                // /torneTec_Sim root used by the descriptors' own paths. In this file it is only a
                // string and is not looked up here.
                return new InternalRef("PduRDestPduRef", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        public IInternalRef PduRLayerTypeRef
        {
            get
            {
                // The target path ends in PduR/PduRBswModules, the same two segments that
                // /torneTec_Sim/PduR/PduRBswModules uses for _DefinitionInfoAtPduRBswModules, but
                // under the /AUTOSAR/EcucDefs root.
                return new InternalRef("PduRLayerTypeRef", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/PduR/PduRBswModules");
            }
        }

        public IContainer PduRDefaultValue
        {
            get
            {
                // This path is the prefix of every member path in
                // _DefinitionInfoAtPduRDefaultValue, which describes what this container holds.
                return new Container("PduRDefaultValue", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Mixes four kinds (integer, boolean, string and enumeration) in one array typed as
        /// IGenericParam, so callers can only tell the kind from the object itself. The order
        /// follows the property declarations.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.PduRDestPduHandleId,
                    this.PduRTransmissionConfirmation,
                    this.DestLayerPduName,
                    this.PduRDestPduDataProvision};
        }

        /// <summary>
        /// Lists both InternalRef descriptors in declaration order: PduRDestPduRef first, then
        /// PduRLayerTypeRef.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.PduRDestPduRef,
                    this.PduRLayerTypeRef};
        }

        /// <summary>
        /// The only child container of PduRDestPdu; its contents are described by
        /// _DefinitionInfoAtPduRDefaultValue.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.PduRDefaultValue};
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// Has the same COM exposure with its own GUID, reached through
    /// IDefinitionInfoAtPduRDefaultValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("a593fa1c-2602-52b1-9e02-97d4752e7b52")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRDefaultValue))]
    public class _DefinitionInfoAtPduRDefaultValue : IDefinitionInfoAtPduRDefaultValue
    {
        public IContainer PduRDefaultValueElement
        {
            get
            {
                // Passes 0, uint.MaxValue and true, like PduRRoutingPath. Its path is the prefix
                // used by _DefinitionInfoAtPduRDefaultValueElement.
                return new Container("PduRDefaultValueElement", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// This class holds no parameters or references, only the one container below, so these two
        /// methods return empty arrays.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.PduRDefaultValueElement};
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// Has the same COM exposure with its own GUID, reached through
    /// IDefinitionInfoAtPduRDefaultValueElement.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("4731d43d-bae9-56bd-bab1-0c29b2f09ec0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.IDefinitionInfoAtPduRDefaultValueElement))]
    public class _DefinitionInfoAtPduRDefaultValueElement : IDefinitionInfoAtPduRDefaultValueElement
    {
        public IIntegerParam PduRDefaultValueElement
        {
            get
            {
                // This integer has the same name as the enclosing container, so its path ends in
                // PduRDefaultValueElement/PduRDefaultValueElement. A lookup by short name alone
                // cannot tell the integer from the container; the full path can.
                return new IntegerParam("PduRDefaultValueElement", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElement", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IIntegerParam PduRDefaultValueElementBytePosition
        {
            get
            {
                // Its arguments match PduRDefaultValueElement except for the name and path, so
                // both integers pass 1, 1 and 0 in the next-to-last slot.
                return new IntegerParam("PduRDefaultValueElementBytePosition", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElementBytePosition", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Returns the value first and its byte position second, in declaration order.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.PduRDefaultValueElement,
                    this.PduRDefaultValueElementBytePosition};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        /// <summary>
        /// This is the deepest level of the tree: it declares no child containers and no
        /// references, so a walk ends here.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
