using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_Sim_Cdd_3_4_0 
{

    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_Sim_Cdd_3_4_0;

    ///<summary>Container for 'CddPduRUpperLayerRxPdu' definition, the ECU configuration of the Cdd module.</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4b0b086a-6ec3-51ae-8488-9bb148c661b4")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRUpperLayerRxPdu1))]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
    [ContainerType(EnumContainerType.NonMultiple)]
    public class _CddPduRUpperLayerRxPdu1 : SubContainer, ICddPduRUpperLayerRxPdu1, AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        
        #region ICddPduRUpperLayerHandleId
    
        ///<summary>Gets a value indicating whether the optional 'CddPduRUpperLayerHandleId' parameter value is defined, i.e. if it's available or not.</summary>
        public bool IsCddPduRUpperLayerHandleIdDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId");
            }
        }
            
        ///<summary>Removes the 'CddPduRUpperLayerHandleId' parameter.</summary>
        public void ClearCddPduRUpperLayerHandleId()
        {
            ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId");
        }
            
        ///<summary>Creates a new 'CddPduRUpperLayerHandleId' parameter.</summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRUpperLayerHandleId()
        {
            return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId");
        }
            
        ///<summary>Returns or sets the current value of 'CddPduRUpperLayerHandleId'.</summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId")]
        [ParameterType(EnumParameterType.NumericParameter)]
        [ParameterDefaultValue("0")]
        public ulong CddPduRUpperLayerHandleId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId", value);
            }
        }
        #endregion
        
        #region ICddPduRApiType
    
        ///<summary>Gets a value indicating whether the optional 'CddPduRApiType' parameter value is defined, i.e. if it's available or not.</summary>
        public bool IsCddPduRApiTypeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType");
            }
        }
            
        ///<summary>Removes the 'CddPduRApiType' parameter.</summary>
        public void ClearCddPduRApiType()
        {
            ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType");
        }
            
        ///<summary>Creates a new 'CddPduRApiType' parameter.</summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
        {
            return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType");
        }
            
        ///<summary>Returns or sets the current value of 'CddPduRApiType'.</summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType")]
        [ParameterType(EnumParameterType.ChoiceParameter)]
        [ParameterDefaultValue("IF")]
        public CddPduRApiType CddPduRApiType
        {
            get
            {
                return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType", value.ToString());
            }
        }
        
        
        ///<summary>Returns or sets the current value of  the 'CddPduRApiType'-Parameter as string.</summary>
        public string CddPduRApiTypeString
        {
            get
            {
                return this.CddPduRApiType.ToString();
            }
            set
            {
                this.CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value);
            }
        }
        
        ///<summary>Container for all string constants (below) of the 'CddPduRApiType'-Parameter.</summary>
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get
            {
                return new CddPduRApiTypeStringValues();
            }
        }
        #endregion
        
        #region ICddPduRUpperLayerPduRef
            
        ///<summary>Returns or sets the current value of 'CddPduRUpperLayerPduRef'.</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef")]
        [ParameterType(EnumParameterType.ReferenceToScalarParameter)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddPduRUpperLayerPduRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", value);
            }
        }
            
        ///<summary>Sets a reference with target, relative autosar path, destination and base name.</summary>
        ///<param name="target">The target object referred to, e.g. a container.</param>
        ///<param name="path">The relative autosar path to the target.</param>
        ///<param name="dest">The AUTOSAR destination for this reference.</param>
        ///<param name="baseName">The Autosar reference base (e.g &quot;ECUC-UINT64-REFERENCE&quot;).</param>
        public void SetCddPduRUpperLayerPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", target, path, dest, baseName);
        }    
            
        ///<summary>Sets reference information for the parameter value.</summary>
        public void SetCddPduRUpperLayerPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", refInfo);
        }
                
        ///<summary>Gets the reference information of the parameter value.</summary>
        public IReferenceInformation GetCddPduRUpperLayerPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef");
        }
        #endregion
        
        ///<summary>Container for access of all valid definition values for this container's attribute 'DefinitionRef' .</summary>
        #region DefinitionInfo
        public IDefinitionInfoAtCddPduRUpperLayerRxPdu1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddPduRUpperLayerRxPdu1();
            }
        }
        #endregion
        
        #region IAutomationBase
        
        ///<summary>Checks whether the properties of the given element have unique values within their context.</summary>
        public Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
            
        ///<summary>Checks whether the properties of the given element have unique values within their context.</summary>
        public Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
            
        ///<summary>Configures this element by setting required parameters with default values.
        ///</summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
            
        ///<summary>Creates a new default name, independent from whether it's unique or not.</summary>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
            
        ///<summary>Deletes this element from its owning package or its parent.</summary>
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }
            
        ///<summary>Delete this element like Delete() but also deletes it out of all references to it.</summary>
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        
        ///<summary>Gets the child elements of this element filtered by AUTOSAR type name.</summary>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
            
        ///<summary>Returns the admin data of this element.</summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
            
        ///<summary>Gets the Annotation information of an Identifiable</summary>
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
            
        ///<summary>Sets, when new elements are identified this AutosarProjectFile is set unless
        ///a new AutosarProjectFile is set explicitely on them. It's obsolete to use MasterFile, 
        ///use AutosarProjectFile instead.</summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            { 
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
            
        ///<summary>Gets or sets the master file that is assigned to newly identified child elements.</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            { 
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
            
        ///<summary>Gets the AUTOSARPath of this element.</summary>
        public String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
            
        ///<summary>Gets and holds all masterFiles that are part of the splittable.</summary>
        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
            
        ///<summary>Gets what AUTOSAR element this element is.</summary>
        public String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
            
        ///<summary>Gets the BSW parent object providing automation capabilities.</summary>
        public Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
            
        ///<summary>Gets or sets the mix-in class-type for an individual element.</summary>
        public String Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            { 
                AutomationBase.Category = value;
            }
        }
            
        ///<summary>Gets the collection of custom attributes of file objects as
        ///defined in the attribute definitions.</summary>
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
            
        ///<summary>Gets the collection of custom attributes of string objects as defined in the attribute definitions.</summary>
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
            
        ///<summary>Gets the Parameter Definition of an ECU Configuration Container.</summary>
        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            { 
                AutomationBase.DefinitionRef = value;
            }
        }
            
        ///<summary>Gets the AUTOSAR Base Reference of the DefinitionRef of an ECU Configuration Container.
        ///This information is available only after setting a valid DefinitonRef.</summary>
        public String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
            
        ///<summary>Returns the MetaModel API access interface to blueprint value of the Parameter Definition.</summary>
        public String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
            
        ///<summary>Gets the AUTOSAR Destination of the DefinitionRef of an ECU Configuration Container.
        ///This information is available only after setting a valid DefinitionRef.</summary>
        public String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
            
        ///<summary>Gets the AUTOSAR reference of the DefinitionRef of an ECU Configuration Container.</summary>
        public String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
            
        ///<summary>Gets the Index of the definition within the definition collection using the referenced values.
        ///This corresponds to definition_ref_index.</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
            
        ///<summary>Gets the AUTOSAR path of the DefinitionRef of an ECU Configuration Container.
        ///This information is available only after setting a valid DefinitionRef.</summary>
        public String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
            
        ///<summary>Gets the error state of access to the target object.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
            
        ///<summary>Gets the Desc of an Identifiable</summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
            
        ///<summary>Gets the MetaModel element type name of this AUTOSAR element.</summary>
        public String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
            
        ///<summary>Gets the Index of an IndexableValue.</summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            { 
                AutomationBase.Index = value;
            }
        }
            
        ///<summary>Gets the Introduction of an Identifiable</summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
            
        ///<summary>Defines or gets whether the index should be written when the project is saved, 
        ///that is, that the Index attribute exists in the corresponding SplitContext.</summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            { 
                AutomationBase.IsIndexDefined = value;
            }
        }
            
        ///<summary>Returns whether this element is in a splittable role.</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
            
        ///<summary>Defines or gets whether the BuildAction property <b>T</b> should be written when the project 
        ///is saved, that is, that this T-Attribute exists in the corresponding SplitContext.</summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            { 
                AutomationBase.IsTDefined = value;
            }
        }
            
        ///<summary>Gets the LongName of an Identifiable</summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
            
        ///<summary>Gets or sets the AutosarProjectFile hosting this splittable unless another 
        ///IAutosarProjectFile was assigned explicitly to an element of this splittable.
        ///It's obsolete to use MasterFile, use AutosarProjectFile instead.</summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            { 
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
            
        ///<summary>Gets the IMasterFile hosting this splittable unless another IMasterFile
        ///was assigned explicitly to an element of this splittable.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            { 
                AutomationBase.MainSplitMasterFile = value;
            }
        }
            
        ///<summary>Gets and holds all masterFiles that are part of the splittable.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
            
        ///<summary>Gets the parent package of this object.
        ///Null-reference if this is a container or embedded in a container.</summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
            
        ///<summary>Gets IParameterValues, container for access of all ecu configuration parameter values.</summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
            
        ///<summary>Gets the parent IAutomationBase object from which this object level is accessible.</summary>
        public Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
            
        ///<summary>Gets IAutosarReferences, container for access of all ecu configuration reference values.</summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
            
        ///<summary>Gets the Application object.</summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
            
        ///<summary>Gets and holds the MetaModel element 'AUTOSAR'.</summary>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
            
        ///<summary>Gets or sets the MetaModel attribute 'S'.</summary>
        public String S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            { 
                AutomationBase.S = value;
            }
        }
            
        ///<summary>Gets the SdDescription of an Identifiable</summary>
        public String SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            { 
                AutomationBase.SdDescription = value;
            }
        }
            
        ///<summary>Gets the ShortName of an Identifiable</summary>
        public String ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            { 
                AutomationBase.ShortName = value;
            }
        }
            
        ///<summary>Gets the reference to the blueprint value of the short name.</summary>
        public String ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            { 
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
            
        ///<summary>Gets the ShortNameFragments of an Identifiable</summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
            
        ///<summary>Gets the pattern the short name is derived from.</summary>
        public String ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            { 
                AutomationBase.ShortNameNamePattern = value;
            }
        }
            
        ///<summary>Gets IContainerValues, container for access of all sub-containers.</summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
            
        ///<summary>Gets or sets the MetaModel attribute 'T'.</summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            { 
                AutomationBase.T = value;
            }
        }
            
        ///<summary>Gets or sets the unique identifier of the element.</summary>
        public String Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            { 
                AutomationBase.Uuid = value;
            }
        }
            
        ///<summary>Gets the validation manager.</summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
            
        ///<summary>Gets the VariationPoint of an Identifiable</summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
            
        ///<summary>Gets the BSW automation container.</summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
            
        ///<summary>Gets the referenced child elements filtered by AUTOSAR type name.</summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName
)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName
);
        }
            
        ///<summary>Gets the referencing element of this element filtered by AUTOSAR type name.</summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName
)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName
);
        }
            
        ///<summary>Gets the elements found at the given AUTOSAR path.</summary>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
            
        ///<summary>Gets the AutosarReferences of this element for referenced MetaModel attributes.</summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
            
        ///<summary> Gets the AutosarReferences of this element for referencing MetaModel attributes.</summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
            
        ///<summary>Obsolete: Newly created splits will be connected with toMasterFile for 
        ///ALL elements of this splittable assigned to a master file.</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
            
        ///<summary>Newly created splits will be connected with toMasterFile for
        ///ALL elements of this splittable assigned to a master file.</summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
            
        ///<summary>Obsolete: Newly created splits will be connected with toMasterFile for 
        ///all elements of this splittable that are assigned to fromMasterFile.
        ///If fromMasterFile is null, then all splittable elements not assigned to any 
        ///master file are taken into account.</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
            
        ///<summary>Newly created splits will be connected with toMasterFile for
        ///all elements of this splittable that are assigned to fromMasterFile.
        ///If fromMasterFile is null, then all splittable elements not assigned to any
        ///master file are taken into account.</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
            
        ///<summary>Sets the MixinClassType of this object.</summary>
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
            
        ///<summary>Sets the definition of an ECU Configuration Container.</summary>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
            
        ///<summary>Sets the definition of an ECU Configuration Container like the SetDefinitionRef method.
        ///The reference into another splittable file is avoided.</summary>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, 
                Index, BlueprintValue);
        }
            
        ///<summary>Creates a new AdminData.</summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
            
        ///<summary>Creates a new Desc.</summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
            
        ///<summary>Creates a new Introduction.</summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
            
        ///<summary>Creates a new LongName.</summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
            
        ///<summary>Creates a new VariationPoint.</summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
            
        ///<summary>Sorts values in the AUTOSAR order.</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
            
        ///<summary>Gets the SplitKey of an splittable.</summary>
        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
        
        
        public _CddPduRUpperLayerRxPdu1() : base() { }
    }
}
