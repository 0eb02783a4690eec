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
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint16_least))]
    [Guid("1a575245-e162-54d1-ba64-25fd083ea5ee")]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least")]
    [ContainerType(EnumContainerType.Type)]
    public class _sint16_least: SubContainer, Isint16_least
    {
        public _sint16_least()
        {
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess", value);
            }
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess");
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.StringDefinitionTemplate)]
        [ParameterDefaultValue("signed short int")]
        public string PlatformTypeNativeDeclaration
        {
            set
            {
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration", value);
            }
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration");
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit signed.")]
        public string PlatformTypeDescription
        {
            set
            {
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription", value);
            }
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription");
            }
        }

        public IDefinitionInfoAtsint16_least DefinitionInfo
        {
            get => new _DefinitionInfoAtsint16_least();
        }

     
        public bool CheckUniqueName(IReferrable pItem)
            => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
            => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure()
            => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName)
            => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete()
            => AutomationBase.Delete();

        public bool DeleteWithDependencies()
            => AutomationBase.DeleteWithDependencies();

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            => AutomationBase.FindChildElements(autosarTypeName);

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
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
            get => AutomationBase.AssignNewChildElementsMasterFile;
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
            set => AutomationBase.Category = value;
            get => AutomationBase.Category;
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
            set => AutomationBase.DefinitionRef = value;
            get => AutomationBase.DefinitionRef;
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

        public ORTargetAccessErrorKind DefinitionRefState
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
            set => AutomationBase.Index = value;
            get => AutomationBase.Index;
        }

        public IDocumentationBlock Introduction
        {
            get => AutomationBase.Introduction;
        }

        public bool IsIndexDefined
        {
            set => AutomationBase.IsIndexDefined = value;
            get => AutomationBase.IsIndexDefined;
        }

        public bool IsInSplittableRole
        {
            get => AutomationBase.IsInSplittableRole;
        }

        public bool IsTDefined
        {
            set => AutomationBase.IsTDefined = value;
            get => AutomationBase.IsTDefined;
        }

        public IMultilanguageLongName LongName
        {
            get => AutomationBase.LongName;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set => AutomationBase.MainSplitAutosarProjectFile = value;
            get => AutomationBase.MainSplitAutosarProjectFile;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            set => AutomationBase.MainSplitMasterFile = value;
            get => AutomationBase.MainSplitMasterFile;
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
            set => AutomationBase.S = value;
            get => AutomationBase.S;
        }

        public string SdDescription
        {
            set => AutomationBase.SdDescription = value;
            get => AutomationBase.SdDescription;
        }

        public string ShortName
        {
            set => AutomationBase.ShortName = value;
            get => AutomationBase.ShortName;
        }

        public string ShortNameBlueprintValue
        {
            set => AutomationBase.ShortNameBlueprintValue = value;
            get => AutomationBase.ShortNameBlueprintValue;
        }

        public IShortNameFragments ShortNameFragments
        {
            get => AutomationBase.ShortNameFragments;
        }

        public string ShortNameNamePattern
        {
            set => AutomationBase.ShortNameNamePattern = value;
            get => AutomationBase.ShortNameNamePattern;
        }

        public IEcucContainerValues SubContainers
        {
            get => AutomationBase.SubContainers;
        }

        public DateTime T
        {
            set => AutomationBase.T = value;
            get => AutomationBase.T;
        }

        public string Uuid
        {
            set => AutomationBase.Uuid = value;
            get => AutomationBase.Uuid;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get => AutomationBase.Validate;
        }

        public IVariationPoint VariationPoint
        {
            get => AutomationBase.VariationPoint;
        }

        public IEcucContainerValue GetBswAutomationContainer()
            => AutomationBase.GetBswAutomationContainer();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            => AutomationBase.GetElementsByARPath(autosarPath);

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            => AutomationBase.GetReferencedElements(includeInternals);

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            => AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            => AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue)
            => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public IAdminData SetNewAdminData()
            => AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc()
            => AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction()
            => AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName()
            => AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint()
            => AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification()
            => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey()
            => AutomationBase.SplitKey();
    }
}
