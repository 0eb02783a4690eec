namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using AUTOSAR.ECUCDescriptionTemplate;
    using AUTOSAR.ECUCParameterDefTemplate;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR.Documentation.BlockElements;
    using AUTOSAR.Documentation.TextModel;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.AutosarTopLevelStructure;
    using AUTOSAR.Documentation.Annotation;
    using CustomAttributes;
    using System;
    using Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint16_least))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least")]
    [ContainerType(EnumContainerType.mixed)]
    [Guid("d3d18f68-b1ea-54ef-993c-fb8d23fb8ea1")]
    public class _sint16_least : SubContainer, Isint16_least
    {

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get => GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess");
            set => SetBooleanParameter
            ("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.text)]
        [ParameterDefaultValue("signed short int")]
        public string PlatformTypeNativeDeclaration
        {
            get => GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration");
            set => SetStringParameter(
            "/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit signed.")]
        public string PlatformTypeDescription
        {
            get => GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription");
            set => SetStringParameter(
            "/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription", value);
        }

        public IDefinitionInfoAtsint16_least DefinitionInfo
        {
            get => new _DefinitionInfoAtsint16_least();
        }

        #region Interface IModelBaseRoot

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get => AutomationBase.AdminData;
        }

        public IAnnotations Annotations
        {
            get => AutomationBase.Annotations;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName
        {
            get => AutomationBase.AUTOSARPathName;
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => AutomationBase.AutosarProjectFiles;
        }

        public string AutosarType
        {
            get => AutomationBase.AutosarType;
        }

        public object BswParent
        {
            get => AutomationBase.BswParent;
        }

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get => AutomationBase.CustomFileAttributes;
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get => AutomationBase.CustomStringAttributes;
        }

        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase
        {
            get => AutomationBase.DefinitionRefBase;
        }

        public string DefinitionRefBlueprintValue
        {
            get => AutomationBase.DefinitionRefBlueprintValue;
        }

        public string DefinitionRefDest
        {
            get => AutomationBase.DefinitionRefDest;
        }

        public string DefinitionReference
        {
            get => AutomationBase.DefinitionReference;
        }

        public int DefinitionRefIndex
        {
            get => AutomationBase.DefinitionRefIndex;
        }

        public string DefinitionRefPath
        {
            get => AutomationBase.DefinitionRefPath;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get => AutomationBase.DefinitionRefState;
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get => AutomationBase.Desc;
        }

        public string ElementType
        {
            get => AutomationBase.ElementType;
        }

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public IDocumentationBlock Introduction
        {
            get => AutomationBase.Introduction;
        }

        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole
        {
            get => AutomationBase.IsInSplittableRole;
        }

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public IMultilanguageLongName LongName
        {
            get => AutomationBase.LongName;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get => AutomationBase.MasterFiles;
        }

        public IARPackage OwningPackage
        {
            get => AutomationBase.OwningPackage;
        }

        public IEcucParameterValues ParameterValues
        {
            get => AutomationBase.ParameterValues;
        }

        public object Parent
        {
            get => AutomationBase.Parent;
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get => AutomationBase.ReferenceValues;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get => AutomationBase.Root;
        }

        public IAutosar RootAutosar
        {
            get => AutomationBase.RootAutosar;
        }

        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public IShortNameFragments ShortNameFragments
        {
            get => AutomationBase.ShortNameFragments;
        }

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public IEcucContainerValues SubContainers
        {
            get => AutomationBase.SubContainers;
        }

        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public IValidationManager Validate
        {
            get => AutomationBase.Validate;
        }

        public IVariationPoint VariationPoint
        {
            get => AutomationBase.VariationPoint;
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion

        #region Constructors

        public _sint16_least()
        {
        }

        #endregion
    }
}
