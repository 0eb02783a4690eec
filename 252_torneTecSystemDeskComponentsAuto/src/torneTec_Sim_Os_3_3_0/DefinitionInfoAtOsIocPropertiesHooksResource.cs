#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    /// <summary>
    /// Defines the definition information for the configuration container 'OsIocDataProperties'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("d8428b24-86f0-5047-8016-a345f31354cd")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsIocDataProperties))]
    public class _DefinitionInfoAtOsIocDataProperties :
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsIocDataProperties

    {
        /// <summary>
        /// Returns the information for the parameter 'OsIocDataPropertyIndex'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocDataPropertyIndex { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocDataPropertyIndex", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsIocInitValue'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocInitValue { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocInitValue", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsIocDataTypeEmitter'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeEmitter { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocDataTypeEmitter", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsIocDataTypeArrayDimensions'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeArrayDimensions { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocDataTypeArrayDimensions", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsIocDataTypeKind'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocDataTypeKind { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocDataTypeKind", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false); } }
        /// <summary>
        /// Returns the information for the reference 'OsIocDataTypeRef'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsIocDataTypeRef { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("OsIocDataTypeRef", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "IMPLEMENTATION-DATA-TYPE"); } }

        /// <summary>
        /// Returns the information about the parameters. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // This array holds five of the six properties above; the sixth, OsIocDataTypeRef, is a
            // ForeignRef and belongs in GetReferences instead. Each property getter runs new, so
            // every call returns a fresh array with fresh elements, and two calls never give the
            // same instances. Compare results by name or path, not by reference.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                OsIocDataPropertyIndex, 
                OsIocInitValue, 
                OsIocDataTypeEmitter, 
                OsIocDataTypeArrayDimensions, 
                OsIocDataTypeKind
            };
        }

        /// <summary>
        /// Returns the information about the references. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // OsIocDataTypeRef is the only member here built as a ForeignRef rather than an
            // InternalRef. Its last argument is the element kind "IMPLEMENTATION-DATA-TYPE", not a
            // definition path. It also passes 1u twice, where most members in this file pass 0u
            // then 1u. Callers that walk references must handle both ref kinds.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                OsIocDataTypeRef
            };
        }

        /// <summary>
        /// Returns the information about the sub-containers. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // This container has no sub-containers, so the result is an empty array and never
            // null. Callers can loop over it without a null check. A new sub-container property
            // must be added to this list, or callers that walk the tree from here will never see
            // it.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }


    /// <summary>
    /// Defines the definition information for the configuration container 'OsIocReceiverProperties'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("3f301d51-46bd-5ccf-adbc-895fc2d4a91d")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsIocReceiverProperties))]
    public class _DefinitionInfoAtOsIocReceiverProperties :
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsIocReceiverProperties

    {
        /// <summary>
        /// Returns the information for the parameter 'OsIocFunctionImplementationKind'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, true, "DO_NOT_CARE", false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsIocReceiverPullCB'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsIocReceiverPullCB { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocReceiverPullCB", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false); } }
        /// <summary>
        /// Returns the information for the reference 'OsIocReceivingOsApplicationRef'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocReceivingOsApplicationRef { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsIocReceivingOsApplicationRef", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); } }

        /// <summary>
        /// Returns the information about the parameters. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // The receiver and sender classes both expose OsIocFunctionImplementationKind, and
            // only their paths tell them apart. Both pass "DO_NOT_CARE" with true in the flag
            // before it. Every enumeration parameter here that passes null has false in that flag.
            // OsIocReceiverPullCB is a StringParam exposed through IFunctionNameParam, so it is
            // listed as a parameter, not a reference.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                OsIocFunctionImplementationKind, 
                OsIocReceiverPullCB
            };
        }

        /// <summary>
        /// Returns the information about the references. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The target path points into the /AUTOSAR/EcucDefs tree, while this definition's own
            // path sits under /torneTec_Sim. A caller that resolves the reference has to look
            // outside this module's tree. Receiver and sender each hold one application reference
            // with the same target.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                OsIocReceivingOsApplicationRef
            };
        }

        /// <summary>
        /// Returns the information about the sub-containers. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // There are no sub-containers, so this returns a zero-length array rather than null.
            // Keep the empty initializer so callers can iterate without guarding.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }


    /// <summary>
    /// Defines the definition information for the configuration container 'OsIocSenderProperties'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("545bc02f-cd81-5296-9583-e56fc14996b9")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsIocSenderProperties))]
    public class _DefinitionInfoAtOsIocSenderProperties :
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsIocSenderProperties

    {
        /// <summary>
        /// Returns the information for the parameter 'OsIocSenderId'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocSenderId { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocSenderId", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsIocFunctionImplementationKind'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, true, "DO_NOT_CARE", false); } }
        /// <summary>
        /// Returns the information for the reference 'OsIocSendingOsApplicationRef'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocSendingOsApplicationRef { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsIocSendingOsApplicationRef", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); } }

        /// <summary>
        /// Returns the information about the parameters. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // OsIocSenderId uses the same argument pattern as OsIocDataPropertyIndex and
            // OsNumberOfCores: 0u, 1u and null, then 0. Entries follow the order the properties
            // are declared in. A caller that reads items by position breaks if that order changes.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                OsIocSenderId, 
                OsIocFunctionImplementationKind
            };
        }

        /// <summary>
        /// Returns the information about the references. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // This mirrors the receiver's reference list: one InternalRef to the OsApplication
            // definition, passed 1u twice. Only the reference name and path differ, so a change
            // made to one side should be checked against the other.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                OsIocSendingOsApplicationRef
            };
        }

        /// <summary>
        /// Returns the information about the sub-containers. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // An empty array rather than null keeps the three GetX methods uniform for callers
            // that merge their results.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }


    /// <summary>
    /// Defines the definition information for the configuration container 'OsOS'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("0496ee49-b098-5265-835f-ed21acbc7150")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsOS))]
    public class _DefinitionInfoAtOsOS :
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsOS

    {
        /// <summary>
        /// Returns the information for the parameter 'OsNumberOfCores'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsNumberOfCores { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsNumberOfCores", "/torneTec_Sim/Os/OsOS/OsNumberOfCores", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsStackMonitoring'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStackMonitoring { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsStackMonitoring", "/torneTec_Sim/Os/OsOS/OsStackMonitoring", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsUseGetServiceId'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseGetServiceId { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsUseGetServiceId", "/torneTec_Sim/Os/OsOS/OsUseGetServiceId", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsUseParameterAccess'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseParameterAccess { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsUseParameterAccess", "/torneTec_Sim/Os/OsOS/OsUseParameterAccess", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsUseResScheduler'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseResScheduler { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsUseResScheduler", "/torneTec_Sim/Os/OsOS/OsUseResScheduler", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "true", true, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsScalabilityClass'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScalabilityClass { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsScalabilityClass", "/torneTec_Sim/Os/OsOS/OsScalabilityClass", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsStatus'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsStatus { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsStatus", "/torneTec_Sim/Os/OsOS/OsStatus", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false); } }
        /// <summary>
        /// Returns the information for the reference 'OsMasterCoreRef'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsMasterCoreRef { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsMasterCoreRef", "/torneTec_Sim/Os/OsOS/OsMasterCoreRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition"); } }
        /// <summary>
        /// Returns the information for the sub-container 'OsHooks'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsHooks { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsHooks", "/torneTec_Sim/Os/OsOS/OsHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false); } }

        /// <summary>
        /// Returns the information about the parameters. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Seven of the nine properties are parameters. OsMasterCoreRef goes to GetReferences
            // and OsHooks to GetContainers, so every property lands in exactly one list. In every
            // BooleanParam in this file, the string argument and the boolean after it hold the
            // same value. OsUseResScheduler is the only one passing "true" and true; the rest pass
            // "false" and false. OsStatus passes 1u first, and OsScalabilityClass passes 0u.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                OsNumberOfCores, 
                OsStackMonitoring, 
                OsUseGetServiceId, 
                OsUseParameterAccess, 
                OsUseResScheduler, 
                OsScalabilityClass, 
                OsStatus
            };
        }

        /// <summary>
        /// Returns the information about the references. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The target is the EcucCoreDefinition path under /AUTOSAR/EcucDefs/EcuC, not an Os
            // path. This makes it the only reference in the file that points outside the Os
            // definitions.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                OsMasterCoreRef
            };
        }

        /// <summary>
        /// Returns the information about the sub-containers. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // The path "/torneTec_Sim/Os/OsOS/OsHooks" is the prefix of every parameter path in
            // _DefinitionInfoAtOsHooks below. Renaming one side without the other separates this
            // entry from that class's members.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                OsHooks
            };
        }
    }


    /// <summary>
    /// Defines the definition information for the configuration container 'OsHooks'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("9e34c0c8-b1c1-58d0-855e-0fb91f19335f")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsHooks))]
    public class _DefinitionInfoAtOsHooks :
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsHooks

    {
        /// <summary>
        /// Returns the information for the parameter 'OsErrorHook'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsErrorHook { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsErrorHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsPostTaskHook'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPostTaskHook { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsPostTaskHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsPostTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsPreTaskHook'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPreTaskHook { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsPreTaskHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsPreTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsProtectionHook'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsProtectionHook { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsProtectionHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, "false", false, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsShutdownHook'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsShutdownHook { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsShutdownHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsStartupHook'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStartupHook { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsStartupHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }

        /// <summary>
        /// Returns the information about the parameters. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // All six hooks are boolean parameters with the "false" and false pattern.
            // OsProtectionHook is the only one passing 0u where the other five pass 1u. The list
            // keeps declaration order, which is not sorted by name.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                OsErrorHook, 
                OsPostTaskHook, 
                OsPreTaskHook, 
                OsProtectionHook, 
                OsShutdownHook, 
                OsStartupHook
            };
        }

        /// <summary>
        /// Returns the information about the references. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The hooks container has only parameters, so this returns a zero-length array rather
            // than null.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Returns the information about the sub-containers. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // The hooks container is a leaf: it has no sub-containers, and the result is empty,
            // not null.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }


    /// <summary>
    /// Defines the definition information for the configuration container 'OsPeripheralArea'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("ff7052a2-01f5-5716-a327-6278d8279d3b")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsPeripheralArea))]
    public class _DefinitionInfoAtOsPeripheralArea :
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsPeripheralArea

    {
        /// <summary>
        /// Returns the information for the parameter 'OsPeripheralAreaEndAddress'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaEndAddress { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaEndAddress", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0, false); } }
        /// <summary>
        /// Returns the information for the parameter 'OsPeripheralAreaId'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaId { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaId", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0, true); } }
        /// <summary>
        /// Returns the information for the parameter 'OsPeripheralAreaStartAddress'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaStartAddress { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaStartAddress", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0, false); } }
        /// <summary>
        /// Returns the information for the reference 'OsPeripheralAreaAccessingApplication'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsPeripheralAreaAccessingApplication { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsPeripheralAreaAccessingApplication", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication", "ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); } }

        /// <summary>
        /// Returns the information about the parameters. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // All three parameters pass 1u twice. OsPeripheralAreaId is the only IntegerParam in
            // the file whose final argument is true. Start and end address are separate
            // parameters, and nothing here checks their order against each other.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                OsPeripheralAreaEndAddress, 
                OsPeripheralAreaId, 
                OsPeripheralAreaStartAddress
            };
        }

        /// <summary>
        /// Returns the information about the references. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // This reference passes uint.MaxValue where single references pass 1u, and true in the
            // next flag where those pass false. Code that adds to this uint in an unchecked
            // context wraps: uint.MaxValue + 1 gives 0.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                OsPeripheralAreaAccessingApplication
            };
        }

        /// <summary>
        /// Returns the information about the sub-containers. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // A peripheral area has no sub-containers, so the result is a zero-length array, never
            // null.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }


    /// <summary>
    /// Defines the definition information for the configuration container 'OsResource'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("6fcce7c9-af80-5646-b20d-fabdad635229")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsResource))]
    public class _DefinitionInfoAtOsResource :
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsResource

    {
        /// <summary>
        /// Returns the information for the parameter 'OsResourceProperty'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsResourceProperty { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsResourceProperty", "/torneTec_Sim/Os/OsResource/OsResourceProperty", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false); } }
        /// <summary>
        /// Returns the information for the reference 'OsResourceAccessingApplication'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsResourceAccessingApplication { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsResourceAccessingApplication", "/torneTec_Sim/Os/OsResource/OsResourceAccessingApplication", "ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); } }
        /// <summary>
        /// Returns the information for the reference 'OsResourceLinkedResourceRef'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsResourceLinkedResourceRef { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsResourceLinkedResourceRef", "/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsResource"); } }

        /// <summary>
        /// Returns the information about the parameters. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // OsResourceProperty is the only parameter, and it passes 1u first, as OsStatus does.
            // The two references below are listed by GetReferences, not here.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                OsResourceProperty
            };
        }

        /// <summary>
        /// Returns the information about the references. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // OsResourceAccessingApplication uses uint.MaxValue with true, like the
            // peripheral-area reference. OsResourceLinkedResourceRef targets the OsResource
            // definition path, the container name this class describes. A caller that follows
            // references recursively can meet links between resources and should guard against
            // cycles.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                OsResourceAccessingApplication, 
                OsResourceLinkedResourceRef
            };
        }

        /// <summary>
        /// Returns the information about the sub-containers. If no information is available, the array has a length of 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // No sub-containers exist for a resource, so the result is an empty array and never
            // null.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }
}

#pragma warning restore CS1591
