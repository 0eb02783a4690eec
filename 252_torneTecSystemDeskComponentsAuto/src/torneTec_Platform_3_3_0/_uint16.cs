namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using global::System;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(Iuint16))]
  [System.Runtime.InteropServices.GuidAttribute("a6854c46-464a-577b-bb92-be82ebc673ca")]
  [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16")]
  [ContainerType(EnumContainerType.Atom)]
  public class _uint16 : SubContainer, Iuint16
  {
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess")]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue("true")]
    public bool PlatformTypeAtomicAccess
    {
      get
      {
        return this.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess");
      }
      set
      {
        this.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", value);
      }
    }
    
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration")]
    [ParameterType(EnumParameterType.STRING)]
    [ParameterDefaultValue("unsigned short int")]
    public string PlatformTypeNativeDeclaration
    {
      get
      {
        return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration");
      }
      set
      {
        this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", value);
      }
    }
    
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription")]
    [ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit unsigned.")]
    public string PlatformTypeDescription
    {
      get
      {
        return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription");
      }
      set
      {
        this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", value);
      }
    }
    
    public IDefinitionInfoAtuint16 DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtuint16();
      }
    }
    
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }
    
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
    
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
    
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
    
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    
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
