using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
  /// <summary>
  /// Represents the sint8 ECU configuration container '/torneTec_FMI3/Platform/PlatformBaseTypes/sint8'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(Isint8))]
  [Guid("598033eb-ad46-5319-b6aa-aaeedd20053d")]
  [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8")]
  [ContainerType(EnumContainerType.ContainerType_UINT)]
  public class _sint8 : SubContainer, Isint8
  {
    /// <summary>
    /// Gets or sets the PlatformTypeAtomicAccess parameter.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess")]
    [ParameterType(EnumParameterType.ParameterType_BOOLEAN)]
    [ParameterDefaultValue("true")]
    public bool PlatformTypeAtomicAccess
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess", value);
      }
    }

    /// <summary>
    /// Gets or sets the PlatformTypeNativeDeclaration parameter.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration")]
    [ParameterType(EnumParameterType.ParameterType_STRING)]
    [ParameterDefaultValue("signed char")]
    public string PlatformTypeNativeDeclaration
    {
      get
      {
        return base.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration");
      }
      set
      {
        base.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration", value);
      }
    }

    /// <summary>
    /// Gets or sets the PlatformTypeDescription parameter.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription")]
    [ParameterDefaultValue("This standard AUTOSAR type shall be of 8 bit signed.")]
    public string PlatformTypeDescription
    {
      get
      {
        return base.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription");
      }
      set
      {
        base.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription", value);
      }
    }

    /// <inheritdoc cref="Isint8.DefinitionInfo"/>
    public IDefinitionInfoAtsint8 DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtsint8();
      }
    }

    /// <inheritdoc cref="RootItem.CheckUniqueName"/>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <inheritdoc cref="RootItem.CheckUniqueNameString"/>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <inheritdoc cref="RootItem.Configure"/>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <inheritdoc cref="RootItem.CreateNewDefaultName"/>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <inheritdoc cref="RootItem.Delete"/>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <inheritdoc cref="RootItem.DeleteWithDependencies"/>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <inheritdoc cref="RootItem.FindChildElements"/>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <inheritdoc cref="RootItem.AdminData"/>
    public IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }

    /// <inheritdoc cref="RootItem.Annotations"/>
    public IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }

    /// <inheritdoc cref="RootItem.AssignNewChildElementsAutosarProjectFile"/>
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

    /// <inheritdoc cref="RootItem.AssignNewChildElementsMasterFile"/>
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

    /// <inheritdoc cref="RootItem.AUTOSARPathName"/>
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }

    /// <inheritdoc cref="RootItem.AutosarProjectFiles"/>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    /// <inheritdoc cref="RootItem.AutosarType"/>
    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }

    /// <inheritdoc cref="RootItem.BswParent"/>
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }

    /// <inheritdoc cref="RootItem.Category"/>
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

    /// <inheritdoc cref="RootItem.CustomFileAttributes"/>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }

    /// <inheritdoc cref="RootItem.CustomStringAttributes"/>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }

    /// <inheritdoc cref="RootItem.DefinitionRef"/>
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

    /// <inheritdoc cref="RootItem.DefinitionRefBase"/>
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }

    /// <inheritdoc cref="RootItem.DefinitionRefBlueprintValue"/>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <inheritdoc cref="RootItem.DefinitionRefDest"/>
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }

    /// <inheritdoc cref="RootItem.DefinitionReference"/>
    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }

    /// <inheritdoc cref="RootItem.DefinitionRefIndex"/>
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }

    /// <inheritdoc cref="RootItem.DefinitionRefPath"/>
    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }

    /// <inheritdoc cref="RootItem.DefinitionRefState"/>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }

    /// <inheritdoc cref="RootItem.Desc"/>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    /// <inheritdoc cref="RootItem.ElementType"/>
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

    /// <inheritdoc cref="RootItem.Index"/>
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

    /// <inheritdoc cref="RootItem.Introduction"/>
    public IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

    /// <inheritdoc cref="RootItem.IsIndexDefined"/>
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

    /// <inheritdoc cref="RootItem.IsInSplittableRole"/>
    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

    /// <inheritdoc cref="RootItem.IsTDefined"/>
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

    /// <inheritdoc cref="RootItem.LongName"/>
    public IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

    /// <inheritdoc cref="RootItem.MainSplitAutosarProjectFile"/>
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

    /// <inheritdoc cref="RootItem.MainSplitMasterFile"/>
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

    /// <inheritdoc cref="RootItem.MasterFiles"/>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }

    /// <inheritdoc cref="RootItem.OwningPackage"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    /// <inheritdoc cref="RootItem.ParameterValues"/>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }

    /// <inheritdoc cref="RootItem.Parent"/>
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    /// <inheritdoc cref="RootItem.ReferenceValues"/>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    /// <inheritdoc cref="RootItem.Root"/>
    public IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }

    /// <inheritdoc cref="RootItem.RootAutosar"/>
    public IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }

    /// <inheritdoc cref="RootItem.S"/>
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

    /// <inheritdoc cref="RootItem.SdDescription"/>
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

    /// <inheritdoc cref="RootItem.ShortName"/>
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

    /// <inheritdoc cref="RootItem.ShortNameBlueprintValue"/>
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

    /// <inheritdoc cref="RootItem.ShortNameFragments"/>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }

    /// <inheritdoc cref="RootItem.ShortNameNamePattern"/>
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

    /// <inheritdoc cref="RootItem.SubContainers"/>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }

    /// <inheritdoc cref="RootItem.T"/>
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

    /// <inheritdoc cref="RootItem.Uuid"/>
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

    /// <inheritdoc cref="RootItem.Validate"/>
    public IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    /// <inheritdoc cref="RootItem.VariationPoint"/>
    public IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }

    /// <inheritdoc cref="RootItem.GetBswAutomationContainer"/>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <inheritdoc cref="RootItem.GetDirectlyReferencedElementsOfType"/>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <inheritdoc cref="RootItem.GetDirectlyReferencingElementsOfType"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <inheritdoc cref="RootItem.GetElementsByARPath"/>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <inheritdoc cref="RootItem.GetReferencedElements"/>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <inheritdoc cref="RootItem.GetReferencingElements"/>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <inheritdoc cref="SecondLevelSplittable.MergeAllSplits"/>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <inheritdoc cref="SecondLevelSplittable.MergeAllSplitsToAutosarProjectFile"/>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <inheritdoc cref="SecondLevelSplittable.MoveAssignedSplits"/>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <inheritdoc cref="SecondLevelSplittable.MoveAssignedSplitsToAutosarProjectFile"/>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <inheritdoc cref="RootItem.SetCategory"/>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    /// <inheritdoc cref="RootItem.SetDefinitionRef"/>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <inheritdoc cref="RootItem.SetDefinitionRefByPath"/>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <inheritdoc cref="RootItem.SetNewAdminData"/>
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    /// <inheritdoc cref="RootItem.SetNewDesc"/>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    /// <inheritdoc cref="RootItem.SetNewIntroduction"/>
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    /// <inheritdoc cref="RootItem.SetNewLongName"/>
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    /// <inheritdoc cref="RootItem.SetNewVariationPoint"/>
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    /// <inheritdoc cref="RootItem.SortValuesAccordingToAutosarSpecification"/>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <inheritdoc cref="RootItem.SplitKey"/>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }
}
