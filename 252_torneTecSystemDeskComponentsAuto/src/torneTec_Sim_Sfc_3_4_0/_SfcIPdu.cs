using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation.Core.Interaction;
using torneTec.SystemDesk.ComponentFoundation.Core.Types;
using torneTec.SystemDesk.Core.Commands;
using torneTec.SystemDesk.ComponentFoundation.Misc;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.ComponentFoundation.ExportedTypes;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("13829ef1-5b4f-5b92-bbd4-027c0076eb7c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISfcIPdu))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
    [ContainerType(EnumContainerType.NORMAL)]
    public class _SfcIPdu : SubContainer, ISfcIPdu
    {
        #region Methods 

        /// <summary>
        /// Indicates whether the parameter "SfcIPduId" of type "MANDATORY" is defined.
        /// </summary>
        public bool IsSfcIPduIdDefined { get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId"); } }
        /// <summary>
        /// Undefines the Parameter SfcIPduId.
        /// </summary>
        public void ClearSfcIPduId() { this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId"); }
        /// <summary>
        ///  Creates the new Parameter "SfcIPduId".
        /// </summary>
        public IEcucParameterValue SetNewSfcIPduId() { return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId"); }
        /// <summary>
        /// Unique id for the PDU
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId")]
        [ParameterType(EnumParameterType.INTEGERPARAM)]
        [ParameterDefaultValue("0")]
        public ulong SfcIPduId { get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId"); } set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId", value); } }
        /// <summary>
        /// Indicates whether the parameter "SfcPduLength" of type "MANDATORY" is defined.
        /// </summary>
        public bool IsSfcPduLengthDefined { get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength"); } }
        /// <summary>
        /// Undefines the Parameter SfcPduLength.
        /// </summary>
        public void ClearSfcPduLength() { this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength"); }
        /// <summary>
        ///  Creates the new Parameter "SfcPduLength".
        /// </summary>
        public IEcucParameterValue SetNewSfcPduLength() { return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength"); }
        /// <summary>
        /// PDU length
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength")]
        [ParameterType(EnumParameterType.INTEGERPARAM)]
        [ParameterDefaultValue("0")]
        public ulong SfcPduLength { get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength"); } set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength", value); } }
        /// <summary>
        /// If true, the I-PDU is checked for a valid position of the "UpdateBit".
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition")]
        [ParameterType(EnumParameterType.BOOLEANPARAM)]
        [ParameterDefaultValue("false")]
        public bool SfcSupportUpdateBitPosition { get { return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition"); } set { this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition", value); } }
        /// <summary>
        /// Indicates whether the parameter "SfcTargetPduName" of type "MANDATORY" is defined.
        /// </summary>
        public bool IsSfcTargetPduNameDefined { get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName"); } }
        /// <summary>
        /// Undefines the Parameter SfcTargetPduName.
        /// </summary>
        public void ClearSfcTargetPduName() { this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName"); }
        /// <summary>
        ///  Creates the new Parameter "SfcTargetPduName".
        /// </summary>
        public IEcucParameterValue SetNewSfcTargetPduName() { return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName"); }
        /// <summary>
        /// The name of the target PDU
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName")]
        [ParameterType(EnumParameterType.STRINGPARAM)]
        [ParameterDefaultValue("")]
        public string SfcTargetPduName { get { return this.GetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName"); } set { this.SetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName", value); } }
        /// <summary>
        /// The associated bus for this I-PDU.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource")]
        [ParameterType(EnumParameterType.ENUMERATIONPARAM)]
        [ParameterDefaultValue("UNSPECIFIED")]
        public SfcIPduBusSource SfcIPduBusSource { get { return (SfcIPduBusSource) System.Enum.Parse(typeof(SfcIPduBusSource), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource")); } set { this.SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource",value.ToString()); } }
        /// <summary> 
        /// Access to  String parameter value
        /// </summary>
        public string SfcIPduBusSourceString {
            get { return this.SfcIPduBusSource.ToString(); }
            set { this.SfcIPduBusSource = (SfcIPduBusSource)System.Enum.Parse(typeof(SfcIPduBusSource), value); }
        }
        /// <summary> 
        /// Gets the string names of the enumeration values of  parameter
        /// </summary>
        public ISfcIPduBusSourceStringValues SfcIPduBusSourceStringValues
        {
            get {return new SfcIPduBusSourceStringValues();}
        }

        /// <summary>
        /// Direction of the I-PDU
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection")]
        [ParameterType(EnumParameterType.ENUMERATIONPARAM)]
        [ParameterDefaultValue("RECEIVE")]
        public SfcIPduDirection SfcIPduDirection { get { return (SfcIPduDirection) System.Enum.Parse(typeof(SfcIPduDirection), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection")); } set { this.SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection",value.ToString()); } }
        /// <summary> 
        /// Access to  String parameter value
        /// </summary>
        public string SfcIPduDirectionString {
            get { return this.SfcIPduDirection.ToString(); }
            set { this.SfcIPduDirection = (SfcIPduDirection)System.Enum.Parse(typeof(SfcIPduDirection), value); }
        }
        /// <summary> 
        /// Gets the string names of the enumeration values of  parameter
        /// </summary>
        public ISfcIPduDirectionStringValues SfcIPduDirectionStringValues
        {
            get {return new SfcIPduDirectionStringValues();}
        }

        /// <summary>
        /// The  Ecuc  reference  defines  the  signals  of  the  I-PDU.  The  referenced  signal  is  sometimes
        ///                    also referenced by multiple I-PDUs.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef")]
        public ISfcIPduSignalRefs SfcIPduSignalRefs
        {
            get
            {
                if (___SfcIPduSignalRefs == null)
                {
                    ___SfcIPduSignalRefs = new _SfcIPduSignalRefs(this);
                }
                return ___SfcIPduSignalRefs;
            }
        }
        
        /// <summary>
        /// Reference to the EcuCPdu which is used for the communication.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef")]
        [ParameterType(EnumParameterType.REFERENCEPARAM)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object SfcPduIdRef { get { return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); } set { this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", value); } }
        /// <summary>
        /// Set the SfcPduIdRef reference. Use this method only for references whose value component is
        /// not used or of type scalarValue. This method fills only the 
        /// referenceBase and referenceValue components.
        /// </summary>
        public void SetSfcPduIdRef(IReferrable target, string path, string dest, string baseName) { this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", target, path, dest, baseName); }
        /// <summary>
        /// Set the SfcPduIdRef reference from parameter IReferenceInformation  passed as argument
        /// </summary>
        public void SetSfcPduIdRefInfo(IReferenceInformation refInfo) { this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", refInfo); }
        /// <summary>
        /// Returns the parameter of kind IReferenceInformation
        /// </summary>
        public IReferenceInformation GetSfcPduIdRefInfo() { return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef"); }
        /// <summary>
        /// Reference to Dap Signal used for synchonizations information transmission
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef")]
        [ParameterType(EnumParameterType.REFERENCEPARAM)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SfcPduSyncManagementDapSignalRef { get { return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } set { this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", value); } }
        /// <summary>
        /// Set the SfcPduSyncManagementDapSignalRef reference. Use this method only for references whose value component is
        /// not used or of type scalarValue. This method fills only the 
        /// referenceBase and referenceValue components.
        /// </summary>
        public void SetSfcPduSyncManagementDapSignalRef(IReferrable target, string path, string dest, string baseName) { this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", target, path, dest, baseName); }
        /// <summary>
        /// Set the SfcPduSyncManagementDapSignalRef reference from parameter IReferenceInformation  passed as argument
        /// </summary>
        public void SetSfcPduSyncManagementDapSignalRefInfo(IReferenceInformation refInfo) { this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", refInfo); }
        /// <summary>
        /// Returns the parameter of kind IReferenceInformation
        /// </summary>
        public IReferenceInformation GetSfcPduSyncManagementDapSignalRefInfo() { return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef"); }
        /// <summary>
        /// Reference to Dap Signal used for the [PduUpdateBitType](@ref PduUpdateBitType) information transmission
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef")]
        [ParameterType(EnumParameterType.REFERENCEPARAM)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SfcPduUpdateBitDapSignalRef { get { return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } set { this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", value); } }
        /// <summary>
        /// Set the SfcPduUpdateBitDapSignalRef reference. Use this method only for references whose value component is
        /// not used or of type scalarValue. This method fills only the 
        /// referenceBase and referenceValue components.
        /// </summary>
        public void SetSfcPduUpdateBitDapSignalRef(IReferrable target, string path, string dest, string baseName) { this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", target, path, dest, baseName); }
        /// <summary>
        /// Set the SfcPduUpdateBitDapSignalRef reference from parameter IReferenceInformation  passed as argument
        /// </summary>
        public void SetSfcPduUpdateBitDapSignalRefInfo(IReferenceInformation refInfo) { this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", refInfo); }
        /// <summary>
        /// Returns the parameter of kind IReferenceInformation
        /// </summary>
        public IReferenceInformation GetSfcPduUpdateBitDapSignalRefInfo() { return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef"); }

        /// <summary>
        /// References to the EcucPduTriggering that can reference the above PDU used for the communication.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef")]
        [ParameterType(EnumParameterType.INSTANCEREFERENCEPARAM)]
        [ParameterDefaultValue("")]
        public IReferrable SfcPduTriggeringRef { get { return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", typeof (IReferrable)) as IReferrable; } set { this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", value); } }
        /// <summary>
        /// Set the SfcPduTriggeringRef reference. Use this method only for references whose value component is
        /// not used or of type scalarValue. This method fills only the 
        /// instanceRefType, referenceBase and referenceValue components.
        /// </summary>
        public void SetSfcPduTriggeringRef(IReferrable target, string path, string dest, string baseName) { this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", target, path, dest, baseName); }
        /// <summary>
        /// Set the SfcPduTriggeringRef reference from parameter IReferenceInformation  passed as argument
        /// </summary>
        public void SetSfcPduTriggeringRefInfo(IReferenceInformation refInfo) { this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", refInfo); }
        /// <summary>
        /// Returns the parameter of kind IReferenceInformation
        /// </summary>
        public IReferenceInformation GetSfcPduTriggeringRefInfo() { return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef"); }
        /// <summary>
        /// Contains additional information about parameters and references of type definition items.
        /// </summary>
        public IDefinitionInfoAtSfcIPdu DefinitionInfo { get { return (new _DefinitionInfoAtSfcIPdu()); } }
        /// <summary>
        /// Returns true if the item supported by automation is unique under its parent
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) { return this.AutomationBase.CheckUniqueName(pItem); }
        /// <summary> 
        /// Returns true if the item supported by automation with given name is unique under its parent
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) { return this.AutomationBase.CheckUniqueNameString(pItem,  pName); }
        /// <summary>
        /// Reconfigures the automation interface.
        /// This method can be used to synchronize the automation after manual changes were introduced
        /// using a text editor or any other tool that does not update both the ARXML content and 
        /// the automation level.
        /// Example:
        /// If the ARXML content was changed with a text editor, the automation does not know that and
        /// calling this method updates the automation.
        /// </summary>
        public void Configure() { this.AutomationBase.Configure(); }
        /// <summary>
        /// Calculates a new name based on a proposed name. If the name is already given to another
        /// element in the same package, a number is appended to the proposed name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) { return this.AutomationBase.CreateNewDefaultName(iterationName,  proposalName); }
        /// <summary>
        /// Deletes the item onto which the method is called. 
        /// This method does not recognize any references to and from the item. The model may not be valid after the method is called.
        /// </summary>
        public bool Delete() { return this.AutomationBase.Delete(); }
        /// <summary>
        /// Deletes the item onto which the method is called. 
        /// This method also deletes all references to and from the item. 
        /// Only in rare cases, for example if cyclic references exist, the model can still be invalid after the method is called.
        /// </summary>
        public bool DeleteWithDependencies() { return this.AutomationBase.DeleteWithDependencies(); }
        /// <summary>
        /// Returns an array containing all child elements of the type specified by autosarTypeName.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return this.AutomationBase.FindChildElements(autosarTypeName); }
        /// <summary>Property AdminData.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }
        /// <summary>Property Annotations.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }
        /// <summary> 
        /// Gets / sets the ARXML file to which all elements are assigned to that are added as a child to the item 
        /// for which this property is called
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        /// <summary>
        /// Legacy definition of property AssignNewChildElementsAutosarProjectFile. Use this when IMasterFile is expected.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        /// <summary>
        /// Returns the full AUTOSAR name of the item.
        /// It uses the common notation for AUTOSAR paths.
        /// Example: "/BswModuleDef/MyBswModule"
        /// </summary>
        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }
        /// <summary>Property AutosarProjectFiles.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }
        /// <summary>
        /// Returns the AUTOSAR type that is represented by this item.
        /// </summary>
        public string AutosarType { get { return this.AutomationBase.AutosarType; } }
        /// <summary>Property BswParent.</summary>
        public object BswParent { get { return this.AutomationBase.BswParent; } }
        /// <summary>Property Category.</summary>
        public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }
        /// <summary>Property CustomFileAttributes.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }
        /// <summary>Property CustomStringAttributes.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }
        /// <summary>Property DefinitionRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }
        /// <summary>Property DefinitionRefBase.</summary>
        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }
        /// <summary>
        /// Returns the blueprint of the reference to the element in the container.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }
        /// <summary>Property DefinitionRefDest.</summary>
        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }
        /// <summary>Property DefinitionReference.</summary>
        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }
        /// <summary>Property DefinitionRefIndex.</summary>
        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }
        /// <summary>Property DefinitionRefPath.</summary>
        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }
        /// <summary>
        /// Returns the error kind that occurred during the last automation call
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }
        /// <summary>Property Desc.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }
        /// <summary>
        /// Returns the parent's name at the caller's perspective
        /// </summary>
        public string ElementType { get { return this.AutomationBase.ElementType; } }
        /// <summary>Property Index.</summary>
        public uint Index { get { return this.AutomationBase.Index; } set { this.AutomationBase.Index = value; } }
        /// <summary>Property Introduction.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }
        /// <summary>Property IsIndexDefined.</summary>
        public bool IsIndexDefined { get { return this.AutomationBase.IsIndexDefined; } set { this.AutomationBase.IsIndexDefined = value; } }
        /// <summary>Property IsInSplittableRole.</summary>
        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }
        /// <summary>Property IsTDefined.</summary>
        public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }
        /// <summary>Property LongName.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }
        /// <summary> 
        /// Gets / sets the main ARXML file in which an element is or will be stored if it is a splittable
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }
        /// <summary>
        /// Legacy definition of property MainSplitAutosarProjectFile. Use this when IMasterFile is expected.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }
        /// <summary>
        /// Legacy definition of property AutosarProjectFiles. Use this when IMultiFileSplittableMasterFiles is expected.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }
        /// <summary>Property OwningPackage.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }
        /// <summary>Property ParameterValues.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues; } }
        /// <summary>Property Parent.</summary>
        public object Parent { get { return this.AutomationBase.Parent; } }
        /// <summary>Property ReferenceValues.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues; } }
        /// <summary>Property Root.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root; } }
        /// <summary>Property RootAutosar.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }
        /// <summary>Property S.</summary>
        public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }
        /// <summary>Property SdDescription.</summary>
        public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }
        /// <summary>Property ShortName.</summary>
        public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }
        /// <summary>
        /// Returns the blueprint of the ShortName of the item.
        /// A blueprint contains generic expressions <RootName> to fill the value.
        /// </summary>
        public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }
        /// <summary>Property ShortNameFragments.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }
        /// <summary>Property ShortNameNamePattern.</summary>
        public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }
        /// <summary>Property SubContainers.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers; } }
        /// <summary>Property T.</summary>
        public DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }
        /// <summary>Property Uuid.</summary>
        public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }
        /// <summary>
        /// Validate methods. Offer actual value checking to caller
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate; } }
        /// <summary>
        /// VariationPoint methods. This interface element binds a specific IF to be implemented
        /// for development purposes. Not in use to version 4.0.2, but the 4.0.3 is new!
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }
        /// <summary>
        /// Gets the bswAutomation specific container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return this.AutomationBase.GetBswAutomationContainer(); }
        /// <summary>
        /// Returns an array containing all directly referenced elements.
        /// This is NOT the transitive closure.
        /// Only referenced elements of the type specified by autosarTypeName are returned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
        /// <summary>
        /// Returns an array containing all directly referencing elements.
        /// This is NOT the transitive closure.
        /// Only referencing elements of the type specified by autosarTypeName are returned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
        /// <summary>
        /// Retrieves elements by a path relative to this element.
        /// 
        /// * If there is no element with the passed path "NULL" is returned.
        /// * If there is exactly one element the result array contains exactly one element.
        /// * If there are multiple elements with the same path, the result array contains all of them.
        /// 
        /// The monitor element options denote of an element in a path is monitored and later updated if its name changes.
        /// When a monitored element is renamed, then all paths referring to that element are updated.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return this.AutomationBase.GetElementsByARPath(autosarPath); }
        /// <summary>
        /// Returns an array containing all referenced elements.
        /// This is the transitive closure if parameter includeInternals is set to true
        /// All object types are being recognized.
        /// Please notice: Since this may be an expensive operation regarding to time it should not be used more than once if sufficient.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return this.AutomationBase.GetReferencedElements(includeInternals); }
        /// <summary>
        /// Returns an array containing the elements referencing to the element on which this method is called.
        /// This is the transitive closure if parameter includeInternals is set to true
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return this.AutomationBase.GetReferencingElements(includeInternals); }
        /// <summary>
        /// Merges all existing ARXML splits of the item onto which this method is called to a single ARXML file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) { this.AutomationBase.MergeAllSplits(toMasterFile); }
        /// <summary>
        /// Merges all existing ARXML splits of the item onto which this method is called to a single ARXML file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        /// <summary>
        /// Moves only the ARXML splits of the item onto which this method is called from one ARXML file 
        /// to another one (to merge these splits). Other splits of the item are not touched.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        /// <summary>
        /// Moves only the ARXML splits of the item onto which this method is called from one ARXML file 
        /// to another one (to merge these splits). Other splits of the item are not touched.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        /// <summary>
        /// Sets Category
        /// </summary>
        public void SetCategory(string pValue) { this.AutomationBase.SetCategory(pValue); }
        /// <summary>
        /// Sets DefinitionRef
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRef(pValue,  Index,  BlueprintValue); }
        /// <summary>
        /// Sets DefinitionRef by path
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRefByPath(autosarPath,  pDest,  baseName,  Index,  BlueprintValue); }
        /// <summary>
        ///  Creates the new child element "AdminData".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return this.AutomationBase.SetNewAdminData(); }
        /// <summary>
        ///  Creates the new child element "Desc".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return this.AutomationBase.SetNewDesc(); }
        /// <summary>
        ///  Creates the new child element "Introduction".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return this.AutomationBase.SetNewIntroduction(); }
        /// <summary>
        ///  Creates the new child element "LongName".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return this.AutomationBase.SetNewLongName(); }
        /// <summary>
        ///  Creates the new child element "VariationPoint".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return this.AutomationBase.SetNewVariationPoint(); }
        /// <summary>
        /// Sorts the List of the attribute 'value' according to the specification, if enabled in the AUTOSAR-settings
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() { this.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        /// <summary>
        ///  Splits the item onto which the method is called to a new ARXML file.
        /// </summary>
        public string SplitKey() { return this.AutomationBase.SplitKey(); }
        
  
        #endregion

        #region Attributes 

        _SfcIPduSignalRefs ___SfcIPduSignalRefs;
        #endregion
    }
}
