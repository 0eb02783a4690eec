#pragma warning disable CS1591
#pragma warning disable CS1573

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.NamedElementInterfaces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.BswDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Platform base type with minimum memory of 64 bit unsigned
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Iuint64))]
    [Guid("b9f5b151-8530-5310-8132-fc61f0e33ad8")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64")]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.DirectUsage)]
    public class _uint64 : BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint64
    {
        /// <summary>
        /// This standard AUTOSAR type shall be of 64 bit unsigned.
        /// </summary>
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription")]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit unsigned.")]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", value);
            }
        }
        /// <summary>
        /// Size of this data type on the target;*
        /// 
        /// No simultaneous read and write is intended on this data type. If no atomic access is configured, bit-wise logic operations must be protected by disabling global interrupts. This is the best solution, because it also protects with single memory access operations for multi-byte, multi-word, hardware bit and multi-hardware bit access;*
        /// 
        /// This data type can be read or written with a single memory access. However, in the case of a multi-hardware bit variable, there must be a guarantee that there must not be any hardware-triggered change in between those bits while accessing them. Thus, this variant has only a benefit over the previous one for multi-hardware bit variables located in an independent read/write register. Bit-wise logic operations for variables on a non-hardware mapped data type on this MCU must be protected by disabling global interrupts. The definition must be $FALSE, if the memory access to this data type requires more than one memory access. In this case the access to variables of this data type must be protected in some cases by disabling global interrupts. Sometimes, even disabling global interrupts is not sufficient, so the criticality of each access must be checked when reading or writing a variable of this type.
        /// 
        /// Corresponds to project specific base type binding reflecting the target hardware the software is running on. (AUTOSAR Constraint: single Container representing content of a single AUTOSAR file).
        /// 
        /// <para/>
        /// </summary>
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", value);
            }
        }
        /// <summary>
        /// Native platform type must only be a single token.
        /// 
        /// </summary>
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned long long int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", value);
            }
        }
        /// <summary>
        /// See <see cref="Iuint64.DefinitionInfo"/>.
        /// </summary>
        public IDefinitionInfoAtuint64 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtuint64();
            }
        }
        /// <summary>
        /// See <see cref="IAutomationBase.CheckUniqueName(IReferrable)"/>.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// See <see cref="IAutomationBase.CheckUniqueNameString(IReferrable, string)"/>.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// See <see cref="IARObject.Configure()"/>.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// See <see cref="Iuint64.CreateNewDefaultName(string,string)"/>.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// See <see cref="IAutomationBase.Delete()"/>.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// See <see cref="IAutomationBase.DeleteWithDependencies()"/>.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// See <see cref="Iuint64.FindChildElements(string)"/>.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// See <see cref="IReferrable.AdminData"/>.
        /// </summary>
        public IAdminData? AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// See <see cref="IIdentifiable.Annotations"/>.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// See <see cref="IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile"/>.
        /// </summary>
        public IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile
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
        /// <summary>
        /// See <see cref="Iuint64.AssignNewChildElementsMasterFile"/>.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile? AssignNewChildElementsMasterFile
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
        /// <summary>
        /// See <see cref="IAutomationBase.AUTOSARPathName"/>.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// See <see cref="IMultiFileSplittable.AutosarProjectFiles"/>.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// See <see cref="IARObject.AutosarType"/>.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// See <see cref="IReferrable.BswParent"/>.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// See <see cref="IIdentifiable.Category"/>.
        /// </summary>
        public string Category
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
        /// <summary>
        /// See <see cref="IIdentifiable.CustomFileAttributes"/>.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// See <see cref="IIdentifiable.CustomStringAttributes"/>.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// See <see cref="IEcucIndexableValue.DefinitionRef"/>.
        /// </summary>
        public IEcucContainerDef? DefinitionRef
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
        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefBase"/>.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// See <see cref="IEcucIndexableValue.DefinitionRefBlueprintValue"/>.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefDest"/>.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// See <see cref="Iuint64.DefinitionReference"/>.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// See <see cref="Iuint64.DefinitionRefIndex"/>.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// See <see cref="Iuint64.DefinitionRefPath"/>.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefState"/>.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// See <see cref="IReferrable.Desc"/>.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// See <see cref="IARObject.ElementType"/>.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// See <see cref="IEcucAbstractReferenceValue.Index"/>.
        /// </summary>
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
        /// <summary>
        /// See <see cref="IReferrable.Introduction"/>.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// See <see cref="IEcucAbstractReferenceValue.IsIndexDefined"/>.
        /// </summary>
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
        /// <summary>
        /// See <see cref="ISplittable.IsInSplittableRole"/>.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// See <see cref="IReferrable.IsTDefined"/>.
        /// </summary>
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
        /// <summary>
        /// See <see cref="IReferrable.LongName"/>.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// See <see cref="ISplittable.MainSplitAutosarProjectFile"/>.
        /// </summary>
        public IAutosarProjectFile? MainSplitAutosarProjectFile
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
        /// <summary>
        /// See <see cref="Iuint64.MainSplitMasterFile"/>.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile? MainSplitMasterFile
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
        /// <summary>
        /// See <see cref="Iuint64.MasterFiles"/>.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// See <see cref="IARObject.OwningPackage"/>.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// See <see cref="IAutomationEntityBase.ParameterValues"/>.
        /// </summary>
        public IEcucParameterValues? ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// See <see cref="IAutomationEntityBase.Parent"/>.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// See <see cref="IEcucContainerValue.ReferenceValues"/>.
        /// </summary>
        public IEcucAbstractReferenceValues? ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// See <see cref="IAutomationBase.Root"/>.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// See <see cref="IReferrable.RootAutosar"/>.
        /// </summary>
        public IAutosar? RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// See <see cref="IMultilanguageReferrable.S"/>.
        /// </summary>
        public string S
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
        /// <summary>
        /// See <see cref="IIdentifiable.SdDescription"/>.
        /// </summary>
        public string SdDescription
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
        /// <summary>
        /// See <see cref="IReferrable.ShortName"/>.
        /// </summary>
        public string ShortName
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
        /// <summary>
        /// See <see cref="IIdentifiable.ShortNameBlueprintValue"/>.
        /// </summary>
        public string ShortNameBlueprintValue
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
        /// <summary>
        /// See <see cref="IAutomationBase.ShortNameFragments"/>.
        /// </summary>
        public IShortNameFragments? ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// See <see cref="IMultilanguageReferrable.ShortNameNamePattern"/>.
        /// </summary>
        public string ShortNameNamePattern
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
        /// <summary>
        /// See <see cref="IEcucContainerValue.SubContainers"/>.
        /// </summary>
        public IEcucContainerValues? SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// See <see cref="IAutomationBase.CreateNewDefaultName()"/>.
        /// </summary>
        public string CreateNewDefaultName()
        {
            return AutomationBase.CreateNewDefaultName();
        }
        /// <summary>
        /// See <see cref="IReferrable.T"/>.
        /// </summary>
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
        /// <summary>
        /// See <see cref="IReferrable.Uuid"/>.
        /// </summary>
        public string Uuid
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
        /// <summary>
        /// See <see cref="IIdentifiable.Validate"/>.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// See <see cref="IMultilanguageReferrable.VariationPoint"/>.
        /// </summary>
        public IVariationPoint? VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// See <see cref="IEcucContainerValue.GetBswAutomationContainer()"/>.
        /// </summary>
        [System.Obsolete("Please use the method 'ConfigureXXX(Path)' to configure the Value.")]
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// See <see cref="IAutomationEntityBase.GetDirectlyReferencedElementsOfType(string)"/>.
        /// </summary>
        public IReferrable?[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// See <see cref="IAutomationEntityBase.GetDirectlyReferencingElementsOfType(string)"/>.
        /// </summary>
        public IARObject?[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// See <see cref="IAutomationBase.GetElementsByARPath(string)"/>.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// See <see cref="IAutomationEntityBase.GetReferencedElements(bool)"/>.
        /// </summary>
        public IElementReference[]? GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// See <see cref="IAutomationEntityBase.GetReferencingElements(bool)"/>.
        /// </summary>
        public IElementReference[]? GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// See <see cref="Iuint64.MergeAllSplits(IMasterFile)"/>.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// See <see cref="IARObject.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// See <see cref="Iuint64.MoveAssignedSplits(IMasterFile, IMasterFile)"/>.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// See <see cref="IARObject.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// See <see cref="IIdentifiable.SetCategory(string)"/>.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// See <see cref="IEcucIndexableValue.SetDefinitionRef(IEcucContainerDef, int, string)"/>.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// See <see cref="Iuint64.SetDefinitionRefByPath(string, string, string, int, string)"/>.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// See <see cref="IIdentifiable.SetNewAdminData()"/>.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// See <see cref="IReferrable.SetNewDesc()"/>.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// See <see cref="IReferrable.SetNewIntroduction()"/>.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// See <see cref="IReferrable.SetNewLongName()"/>.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// See <see cref="IMultilanguageReferrable.SetNewVariationPoint()"/>.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// See <see cref="IEcucContainerValue.SortValuesAccordingToAutosarSpecification()"/>.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// See <see cref="IMultiFileSplittable.SplitKey()"/>.
        /// </summary>
        public string? SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
