namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    #region Attribute definitions
    [Guid("ef74fa77-94e4-5dde-abe0-7a3e2020f0cf")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", BswInfo.ExporterVersion)]
    [ContainerType(EnumContainerType.ordinaryContainer)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(Iuint32))]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32")]
    [ClassInterface(ClassInterfaceType.None)]
    #endregion Attribute definitions
    /// <summary>
    /// Class represents a sub container definition in the BswAutomation model.
    /// </summary>
    #line hidden
    public class _uint32 : SubContainer, Iuint32
    {
        #region Parameter Definitions
        /// <summary>
        /// Defines parameter /torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess
        /// </summary>
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess")]
        [OptionalParameter(false)] 
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess", value);
            }
        }
        /// <summary>
        /// Defines parameter /torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration
        /// </summary>
        [ParameterType(EnumParameterType.emEnumerationParamDef)]
        [ParameterDefaultValue("unsigned int")]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration")]
        [OptionalParameter(false)] 
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration", value);
            }
        }
        /// <summary>
        /// Defines parameter /torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription
        /// </summary>
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 32 bit unsigned.")]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription")]
        [OptionalParameter(false)] 
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription", value);
            }
        }
        #endregion Parameter Definitions

        #region Container Definitions
        public IDefinitionInfoAtuint32 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtuint32();
            }
        }
        #endregion Container Definitions

        #region Reference Definitions
        #endregion Reference Definitions

    #region Implemented Iuint32 methods

    #region Implemented IEcucContainerValue methods
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }
    #endregion Implemented IEcucContainerValue methods

    #region Implemented IIdentifiable methods
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
    #endregion Implemented IIdentifiable methods

    #region Implemented IMultilanguageReferrable methods
    #endregion Implemented IMultilanguageReferrable methods

    #region Implemented IReferrable methods
    public bool CheckUniqueName(IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }
    #endregion Implemented IReferrable methods

    #region Implemented IARObject methods
    #endregion Implemented IARObject methods

    #region Implemented IAutomationBase methods
    public void Configure()
    {
        this.AutomationBase.Configure();
    }
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }
    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>Returns all instances which are directly referenced by this instance.</summary>
    /// <param name="autosarTypeName">Type name used for filtering results.</param>
    /// <returns>Array of IReferrable representing all direct references with the specified AutosarTypeName.</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>Returns a collection of all instances which are directly referencing this instance.</summary>
    /// <param name="autosarTypeName">Type name used for filtering results.</param>
    /// <returns>Array of IARObject representing all direct references with the specified AutosarTypeName.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    #endregion Implemented IAutomationBase methods

    #region Implemented IEcucAbstractContainerValue methods
    public IEcucParameterValues ParameterValues
    {
        get
        {
            return this.AutomationBase.ParameterValues;
        }
    }
    public string SdDescription
    {
        get
        {
            return this.AutomationBase.SdDescription;
        }
        set
        {
            this.AutomationBase.SdDescription = value;
        }
    }
    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return this.AutomationBase.ReferenceValues;
        }
    }
    public IEcucContainerValues SubContainers
    {
        get
        {
            return this.AutomationBase.SubContainers;
        }
    }
    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    #endregion Implemented IEcucAbstractContainerValue methods
    
    #region Implemented IEcucIndexableValue methods
    public bool IsIndexDefined
    {
        get
        {
            return this.AutomationBase.IsIndexDefined;
        }
        set
        {
            this.AutomationBase.IsIndexDefined = value;
        }
    }
    public uint Index
    {
        get
        {
            return this.AutomationBase.Index;
        }
        set
        {
            this.AutomationBase.Index = value;
        }
    }
    #endregion Implemented IEcucIndexableValue methods
    
    #region Implemented IMultiFileSplittable methods
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return this.AutomationBase.AutosarProjectFiles;
        }
    }
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
        get
        {
            return this.AutomationBase.MainSplitMasterFile;
        }
        set
        {
            this.AutomationBase.MainSplitMasterFile = value;
        }
    }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }
    #endregion Implemented IMultiFileSplittable methods
    
    #region Implemented ISplittable methods
    public string AUTOSARPathName
    {
        get
        {
            return this.AutomationBase.AUTOSARPathName;
        }
    }
    public string AutosarType
    {
        get
        {
            return this.AutomationBase.AutosarType;
        }
    }
    public object BswParent
    {
        get
        {
            return this.AutomationBase.BswParent;
        }
    }
    public string Category
    {
        get
        {
            return this.AutomationBase.Category;
        }
        set
        {
            this.AutomationBase.Category = value;
        }
    }
    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }
    public ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }
    public IEcucContainerDef DefinitionRef
    {
        get
        {
            return this.AutomationBase.DefinitionRef;
        }
        set
        {
            this.AutomationBase.DefinitionRef = value;
        }
    }
    public string DefinitionRefBase
    {
        get
        {
            return this.AutomationBase.DefinitionRefBase;
        }
    }
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return this.AutomationBase.DefinitionRefBlueprintValue;
        }
    }
    public string DefinitionRefDest
    {
        get
        {
            return this.AutomationBase.DefinitionRefDest;
        }
    }
    public string DefinitionReference
    {
        get
        {
            return this.AutomationBase.DefinitionReference;
        }
    }
    public int DefinitionRefIndex
    {
        get
        {
            return this.AutomationBase.DefinitionRefIndex;
        }
    }
    public string DefinitionRefPath
    {
        get
        {
            return this.AutomationBase.DefinitionRefPath;
        }
    }
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return this.AutomationBase.DefinitionRefState;
        }
    }
    public IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return this.AutomationBase.Desc;
        }
    }
    public string ElementType
    {
        get
        {
            return this.AutomationBase.ElementType;
        }
    }
    public bool IsInSplittableRole
    {
        get
        {
            return this.AutomationBase.IsInSplittableRole;
        }
    }
    public bool IsTDefined
    {
        get
        {
            return this.AutomationBase.IsTDefined;
        }
        set
        {
            this.AutomationBase.IsTDefined = value;
        }
    }
    public IMultilanguageLongName LongName
    {
        get
        {
            return this.AutomationBase.LongName;
        }
    }
    public IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }
    public object Parent
    {
        get
        {
            return this.AutomationBase.Parent;
        }
    }
    public IApplication Root
    {
        get
        {
            return this.AutomationBase.Root;
        }
    }
    public IAutosar RootAutosar
    {
        get
        {
            return this.AutomationBase.RootAutosar;
        }
    }
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    #endregion Implemented ISplittable methods
    
    #region Implemented IAutomationEntityBase methods
    public IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }
    public IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }
    public IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }
    public string S
    {
        get
        {
            return this.AutomationBase.S;
        }
        set
        {
            this.AutomationBase.S = value;
        }
    }
    public DateTime T
    {
        get
        {
            return this.AutomationBase.T;
        }
        set
        {
            this.AutomationBase.T = value;
        }
    }
    public string Uuid
    {
        get
        {
            return this.AutomationBase.Uuid;
        }
        set
        {
            this.AutomationBase.Uuid = value;
        }
    }
    public IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }
    public IVariationPoint VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }
    public IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }
    #endregion Implemented IAutomationEntityBase methods
    
    #region Implemented IEcucEntity methods
    public string ShortName
    {
        get
        {
            return this.AutomationBase.ShortName;
        }
        set
        {
            this.AutomationBase.ShortName = value;
        }
    }
    public IDocumentationBlock Introduction
    {
        get
        {
            return this.AutomationBase.Introduction;
        }
    }
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }
    public IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }
    public IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }
    #endregion Implemented IEcucEntity methods
    
    #region Implemented IEcucAbstractReferenceValue methods
    #endregion Implemented IEcucAbstractReferenceValue methods
    
    #region Implemented IShortNamable methods
    public string ShortNameBlueprintValue
    {
        get
        {
            return this.AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            this.AutomationBase.ShortNameBlueprintValue = value;
        }
    }
    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return this.AutomationBase.ShortNameFragments;
        }
    }
    public string ShortNameNamePattern
    {
        get
        {
            return this.AutomationBase.ShortNameNamePattern;
        }
        set
        {
            this.AutomationBase.ShortNameNamePattern = value;
        }
    }
    #endregion Implemented IShortNamable methods

    #endregion Implemented Iuint32 methods

    }

}
