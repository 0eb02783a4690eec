using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region Class _CddPduRLowerLayerRxPdu1

    /// <summary>
    /// Implements the object-oriented interface for the automation of the AUTOSAR container:
    /// CddPduRLowerLayerRxPdu.
    /// 
    /// A RX PDU of the PDU Router on the Cdd layer.
    ///
    /// </summary>
    /// <remarks>
    /// This version of the class is independent of any AUTOSAR XML schema.
    /// </remarks>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerRxPdu1))]
    [ClassInterface(ClassInterfaceType.None)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
    [Guid("e3894996-6664-5372-b929-60efdcad3a16")]
    public class _CddPduRLowerLayerRxPdu1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddPduRLowerLayerRxPdu1, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>
            /// 
            /// Returns whether optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId is defined
            /// 
            /// 16 is the min and 0xfffffffe is the max value.
            /// 
            /// No definition ref element has been defined for this parameter.
            /// 
            /// Minimum Occurrence: 0
            /// Maximum Occurrence: 1
            /// </summary>
            public bool IsCddPduRLowerLayerHandleIdDefined
            {
                // This only reports whether the parameter exists on this instance. A value that
                // was never set still reads through the getter and its default.
                get { return base.IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId"); }
            }
    
    
            /// <summary>
            /// 
            /// Clears optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId
            /// 
            /// 16 is the min and 0xfffffffe is the max value.
            ///
            /// Deletes the parameter from the object instance, thus it no longer exists for this object instance.
            /// 
            /// No definition ref element has been defined for this parameter.
            /// </summary>
            public void ClearCddPduRLowerLayerHandleId()
            {
                // After this call the flag for whether the parameter is defined reports false.
                // Writing through the property or calling SetNew creates the parameter again.
                base.ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
            }
    
            /// <summary>
            /// 
            /// Sets new optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId
            /// 
            /// 16 is the min and 0xfffffffe is the max value.
            ///
            /// <para>
            /// Creates the parameter in the object instance, thus it will exists for this object instance afterwards.
            /// An edm:refDest does not exist.
            /// </para>
            /// </summary>
            /// <remarks>
            /// If the parameter was set before, the existing parameter is returned.
            /// </remarks>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRLowerLayerHandleId()
            {
                // Because this gets or creates, calling it twice keeps one parameter, so scripts
                // can call it without checking first.
                return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
            }
    
            /// <summary>
            /// 
            /// Returns value of optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId
            /// 
            /// 
            /// 16 is the min and 0xfffffffe is the max value.
            /// 
            /// No definition ref element has been defined for this parameter.
            /// 
            /// Minimum Occurrence: 0
            /// Maximum Occurrence: 1
            /// 
            /// 
            /// Default value: "0"
            /// </summary>
            /// <remarks>
            /// This identifier assigns each RX PDU from the Cdd to PduR a unique number. This identifier is used by the PDU Router to distinguish different RX PDUs from the Cdd. The range from 0x4.. - 0x7.. is reserved and shall not be used for the configuration. If the TcpIp Configuration is imported and the CddPduRLowerLayerHandleId value is empty the Cdd RX PDUs will be automatically generated from the TcpIp Rx PDU/s otherwise Cdd RX PDU from the TcpIp Configuration are ignored, because CddPduRLowerLayerHandleId is used in the after build part of the Cdd module.
            /// 
            /// Mandatory APIs:
            /// PduR_CddTpStartOfReception
            /// PduR_CddTpRxIndication
            /// Cdd_TpTxConfirmation.
            /// 
            /// </remarks>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
            public ulong CddPduRLowerLayerHandleId
            {
                get
                {
                    // The value is read as an unsigned 64-bit integer. The documented range is 16
                    // to 0xfffffffe, which fits in 32 bits, but this getter applies no range check
                    // of its own.
                    return base.GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
                }
                set
                {
                    // The value is passed to the base unchanged. Any check against the range of 16
                    // to 0xfffffffe is left to the base or to validation.
                    base.SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId", value);
                }
            }
            /// <summary>
            /// 
            /// Returns whether optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType is defined
            /// 
            /// No definition ref element has been defined for this parameter.
            /// 
            /// Minimum Occurrence: 0
            /// Maximum Occurrence: 1
            /// </summary>
            public bool IsCddPduRApiTypeDefined
            {
                // This reports only whether the parameter is present. It does not say which enum
                // value is stored.
                get { return base.IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType"); }
            }
    
    
            /// <summary>
            /// 
            /// Clears optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType
            ///
            /// Deletes the parameter from the object instance, thus it no longer exists for this object instance.
            /// 
            /// No definition ref element has been defined for this parameter.
            /// </summary>
            public void ClearCddPduRApiType()
            {
                // After this call the flag for whether the API type is defined reports false until
                // the parameter is written again.
                base.ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
            }
    
            /// <summary>
            /// 
            /// Sets new optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType
            ///
            /// <para>
            /// Creates the parameter in the object instance, thus it will exists for this object instance afterwards.
            /// An edm:refDest does not exist.
            /// </para>
            /// </summary>
            /// <remarks>
            /// If the parameter was set before, the existing parameter is returned.
            /// </remarks>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
            {
                // This is get or create, so repeated calls give back the existing parameter and no
                // duplicate is added.
                return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
            }
    
            /// <summary>
            /// 
            /// Returns value of optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType
            /// 
            /// 
            /// Minimum Occurrence: 0
            /// Maximum Occurrence: 1
            /// 
            /// 
            /// Default value: "IF"
            /// </summary>
            /// <remarks>
            /// Mandatory APIs for Tp:
            /// CddTp_Transmit
            /// CddTp_CancelTransmit.
            /// </remarks>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("IF")]
            public CddPduRApiType CddPduRApiType
            {
                get
                {
                    // Enum.Parse matches the stored string against member names of CddPduRApiType
                    // and is case-sensitive here. A stored string that names no member makes this
                    // getter throw instead of returning a fallback. A purely numeric string is
                    // also accepted, and it yields that number cast to the enum even if no member
                    // has that value.
                    return (CddPduRApiType)global::System.Enum.Parse(typeof(CddPduRApiType), base.GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType"));
                }
                set
                {
                    // The enum is stored by its member name, not its number, so renaming a
                    // CddPduRApiType member changes what gets written and what the getter can read
                    // back. A value with no matching member makes ToString produce digits, and
                    // those digits are stored as they are.
                    base.SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType", value.ToString());
                }
            }
            #region Simple enum string value support for enum special properties
    
            /// <summary>
            /// Enumeration values according to the corresponding enumeration.
            /// </summary>
            /// <remarks>
            /// Mandatory APIs for Tp:
            /// CddTp_Transmit
            /// CddTp_CancelTransmit.
            /// </remarks>
            public string CddPduRApiTypeString {
                // This reads through the typed property, so it fails in the same way when the
                // stored string is not a member name.
                get { return CddPduRApiType.ToString(); }
                // The string goes through the same case-sensitive Enum.Parse and then through the
                // typed setter. An unknown name throws before anything is written, and a null
                // value throws ArgumentNullException.
                set { CddPduRApiType = (CddPduRApiType)global::System.Enum.Parse(typeof(CddPduRApiType), value); }
            }
            
            /// <summary>
            /// Interface ICddPduRApiTypeStringValues.
            /// </summary>
            public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues {
                // A new instance is created on every read, so two reads never return the same
                // object.
                get { return new CddPduRApiTypeStringValues(); }
            }
            
            #endregion
            /// <summary>
            /// 
            /// Returns value of non-optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef
            /// 
            /// 
            /// Minimum Occurrence: 1
            /// Maximum Occurrence: 1
            /// 
            /// 
            /// Default value: ""
            /// </summary>
            /// <remarks>
            /// Reference to the PDU Router RX PDU.
            /// 
            /// 
            /// Destination path of reference: /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu
            /// 
            /// </remarks>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucSymbolicNameReferenceDef)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            public object CddPduRLowerLayerPduRef
            {
                get
                {
                    // The lookup also passes the destination path, so the reference is resolved
                    // against the EcucPduCollection Pdu definition. The result is typed as object
                    // because COM callers receive whatever the base returns.
                    return base.GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
                }
                set
                {
                    // The value is untyped and is passed straight through, so the base decides
                    // which kinds of target it accepts.
                    base.SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", value);
                }
            }
            /// <summary>
            /// 
            /// Sets reference value of non-optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef
            /// 
            /// 
            /// Reference to the PDU Router RX PDU.
            /// 
            /// 
            /// Destination path of reference: /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu
            /// 
            /// </summary>
            public void SetCddPduRLowerLayerPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
            {
                // This overload lets the base build the reference from a target element or from a
                // path with its destination and base name. Which arguments it needs together is
                // decided by the base.
                base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
            }
            /// <summary>
            /// 
            /// Sets reference value of non-optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef
            /// 
            /// 
            /// Reference to the PDU Router RX PDU.
            /// 
            /// 
            /// Destination path of reference: /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu
            /// 
            /// </summary>
            public void SetCddPduRLowerLayerPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
            {
                // This is the counterpart of GetCddPduRLowerLayerPduRefInfo, so information read
                // from one container can be written to another.
                base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", refInfo);
            }
            /// <summary>
            /// 
            /// Returns reference value of non-optional parameter /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef
            /// 
            /// 
            /// Reference to the PDU Router RX PDU.
            /// 
            /// 
            /// Destination path of reference: /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu
            /// 
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRLowerLayerPduRefInfo()
            {
                // This returns reference information rather than the resolved element, so it stays
                // usable when the target cannot be resolved.
                return base.GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef");
            }
            /// <summary>
            /// Provides access to informations about the definition reference of this container
            /// </summary>
            public IDefinitionInfoAtCddPduRLowerLayerRxPdu1 DefinitionInfo
            {
                // A new definition-info object is built on each access, and no state is kept
                // between calls.
                get { return new _DefinitionInfoAtCddPduRLowerLayerRxPdu1(); }
            }
    
    
            /// <summary>
            /// Check the IAutomationBase instance (Element, attribute or reference ) if it has unique Name.
            /// </summary>
            /// <returns>true if the IAutomationBase is UniqueName </returns>
            public new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
                // Like every member below, this is declared with new and forwards to
                // AutomationBase. The wrapper keeps no state of its own, and all reads and writes
                // reach the same underlying element.
                return base.AutomationBase.CheckUniqueName(pItem);
            }
            /// <summary>
            /// Check the IAutomationBase instance (Element, attribute or reference ) if it has unique Name.
            /// </summary>
            /// <returns>true if the IAutomationBase is UniqueName </returns>
            public new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            {
                return base.AutomationBase.CheckUniqueNameString(pItem, pName);
            }
            // This forwards to the underlying element, so any effects of configuring come from the
            // base.
            public new void Configure()
            {
                base.AutomationBase.Configure();
            }
            /// <summary>
            /// Creates a default name that is unique for the IAutomationBase instance.
            /// </summary>
            /// <returns>Suggested unique name</returns>
            public new string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }
            // This deletes the underlying element, and the wrapper is not invalidated by this
            // code. Using the wrapper after deletion depends on how the base behaves.
            public new bool Delete()
            {
                return base.AutomationBase.Delete();
            }
            // This is the variant of Delete that also takes dependent elements through the base.
            // The result is returned without change.
            public new bool DeleteWithDependencies()
            {
                return base.AutomationBase.DeleteWithDependencies();
            }
            /// <summary>
            /// Filter for getting child elements of a given autosartype string
            /// </summary>
            /// <returns>Array of IAutomationEntity with all childs from the given autosar type</returns>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return base.AutomationBase.FindChildElements(autosarTypeName);
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get
                {
                    return base.AutomationBase.AdminData;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get
                {
                    return base.AutomationBase.Annotations;
                }
            }
            /// <summary>
            /// Property for assigning new child elements to a specific autosar project file.
            /// </summary>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get
                {
                    return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                }
                set
                {
                    base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
                }
            }
            /// <summary>
            /// Property for assigning new child elements to a specific master file.
            /// </summary>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
            {
                get
                {
                    return base.AutomationBase.AssignNewChildElementsMasterFile;
                }
                set
                {
                    base.AutomationBase.AssignNewChildElementsMasterFile = value;
                }
            }
            // This is a read-only forward, so the path always reflects the current names in the
            // base.
            public new string AUTOSARPathName
            {
                get
                {
                    return base.AutomationBase.AUTOSARPathName;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get
                {
                    return base.AutomationBase.AutosarProjectFiles;
                }
            }
            public new string AutosarType
            {
                get
                {
                    return base.AutomationBase.AutosarType;
                }
            }
            public new object BswParent
            {
                get
                {
                    return base.AutomationBase.BswParent;
                }
            }
            public new string Category
            {
                get
                {
                    return base.AutomationBase.Category;
                }
                set
                {
                    base.AutomationBase.Category = value;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get
                {
                    return base.AutomationBase.CustomFileAttributes;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get
                {
                    return base.AutomationBase.CustomStringAttributes;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
            {
                get
                {
                    return base.AutomationBase.DefinitionRef;
                }
                set
                {
                    base.AutomationBase.DefinitionRef = value;
                }
            }
            public new string DefinitionRefBase
            {
                get
                {
                    return base.AutomationBase.DefinitionRefBase;
                }
            }
            public new string DefinitionRefBlueprintValue
            {
                get
                {
                    return base.AutomationBase.DefinitionRefBlueprintValue;
                }
            }
            public new string DefinitionRefDest
            {
                get
                {
                    return base.AutomationBase.DefinitionRefDest;
                }
            }
            public new string DefinitionReference
            {
                get
                {
                    return base.AutomationBase.DefinitionReference;
                }
            }
            public new int DefinitionRefIndex
            {
                get
                {
                    return base.AutomationBase.DefinitionRefIndex;
                }
            }
            public new string DefinitionRefPath
            {
                get
                {
                    return base.AutomationBase.DefinitionRefPath;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            {
                get
                {
                    return base.AutomationBase.DefinitionRefState;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get
                {
                    return base.AutomationBase.Desc;
                }
            }
            public new string ElementType
            {
                get
                {
                    return base.AutomationBase.ElementType;
                }
            }
            // Index and IsIndexDefined are forwarded separately, so setting one does not change
            // the other in this wrapper.
            public new uint Index
            {
                get
                {
                    return base.AutomationBase.Index;
                }
                set
                {
                    base.AutomationBase.Index = value;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get
                {
                    return base.AutomationBase.Introduction;
                }
            }
            public new bool IsIndexDefined
            {
                get
                {
                    return base.AutomationBase.IsIndexDefined;
                }
                set
                {
                    base.AutomationBase.IsIndexDefined = value;
                }
            }
            public new bool IsInSplittableRole
            {
                get
                {
                    return base.AutomationBase.IsInSplittableRole;
                }
            }
            // IsTDefined and T are forwarded independently of each other.
            public new bool IsTDefined
            {
                get
                {
                    return base.AutomationBase.IsTDefined;
                }
                set
                {
                    base.AutomationBase.IsTDefined = value;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get
                {
                    return base.AutomationBase.LongName;
                }
            }
            /// <summary>
            /// Property for assigning new child elements to a specific autosar project file.
            /// </summary>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
            {
                get
                {
                    return base.AutomationBase.MainSplitAutosarProjectFile;
                }
                set
                {
                    base.AutomationBase.MainSplitAutosarProjectFile = value;
                }
            }
            /// <summary>
            /// Property for assigning new child elements to a specific master file.
            /// </summary>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
            {
                get
                {
                    return base.AutomationBase.MainSplitMasterFile;
                }
                set
                {
                    base.AutomationBase.MainSplitMasterFile = value;
                }
            }
            // This is obsolete, and AutosarProjectFiles is the replacement.
            [Obsolete("Use property AutosarProjectFiles instead.")]
            public new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get
                {
                    return base.AutomationBase.MasterFiles;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get
                {
                    return base.AutomationBase.OwningPackage;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                get
                {
                    return base.AutomationBase.ParameterValues;
                }
            }
            public new object Parent
            {
                get
                {
                    return base.AutomationBase.Parent;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            {
                get
                {
                    return base.AutomationBase.ReferenceValues;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
            {
                get
                {
                    return base.AutomationBase.Root;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            {
                get
                {
                    return base.AutomationBase.RootAutosar;
                }
            }
            // S is forwarded without any interpretation here.
            public new string S
            {
                get
                {
                    return base.AutomationBase.S;
                }
                set
                {
                    base.AutomationBase.S = value;
                }
            }
            public new string SdDescription
            {
                get
                {
                    return base.AutomationBase.SdDescription;
                }
                set
                {
                    base.AutomationBase.SdDescription = value;
                }
            }
            public new string ShortName
            {
                get
                {
                    return base.AutomationBase.ShortName;
                }
                set
                {
                    base.AutomationBase.ShortName = value;
                }
            }
            public new string ShortNameBlueprintValue
            {
                get
                {
                    return base.AutomationBase.ShortNameBlueprintValue;
                }
                set
                {
                    base.AutomationBase.ShortNameBlueprintValue = value;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get
                {
                    return base.AutomationBase.ShortNameFragments;
                }
            }
            public new string ShortNameNamePattern
            {
                get
                {
                    return base.AutomationBase.ShortNameNamePattern;
                }
                set
                {
                    base.AutomationBase.ShortNameNamePattern = value;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            {
                get
                {
                    return base.AutomationBase.SubContainers;
                }
            }
            public new System.DateTime T
            {
                get
                {
                    return base.AutomationBase.T;
                }
                set
                {
                    base.AutomationBase.T = value;
                }
            }
            public new string Uuid
            {
                get
                {
                    return base.AutomationBase.Uuid;
                }
                set
                {
                    base.AutomationBase.Uuid = value;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get
                {
                    return base.AutomationBase.Validate;
                }
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get
                {
                    return base.AutomationBase.VariationPoint;
                }
            }
            // This returns the base view of this same container, not a different element.
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                return base.AutomationBase.GetBswAutomationContainer();
            }
            /// <summary>
            /// Filter for getting elements with reference (not with backref) from current element additional
            /// it is possible to filter for autosartypes.
            /// </summary>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }
            /// <summary>
            /// Filter for getting elements with backreference without including references to parents for current element. 
            /// Additional results can be filtered by autosartypes.
            /// </summary>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }
            /// <summary>
            /// Returns all children at the given ARPath as IAutomationBase object.
            /// </summary>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return base.AutomationBase.GetElementsByARPath(autosarPath);
            }
            /// <summary>
            /// Returns an array of IElementReference elements to further describe all elements this element is referencing and includes further side information.
            /// </summary>
            /// <returns>An array of IReference elements.</returns>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return base.AutomationBase.GetReferencedElements(includeInternals);
            }
            /// <summary>
            /// Returns an array of IElementReference elements to further describe all elements this element is referenced by and includes further side information.
            /// </summary>
            /// <returns>An array of IReference elements.</returns>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return base.AutomationBase.GetReferencingElements(includeInternals);
            }
            /// <summary>
            /// This method merges all split fragments below the element into the specified MCSplitInfo.MasterFile().
            /// </summary>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                base.AutomationBase.MergeAllSplits(toMasterFile);
            }
            /// <summary>
            /// This method merges all split fragments below the element into the specified MCSplitInfo.MasterFile().
            /// </summary>
            public new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }
            /// <summary>
            /// This method allows to move all split fragments below the element to an another master file.
            /// You have to give the name specified MCMasterFile().Name
            /// </summary>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }
            /// <summary>
            /// This method allows to move all split fragments below the element to an another master file.
            /// You have to give the name specified MCMasterFile().Name
            /// </summary>
            public new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }
            public new void SetCategory(string pValue)
            {
                base.AutomationBase.SetCategory(pValue);
            }
            public new void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }
            // The arguments are passed in the same order the base expects, so reordering them here
            // would silently swap the path, destination and base name.
            public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }
            // The SetNew members return what the base creates or finds. Whether an existing child
            // is replaced is decided by the base.
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                return base.AutomationBase.SetNewAdminData();
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return base.AutomationBase.SetNewDesc();
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return base.AutomationBase.SetNewIntroduction();
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return base.AutomationBase.SetNewLongName();
            }
            public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
                return base.AutomationBase.SetNewVariationPoint();
            }
            public new void SortValuesAccordingToAutosarSpecification()
            {
                base.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }
            public new string SplitKey()
            {
                return base.AutomationBase.SplitKey();
            }
        }
    #endregion

    #region Class _CddPduRLowerLayerRxPdus1

    /// <summary>
    /// Implements the object-oriented interface for the automation of the AUTOSAR container list:
    /// CddPduRLowerLayerRxPdu1.
    /// 
    /// A RX PDU of the PDU Router on the Cdd layer.
    /// 
    /// </summary>
    /// <remarks>
    /// <para> DefinitionRef: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu</para>
    /// <para> RequiresIndex: false</para>
    /// <para> ContainerType ContainerValue: SubContainer</para>
    /// <para> ContainerType ContainerDef: EcucParamConfContainerDef</para>
    /// <para>
    /// This version of the class is independent of any AUTOSAR XML schema.
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerRxPdus1))]
    [ClassInterface(ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucParamConfContainerDef)]
    [Guid("58d22f88-485f-5a81-ae18-0b70dc9a8f01")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
    public class _CddPduRLowerLayerRxPdus1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRLowerLayerRxPdu1, ICddPduRLowerLayerRxPdu1>, ICddPduRLowerLayerRxPdus1, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// The parent is handed to the base collection, which uses it as the owning container that
        /// the Parent property reports.
        /// </summary>
        public _CddPduRLowerLayerRxPdus1(object parent) : base(parent) { }
        #region Special Interface implementation for CddPduRLowerLayerRxPdus

        /// <summary>
        /// Creates the new named container in the object.
        /// </summary>
        /// <returns>The newly created container.</returns>
        ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.Add(string nameParam)
        {
            // This is an explicit interface implementation, so it can only be reached through
            // ICddPduRLowerLayerRxPdus1, which is also the default COM interface. The concrete
            // element that the base returns is exposed as the interface type.
            return base.Add(nameParam);
        }
    
 
        /// <summary>
        /// Returns the container with the given name or creates a new one, if it does not exist.
        /// </summary>
        /// <returns>The container with the given name.</returns>
        ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.GetOrAdd(string nameParam)
        {
            // Unlike Add, this returns the existing container when the name is already present.
            return base.GetOrAdd(nameParam);
        }
    
 
        /// <summary>
        /// Creates the new named containers in the object.
        /// </summary>
        /// <returns>The newly created containers in the same order like the given names.</returns>
        ICddPduRLowerLayerRxPdu1[] ICddPduRLowerLayerRxPdus1.AddNewRange(string[] nameParams)
        {
            // The result keeps the order of the given names, so result[i] belongs to
            // nameParams[i].
            return base.AddNewRange(nameParams);
        }
    
 
        /// <summary>
        /// Returns the container from collection if it exists.
        /// </summary>
        /// <param name="nameParam">Defined name of object to return</param>
        /// <returns>Container object found in the collection according to given criterion</returns>
        ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.Item(string nameParam)
        {
            // What happens when the name is absent is decided by the base.
            return base.Item(nameParam);
        }
    
 
        /// <summary>
        /// Returns number of sub container in object.
        /// </summary>
        int ICddPduRLowerLayerRxPdus1.Count
        {
            // The count is read on every call and is not cached by this wrapper.
            get { return base.Count; }
        }
    
 
        /// <summary>
        /// Removes all sub containers belonging to the collection object.
        /// </summary>
        void ICddPduRLowerLayerRxPdus1.Clear()
        {
            // This removes every sub container of this definition through the base.
            base.Clear();
        }
    
 
        /// <summary>
        /// Returns whether the given sub container is contained in the collection.
        /// </summary>
        /// <param name="element">The element to check.</param>
        /// <returns>True if the given element is contained in the collection.</returns>
        bool ICddPduRLowerLayerRxPdus1.Contains(ICddPduRLowerLayerRxPdu1 element)
        {
            return base.Contains(element);
        }
    
 
        /// <summary>
        /// Removes the element at the specified index of the collection.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        void ICddPduRLowerLayerRxPdus1.RemoveAt(int index)
        {
            // The index is zero-based, and out-of-range handling is left to the base.
            base.RemoveAt(index);
        }
    
 
        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        /// <param name="element">The element to remove from the collection.</param>
        void ICddPduRLowerLayerRxPdus1.Remove(ICddPduRLowerLayerRxPdu1 element)
        {
            base.Remove(element);
        }
    
 
        /// <summary>
        /// Removes the sub containers from the collection.
        /// For every element in iteration a call of the Interface Remove method is performed.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void ICddPduRLowerLayerRxPdus1.RemoveRange(ICddPduRLowerLayerRxPdu1[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
    
 
        /// <summary>
        /// Returns the index of the given sub container.
        /// </summary>
        /// <param name="element">The sub container to search for.</param>
        /// <returns>The index of the sub container or -1 if the element is not contained in the collection.</returns>
        int ICddPduRLowerLayerRxPdus1.IndexOf(ICddPduRLowerLayerRxPdu1 element)
        {
            // This returns -1 when the element is not in the collection.
            return base.IndexOf(element);
        }
    
 
        /// <summary>
        /// Returns collection elements at once.
        /// </summary>
        /// <returns>Returns the collection elements contained in the collection.</returns>
        ICddPduRLowerLayerRxPdu1[] ICddPduRLowerLayerRxPdus1.Elements
        {
            // This returns a snapshot array, so changing the collection later does not change an
            // array that was already returned.
            get { return base.Elements; }
        }
    
 
        /// <summary>
        /// Returns collection element names at once.
        /// </summary>
        /// <returns>Returns the names of the container in the collection.</returns>
        string[] ICddPduRLowerLayerRxPdus1.Names
        {
            // The names come from the base collection.
            get { return base.Names; }
        }
    
 
        /// <summary>
        /// Sorts the elements in the collection.
        /// </summary>
        /// <param name="parameterName">parameterName with integer type according to which the elements are sorted.</param>
        void ICddPduRLowerLayerRxPdus1.SortByIntParameter(string parameterName)
        {
            // The parameter name selects an integer parameter, and the sort key and tie order come
            // from the base.
            base.SortByIntParameter(parameterName);
        }
    
 
        /// <summary>
        /// OwningContainer
        /// </summary>
        object ICddPduRLowerLayerRxPdus1.Parent
        {
            // This reports the owning container that was passed to the constructor.
            get { return base.Parent; }
        }
    
        #endregion

    }
    #endregion

}
