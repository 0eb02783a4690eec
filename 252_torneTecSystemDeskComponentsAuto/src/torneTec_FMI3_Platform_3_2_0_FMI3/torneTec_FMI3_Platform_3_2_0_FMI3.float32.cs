namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

    /// <summary>
    /// container: Float32
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(Ifloat32))]
    [ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32")]
    [ExportedTypes.Base.ContainerType(EnumContainerType.DEFINE)]
    [System.Runtime.InteropServices.Guid("7e7f6644-3222-5943-8fcf-70cae0d15673")]
    public class _float32 : ExportedTypes.Base.SubContainer, Ifloat32
    {
        /// <remarks>
        /// This standard AUTOSAR type shall have atomic access to memory.
        /// </remarks>
        [ExportedTypes.Base.ParameterType(EnumParameterType.BOOLEAN)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess")]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        [ExportedTypes.Base.OptionalParameter(false)]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess");
            }

            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", value);
            }
        }

        /// <remarks>
        /// This standard AUTOSAR type shall use the native type &lt;code&gt;float&lt;/code&gt;
        /// </remarks>
        [ExportedTypes.Base.ParameterType(EnumParameterType.CDEF)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration")]
        [ExportedTypes.Base.ParameterDefaultValue("float")]
        [ExportedTypes.Base.OptionalParameter(false)]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration");
            }

            set
            {
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <remarks>
        /// Type: STRING.
        /// </remarks>
        [ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".")]
        [ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeDescription")]
        [ExportedTypes.Base.OptionalParameter(false)]
        public string PlatformTypeDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeDescription");
            }

            set
            {
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IDefinitionInfoAtfloat32 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtfloat32();
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IAutosarProjectFile  AssignNewChildElementsAutosarProjectFile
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

        /// <summary>
        /// generated code
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// generated code
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// generated code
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
        /// generated code
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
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
        /// generated code
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// generated code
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
        /// generated code
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// generated code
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

        /// <summary>
        /// generated code
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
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
        /// generated code
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IAutosarProjectFile  MainSplitAutosarProjectFile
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

        /// <summary>
        /// generated code
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        /// <summary>
        /// generated code
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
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
        /// generated code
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
        /// generated code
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

        /// <summary>
        /// generated code
        /// </summary>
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

        /// <summary>
        /// generated code
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// generated code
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
        /// generated code
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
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
        /// generated code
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

        /// <summary>
        /// generated code
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// generated code
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// generated code
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// generated code
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
