#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    /// <summary>
    /// IDL Info: Definition information class for element PduRSrcPdu at path /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu, generated from ARXML file: <test>\output\torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes\AutomationInterfaces\Bsw\torneTec_Sim_PduR_3_2_0.ecuconfiguration.csv.xml
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPduRSrcPdu))]
    [global::System.Runtime.InteropServices.Guid("f094a3c6-e28b-552e-ad3d-03f2c5540d37")]
    public class _DefinitionInfoAtPduRSrcPdu : IDefinitionInfoAtPduRSrcPdu
    {
        /// <summary>
        /// IDL Info: Definition object for parameter PduRSourcePduHandleId. Definition path: /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSourcePduHandleId. Description: Mapping of source global PDU identifier to internal handle ID. OBJID is the value.
        /// Multiplicity: 1..1
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRSourcePduHandleId
        {
            get
            {
                // Every read builds a new IntegerParam, so two reads never return the same
                // instance; compare the values, not references. The trailing arguments are
                // positional and their meaning lives in IntegerParam, so keep their order when
                // changing them.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("PduRSourcePduHandleId", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSourcePduHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// IDL Info: Definition object for parameter PduRSrcPduUpTxConf. Definition path: /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf. Description: Preemptive transmission - sets the Communication interface (CIf) to call PduR_CIfTxConfirmation for the Pdu after the transmission (confirmation) completed.
        /// Multiplicity: 0..1
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRSrcPduUpTxConf
        {
            get
            {
                // The bounds 0 and 1 make this parameter optional, unlike the handle id. Its
                // default is passed as the verbatim string "true" rather than a bool, and the flag
                // arguments differ from the integer parameter's in three places; edit them only
                // against the BooleanParam constructor.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PduRSrcPduUpTxConf", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, @"true", true, false);
            }
        }

        /// <summary>
        /// IDL Info: Definition object for reference PduRSrcPduRef. Reference to   DefinitionRef: /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu. Definition path: /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef. Description: Mapping of source global PDU references to a PDU name. INVALUE is the PDU name that is mapped to the Global-Pdu-Id. INVALUE references a PDU.PduId.
        /// Multiplicity: 1..1
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduRSrcPduRef
        {
            get
            {
                // The last argument is the definition path a referenced element must conform to,
                // the EcuC Pdu definition. The bounds 1 and 1 match the 1..1 multiplicity in the
                // summary above.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("PduRSrcPduRef", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// IDL Info: Definition object for reference PduRLayerTypeRef. Reference to   DefinitionRef: /AUTOSAR/EcucDefs/PduR/PduRBswModules. Definition path: /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef. Description: Access to the appropriate sub-routing table is defined by means of the protocol used by the corresponding source Pdu. This information is made available by this mapping reference.
        /// Multiplicity: 1..1
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduRLayerTypeRef
        {
            get
            {
                // The target definition differs from PduRSrcPduRef's: this reference points to the
                // PduR BSW module definitions, not to a Pdu.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("PduRLayerTypeRef", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/PduR/PduRBswModules");
            }
        }

        /// <summary>
        /// IDL Info: Get all parameters.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // The order here follows the property order, and COM clients may index the array by
            // position. A parameter added to the class is not listed unless it is also added here.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.PduRSourcePduHandleId, this.PduRSrcPduUpTxConf };
        }

        /// <summary>
        /// IDL Info: Get all references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // References are kept apart from parameters; a new reference property must be added
            // here as well, or GetReferences leaves it out.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.PduRSrcPduRef, this.PduRLayerTypeRef };
        }

        /// <summary>
        /// IDL Info: Get all containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // This element has no sub-containers, so an empty array is returned rather than null,
            // and COM clients can iterate it without a null check.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }
    }
}

#pragma warning restore 1591
