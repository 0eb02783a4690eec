namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Ifloat64))]
    [GuidAttribute("66ed1dec-c756-5dbc-9216-6026476c63f2")]
    [DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/float64")]
    [ContainerTypeAttribute(EnumContainerType.ECUCPARAMCONFCONT)]
    public class _float64 : SubContainer, Ifloat64
    {
        /// <summary>Type of definition: Attribute PlatformTypeAtomicAccess.</summary>
        [OptionalParameterAttribute(false)]
        [ParameterTypeAttribute(EnumParameterType.BOOLEAN)]
        [DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess")]
        [ParameterDefaultValueAttribute("false")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess");
            }

            set
            {
                this.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>Type of definition: Attribute PlatformTypeNativeDeclaration.</summary>
        [OptionalParameterAttribute(false)]
        [ParameterTypeAttribute(EnumParameterType.STRING)]
        [DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration")]
        [ParameterDefaultValueAttribute("double")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration");
            }

            set
            {
                this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>Type of definition: Attribute PlatformTypeDescription.</summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription")]
        [ParameterDefaultValueAttribute("This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".")]
        public string PlatformTypeDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription");
            }

            set
            {
                this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", value);
            }
        }

        /// <summary>Type of definition: Grab Bag float64.</summary>
        public IDefinitionInfoAtfloat64 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtfloat64();
            }
        }

        /// <summary>Checks whether a specified object fulfills the Autosar constraint 'Unique name'</summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Checks whether a specified name fulfills the unique name constraints.</summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Creates all children specified by the definition of this factory element.</summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>Computes a new unique default name.</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Deletes the object from the underlying model.</summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>Deletes all objects that depend on this object from the underlying model.</summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Finds all direct child elements with a given autosar type.</summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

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

        /// <summary>The property is deprecated. Please use AssignNewChildElementsAutosarProjectFile instead.</summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>Returns the BSWAutomation container which provides the Autosar API.</summary>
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

        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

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

        /// <summary>The property is deprecated. Please use MainSplitAutosarProjectFile instead.</summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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

        /// <summary>The property is deprecated. Please use AutosarProjectFiles instead.</summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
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

        /// <summary>Gets the BSW automation container for this element.</summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Finds all directly referenced elements of the specified type.</summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Finds all directly referencing elements of the specified type.</summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Returns a number of IAutomationEntity representing elements found via an AUTOSAR-path.</summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Gets all objects that are referenced by this object.</summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Gets all objects that are referencing this object.</summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>The method is deprecated. Please use MergeAllSplitsToAutosarProjectFile instead.</summary>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>The method is deprecated. Please use MoveAssignedSplitsToAutosarProjectFile instead.</summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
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

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
