using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation.DataRepresentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Implementation.AdminDataImpl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptions.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswStructure.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.SwDataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.Implementation.DocumentationBlockElementsImpl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.ClassificationAndPlaceability;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.Implementation.DocumentationTextModelImpl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.Implementation.ECUCDescriptionTemplateImpl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarDataPrototypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Implementation.GeneralTemplateClassesImpl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.BswVariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.Implementation.VariantHandlingImpl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.Implementation.VariantHandlingImpl.BswVariantHandlingImpl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables.Internal;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0;

// *** AUTOSAR-Element ***
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean")]
[ContainerType(EnumContainerType.PlatformTypes)]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(Iboolean))]
[Guid("557dabf1-a998-5bda-90f5-446de3445807")]
public class _boolean : SubContainer, Iboolean, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
{
    #region Parameter "PlatformTypeAtomicAccess" (AUTOSAR.Parameter.Boolean)

    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess")]
    [ParameterType(EnumParameterType.Boolean)]
    [OptionalParameter(false)]
    [ParameterDefaultValue("true")]
    public bool PlatformTypeAtomicAccess
    {
        get => GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess");
        set => SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess", value);
    }

    #endregion


    #region Parameter "PlatformTypeNativeDeclaration" (AUTOSAR.Parameter.String)

    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration")]
    [ParameterType(EnumParameterType.String)]
    [OptionalParameter(false)]
    [ParameterDefaultValue("unsigned char")]
    public string PlatformTypeNativeDeclaration
    {
        get => GetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration");
        set => SetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration", value);
    }

    #endregion


    #region Parameter "PlatformTypeDescription" (AUTOSAR.Parameter.String)

    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription")]
    [OptionalParameter(false)]
    [ParameterDefaultValue("This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.")]
    public string PlatformTypeDescription
    {
        get => GetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription");
        set => SetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription", value);
    }

    #endregion

    public IDefinitionInfoAtboolean DefinitionInfo => new _DefinitionInfoAtboolean();


    public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

    public bool CheckUniqueNameString(IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

    public void Configure() => base.AutomationBase.Configure();

    public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    public bool Delete() => base.AutomationBase.Delete();

    public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);


    #region Interface "IARElement"

    public IAdminData AdminData => base.AutomationBase.AdminData;


    public IAnnotations Annotations => base.AutomationBase.Annotations;


    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }


    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
        get => base.AutomationBase.AssignNewChildElementsMasterFile;
        set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
    }


    public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;


    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;


    public string AutosarType => base.AutomationBase.AutosarType;


    public object BswParent => base.AutomationBase.BswParent;


    public string Category
    {
        get => base.AutomationBase.Category;
        set => base.AutomationBase.Category = value;
    }


    public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;


    public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;


    public IEcucContainerDef DefinitionRef
    {
        get => base.AutomationBase.DefinitionRef;
        set => base.AutomationBase.DefinitionRef = value;
    }


    public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;


    public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;


    public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;


    public string DefinitionReference => base.AutomationBase.DefinitionReference;


    public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;


    public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;


    public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;


    public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;


    public string ElementType => base.AutomationBase.ElementType;


    public uint Index
    {
        get => base.AutomationBase.Index;
        set => base.AutomationBase.Index = value;
    }


    public IDocumentationBlock Introduction => base.AutomationBase.Introduction;


    public bool IsIndexDefined
    {
        get => base.AutomationBase.IsIndexDefined;
        set => base.AutomationBase.IsIndexDefined = value;
    }


    public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;


    public bool IsTDefined
    {
        get => base.AutomationBase.IsTDefined;
        set => base.AutomationBase.IsTDefined = value;
    }


    public IMultilanguageLongName LongName => base.AutomationBase.LongName;


    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get => base.AutomationBase.MainSplitAutosarProjectFile;
        set => base.AutomationBase.MainSplitAutosarProjectFile = value;
    }


    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
        get => base.AutomationBase.MainSplitMasterFile;
        set => base.AutomationBase.MainSplitMasterFile = value;
    }


    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;


    public IARPackage OwningPackage => base.AutomationBase.OwningPackage;


    public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;


    public object Parent => base.AutomationBase.Parent;


    public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;


    public IApplication Root => base.AutomationBase.Root;


    public IAutosar RootAutosar => base.AutomationBase.RootAutosar;


    public string S
    {
        get => base.AutomationBase.S;
        set => base.AutomationBase.S = value;
    }


    public string SdDescription
    {
        get => base.AutomationBase.SdDescription;
        set => base.AutomationBase.SdDescription = value;
    }


    public string ShortName
    {
        get => base.AutomationBase.ShortName;
        set => base.AutomationBase.ShortName = value;
    }


    public string ShortNameBlueprintValue
    {
        get => base.AutomationBase.ShortNameBlueprintValue;
        set => base.AutomationBase.ShortNameBlueprintValue = value;
    }


    public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;


    public string ShortNameNamePattern
    {
        get => base.AutomationBase.ShortNameNamePattern;
        set => base.AutomationBase.ShortNameNamePattern = value;
    }


    public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;


    public System.DateTime T
    {
        get => base.AutomationBase.T;
        set => base.AutomationBase.T = value;
    }


    public string Uuid
    {
        get => base.AutomationBase.Uuid;
        set => base.AutomationBase.Uuid = value;
    }


    public IValidationManager Validate => base.AutomationBase.Validate;


    public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;


    public IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

    public IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

    public IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

    public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

    public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

    public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

    public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

    public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

    public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

    public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

    #endregion


    #region Splittable interfaces

    public string SplitKey() => base.AutomationBase.SplitKey();

    #endregion
}
