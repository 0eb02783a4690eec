namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(ICddSoAdUpperLayerRxPdu1))]
    [GuidAttribute("3c8f4662-266a-5e5f-baa4-3c32ca3976a3")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
        "on/CddSoAdUpperLayerRxPdu")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0)))]
    public class _CddSoAdUpperLayerRxPdu1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddSoAdUpperLayerRxPdu1 {
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
            "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(1)))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public UInt64 CddSoAdUpperLayerHandleId {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                        "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                        "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId", value);
            }
        }
        
        public UInt64 SymbolicNameValue
        {
            get
            {
                return CddSoAdUpperLayerHandleId;
            }
            set
            {
                CddSoAdUpperLayerHandleId = value;
            }
        }
        
        /// <summary>
        /// Returns true if given optional element CddPduRApiType is defined else false.
        /// </summary>
        public bool IsCddPduRApiTypeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                        "on/CddSoAdUpperLayerRxPdu/CddPduRApiType");
            }
        }
        
        /// <summary>
        /// Undefines given optional element CddPduRApiType if it is defined, otherwise it has no 
        /// effect.
        /// </summary>
        public void ClearCddPduRApiType()
        {
            this.ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                    "on/CddSoAdUpperLayerRxPdu/CddPduRApiType");
        }
        
        /// <summary>
        /// Creates new object of type IEcucParameterValue for given
        /// optional element CddPduRApiType, attaches it to corresponding database and returns it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                        "on/CddSoAdUpperLayerRxPdu/CddPduRApiType");
        }
        
        /// <summary>
        /// This element indicates, which PDU R callout/IF function has to be called inside the 
        /// Rx service of the upper layer for handling the forwarding.
        /// CDD has to be configured as upper layer of PDU R.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
            "on/CddSoAdUpperLayerRxPdu/CddPduRApiType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(7)))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("IF")]
        public CddPduRApiType CddPduRApiType {
            get {
                return ((CddPduRApiType)(System.Enum.Parse(typeof(CddPduRApiType), this.GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                                "on/CddSoAdUpperLayerRxPdu/CddPduRApiType"))));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                        "on/CddSoAdUpperLayerRxPdu/CddPduRApiType", value.ToString());
            }
        }
        
        /// <summary>
        /// String representation of this parameter's enumeration value.
        /// </summary>
        public string CddPduRApiTypeString
        {
            get
            {
                return this.CddPduRApiType.ToString();
            }
            set
            {
                this.CddPduRApiType = ((CddPduRApiType)(System.Enum.Parse(typeof(CddPduRApiType), value)));
            }
        }
        
        /// <summary>
        /// Container class for the string values that are allowed
        /// depending on environment, project and language version.
        /// </summary>
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get
            {
                return new CddPduRApiTypeStringValues();
            }
        }
        
        /// <summary>
        /// Definition of the number and variant of TP-SDUs transmitted by the upper layer via 
        /// ComStack up to the PduR.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
            "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(8)))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddSoAdUpperLayerPduRef {
            get {
                return this.GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                        "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                        "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", value);
            }
        }
        
        /// <summary>
        /// Sets a T.InformationRef object with detailed information on the reference previously 
        /// made by the SetCddSoAdUpperLayerPduRef method.
        /// </summary>
        public void SetCddSoAdUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName )
        {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                    "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets a T.Invocation object with detailed information on the reference previously made 
        /// by the SetRefParameter method.
        /// </summary>
        public void SetCddSoAdUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                    "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", refInfo);
        }
        
        /// <summary>
        /// Returns a T.Invocation object with detailed information on the last successful call 
        /// to GetRefParameter method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddSoAdUpperLayerPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
                    "on/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef");
        }
        
        /// <summary>
        /// Returns member &apos;DefinitionInfo&apos; of type IDefinitionInfoAtCddSoAdUpperLayerRxPdu1
        /// .
        /// </summary>
        public IDefinitionInfoAtCddSoAdUpperLayerRxPdu1 DefinitionInfo {
            get {
                return new _DefinitionInfoAtCddSoAdUpperLayerRxPdu1();
            }
        }
        
        /// <summary>
        /// Returns whether neither an object with the same short name nor an object with the same 
        /// short name fragment(s) exists in the referencing chain of this item.
        /// If such an object exists, the return value is false.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Returns whether neither an object with the same short name nor an object with the same 
        /// short name fragment(s) exists in the referencing chain of this item.
        /// If such an object exists, the return value is false.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Check and set this element instance's blueprint depending definition reference value. 
        /// Set required shortName value and if applicable, set this blueprint's depending 
        /// subcontainers via search in database or creation process.
        /// </summary>
        public new void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// calculate default short name string depending on the parent name or the context of 
        /// this element.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this entity if neither any of its attribute values are referenced nor itself 
        /// is referenced by other elements. If the entity to be deleted has references, thus if 
        /// any of its parameter values or references of the entity value is set to the value that 
        /// the entity itself has, the return value is false.
        /// This method function will not work with invalid short names (short names not conform 
        /// to NameToken).
        /// This method is similar to DeleteWithDependencies method with poststep value equal to 
        /// one unset (IAUTOSARPostProcessor.Process).
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this entity and the entities depending on it in a post step after the scope of 
        /// every entity that was involved has been left.
        /// This method is similar to Delete method with poststep value equal to one set (IAUTOSAR
        /// PostProcessor.Process). It differs in the methodology.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds matching child elements of this container. If no autosarTypeName provided, the 
        /// first two lists of EnumAUTOSARType are ignored (Obsolete and HeaderFileNames).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;AdminData&apos; of type IAdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;Annotations&apos; of type IAnnotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Assigns new childs of this element to the given master file and considers it as its parent.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Assigns new childs of this element to the given master file and considers it as its parent.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        /// <summary>
        /// Returns the AUTOSAR path name of this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Returns a IMultiFileSplittableAutosarProjectFiles that represents the collection of 
        /// AutosarProjectFile's that this split participates in.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Get the name of the Type in the programming language.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the BswParent for the object. The BswParent is the last Agent in the tree-structure
        /// of the BSW description.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets attribute &apos;CATEGORY&apos; of type string.
        /// </summary>
        public string Category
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
        
        /// <summary>
        /// Enables the data to be retrieved from the AUTOSAR file custom fields. The elements in 
        /// the key-value pair will be of type string.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Enables the data to be retrieved from the AUTOSAR SWC string custom fields. The elements 
        /// in the key-value pair will be of type string.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// No description available!
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;DefinitionRefBase&apos; of type string.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Returns the blueprint value of this reference - for mapping the reference during blueprint 
        /// configuration mechanisms.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;DefinitionRefDest&apos; of type string.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the blueprint index of this element used for distinguishing the different references 
        /// to the same blueprint.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;DefinitionRefPath&apos; of type string.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns the state of this reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;Desc&apos; of type IMultiLanguageOverviewParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// No description available!
        /// </summary>
        public uint Index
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
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;Introduction&apos; of type IDocumentationBlock.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Returns whether attribute &apos;INDEX&apos; is already set.
        /// </summary>
        public bool IsIndexDefined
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
        
        /// <summary>
        /// Gets a value indicating whether the element is a split and participates in the splittable 
        /// role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets and sets AUTOSAR model element &apos;IsTDefined&apos; of type bool.
        /// </summary>
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;LongName&apos; of type IMultilanguageLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets the element's main split AUTOSAR project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets or sets the element&apos;s main split Master file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        /// <summary>
        /// Returns a IMultiFileSplittableMasterFiles that represents the collection of MasterFile&apos;s 
        /// that this split participates in.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Returns the owning package of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// No description available!
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// No description available!
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the root.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the root AUTOSAR.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets attribute &apos;S&apos; of type string.
        /// </summary>
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets attribute &apos;SD-DESCRIPTION&apos; of type string.
        /// </summary>
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets attribute &apos;SHORT-NAME&apos; of type string.
        /// </summary>
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// A desired short-name for the element in the situation if this element will be created 
        /// newly. it can be set before any child element created. The BswImplementationDescriptionMappingCommand 
        /// (Configure) sets this value also for newly created child elements.
        /// </summary>
        public string ShortNameBlueprintValue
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
        
        /// <summary>
        /// Returns the collection of short name fragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets a name pattern that is needed/used for the element in the situation if 
        /// this element will be created newly. The BswImplementationDescriptionMappingCommand 
        /// (Configure) sets this value also for newly created child elements.
        /// </summary>
        public string ShortNameNamePattern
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
        
        /// <summary>
        /// Gets the sub-containers of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets attribute &apos;T&apos; of type DateTime.
        /// </summary>
        public DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets attribute &apos;UUID&apos; of type string.
        /// </summary>
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;Validate&apos; of type IValidationManager.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets AUTOSAR model element &apos;VariationPoint&apos; of type IVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Searches and returns the BswAutomationContainer that is the parent of the Blueprint 
        /// of this element or null if no such object present.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns all directly referenced elements of the specified type. Type name must comply 
        /// with EnumAUTOSARType enumeration elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all directly referencing elements of the specified type. Type name must comply 
        /// with EnumAUTOSARType enumeration elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Searches for the specified AUTOSAR element in the database and return an array of 
        /// AUTOSAR objects found along the given path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all elements that are referenced by this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets references to elements that refer to this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all assigned splits of the element and its child elements. <p/> Original element 
        /// will be transferred to the given master file by its original file split if it was 
        /// assigned to none. In this case this method will have no effect.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all assigned splits of the element and its child elements. <p/> Original element 
        /// will be transferred to the given AUTOSAR project file by its original file split if 
        /// it was assigned to none. In this case this method will have no effect.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all assigned splits of the element and its child elements from the given Master 
        /// file to another. <p/> Original element will be transferred to the new file split if 
        /// it has been assigned to none. <p/> This method moves splits only in case the source 
        /// is an assigned split. Splits has not been moved only because of the given Master files 
        /// are mixed role splits with different roles. In this case the call of this method has 
        /// no effect.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all assigned splits of the element and its child elements from the given AUTOSAR 
        /// project file to another. <p/> Original element will be transferred to the new file 
        /// split if it has been assigned to none. <p/> This method moves splits only in case the 
        /// source is an assigned split. Splits has not been moved only because of the given AUTOSAR 
        /// project files are mixed role splits with different roles. In this case the call of this 
        /// method has no effect.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the CATEGORY attribute for given AUTOSAR entity. Only allowed values from AUTOSAR 
        /// spec are allowed like CODE, STRUCTURE_TYPE etc.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets an EcucDefinitionReference with the given index position and blueprint value.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the Definition Reference property of the BlueprintValue for this element.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates new AdminData for this model element. The new AdminData is only created if 
        /// it does not exists already.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates new Desc for this model element. The new Desc is only created if it does not 
        /// exists already.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates new Introduction for this model element. The new Introduction is only created 
        /// if it does not exists already.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates new LongName for this model element. The new LongName is only created if it 
        /// does not exists already.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates new VariationPoint for this model element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// sorts the values first according to DEFINITION-REF, then by SHORT-NAME.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns path and name of this BswAutomation object and additionally its blueprint 
        /// identification if available. Used in direction object -&gt; model.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
