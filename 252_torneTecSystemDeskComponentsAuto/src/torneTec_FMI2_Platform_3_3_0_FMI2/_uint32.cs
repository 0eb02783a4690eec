namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(Iuint32))]
    [GuidAttribute("00de05c5-195f-577c-9b49-9889de89afb1")]
    [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _uint32 : SubContainer, Iuint32
    {
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess")]
        [ParameterTypeAttribute(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValueAttribute("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration")]
        [ParameterTypeAttribute(EnumParameterType.STRING)]
        [ParameterDefaultValueAttribute("unsigned int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription")]
        [ParameterDefaultValueAttribute("This standard AUTOSAR type shall be of 32 bit unsigned.")]
        public string PlatformTypeDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription", value);
            }
        }
        
        public IDefinitionInfoAtuint32 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtuint32();
            }
        }
        
        /// <summary>
        /// Checks whether the element can be renamed to the name of the given element.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// See CheckUniqueName. In contrast, the new name is given as string.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// This method invokes the configure process and ensures that the 
        /// configured element is in a consistent state. This method is mostly used 
        /// in the context of the automatic generation of elements.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Generates a new default name based on the given pattern and the current project structure.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// This method deletes the current element, including all its contents, incl. 
        /// all dependents as long as this is consistent.
        /// Returns TRUE if the element has been deleted successfully; otherwise FALSE.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// This method deletes the current element, including all its contents, 
        /// all code components that use it also will be deleted.
        /// Returns TRUE if the element has been deleted successfully, otherwise FALSE.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// If you want to create a new AdminData from scratch you must create each new sub-element 
        /// separately and assign the whole object afterwards. Please refer to the examples 
        /// of fitting methods.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Collection of annotations. An annotation contains additional descriptive 
        /// information about a model element or a set of model elements that are different 
        /// from the standard description in the "desc" attribute.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Specifies to which AUTOSAR Project File that new child elements are assigned to. Use this property before you execute painting, copying or pasting, element creation or splitting. Assign null to stop using this property.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the AUTOSAR path name of the element by using the short name method in the respective project file.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Collection of spread AUTOSAR Project Files for a Splittable element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Type of the definition this element refers to.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// An optional TAG to categorize and classify specific AUTOSAR elements for internal use.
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
        /// Collection of custom file attributes. Custom attributes are specific to the respective tool. These are only "hints" to the respective tool, normally not to connected tooling. Therefore custom attributes are not part or extension of the standard ECUC.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Collection of custom string attributes. Custom attributes are specific to the respective tool. These are only "hints" to the respective tool, normally not to connected tooling. Therefore custom attributes are not part or extension of the standard ECUC.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef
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
        /// Returns the name of the referenced AUTOSAR definition. It is based on the "AutosarType" attribute and the "definitionRefDest" attribute.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Returns the value of the blueprint "value", if this value is a variation point or inherited from a blueprint.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Defined for configuration parameters of multiplication count greater than 1 
        /// and must be sequential and complete if present. It shall represent the index 
        /// in the local array of configuration parameters. This is applicable when redundancy or 
        /// replication is specified, where multiple identical configuration parameters are 
        /// created. Not present in case of parameters of multiplication count 1.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// General documentation of an AUTOSAR model element. 
        /// The content is similar to the Synopsis section in a 
        /// UNIX manpage and shall include contents descriptions 
        /// already available. More specific descriptions can be 
        /// included in introduction and fileTrailer.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Works in combination with "DefinitionRefBase". 
        /// Returns AUTOSAR type of the model element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Defined for configuration parameters of multiplication count greater than 1 
        /// and must be sequential and complete if present. It shall represent the index 
        /// in the local array of configuration parameters. This is applicable when redundancy or 
        /// replication is specified, where multiple identical configuration parameters are 
        /// created. Not present in case of parameters of multiplication count 1.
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
        /// General introduction of an AUTOSAR model element. The content is similar to the Description section in a UNIX manpage and shall include contents description already available.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// False for none array indexed containers.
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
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
        
        /// <summary>
        /// Long symbolic name of the object.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Specifies to which the main spread AUTOSAR Project File that "Assign New Child Elements to". Use this property before you execute painting, copying or pasting, element creation or splitting. The AutosarProjectFile must be part of the project file structure of this element. Assign a null to stop using this property.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR package that the AUTOSAR element belongs to.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the next container above the container node.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// The Autosar root container.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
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
        
        /// <summary>
        /// Description of an ECUC element, like contents descriptions available.
        /// </summary>
        public string SdDescription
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
        
        /// <summary>
        /// This name identifies an element being in a AUTOSAR Project File. In contrast to Longname it must also be unique among all its siblings in scope of the Project File. All characters inside a short name must be valid regular expression 
        /// symbols as defined in XML basic data types at: http://www.w3.org/TR/2004/REC-xmlschema-2-20041028/#regexs
        /// </summary>
        public string ShortName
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
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Returns the full short name fragments name pattern as string. Blank strings in pattern are not allowed.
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
        /// Aggregation of all direct subordinated containers.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public DateTime T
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
        
        /// <summary>
        /// Universally unique identifier.
        /// </summary>
        public string Uuid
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
        
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Variation point support as defined in AUTOSAR XML schema for exactly one container.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the root container of the current BSW Automation.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns an array with all directly referenced elements of the given AUTOSAR type of an element.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns an array with all directly referencing elements of the given AUTOSAR type in the project.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the elements of the given ARPath.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Access the element referenced by this element.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Access the element referencing this element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Changes all assigned spread AUTOSAR Project Files to its respective main split AUTOSAR Project File.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Changes all assigned spread AUTOSAR Project Files to its respective main split AUTOSAR Project File.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Changes all assigned spread AUTOSAR Project Files to the given target AUTOSAR Project File.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Changes all assigned spread AUTOSAR Project Files to the given target AUTOSAR Project File.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a new admin data with default values.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Adds a new desc with default values.
        /// </summary>
        /// <returns>The new desc.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Adds a new introduction with default values.
        /// </summary>
        /// <returns>The new introduction.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Adds a new longName with default values.
        /// </summary>
        /// <returns>The new longName.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Adds a new variation point with default values.
        /// </summary>
        /// <returns>The new variation point.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all child elements according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
