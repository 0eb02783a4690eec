namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement")]
    [Guid("b3885f70-ba85-5fd5-8f95-113bcba7d8db")]
    [ContainerType(EnumContainerType.MULTIPLE)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(ISabStateManagement))]
    public class _SabStateManagement : SubContainer, ISabStateManagement
    {
        private _SabPreStartupFunctions ___SabPreStartupFunctions;

        private _SabPostShutdownFunctions ___SabPostShutdownFunctions;

        public bool IsSabAutostartDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI3/Sab/SabStateManagement/SabAutostart");
            }
        }

        public void ClearSabAutostart()
        {
            base.ClearParameter("/torneTec_FMI3/Sab/SabStateManagement/SabAutostart");
        }

        public IEcucParameterValue SetNewSabAutostart()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Sab/SabStateManagement/SabAutostart");
        }

        [DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement/SabAutostart")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.SabBooleanType)]
        public bool SabAutostart
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI3/Sab/SabStateManagement/SabAutostart");
            }

            set
            {
                base.SetBooleanParameter("/torneTec_FMI3/Sab/SabStateManagement/SabAutostart", value);
            }
        }

        public bool IsSabMcuResetEnabledDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI3/Sab/SabStateManagement/SabMcuResetEnabled");
            }
        }

        public void ClearSabMcuResetEnabled()
        {
            base.ClearParameter("/torneTec_FMI3/Sab/SabStateManagement/SabMcuResetEnabled");
        }

        public IEcucParameterValue SetNewSabMcuResetEnabled()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Sab/SabStateManagement/SabMcuResetEnabled");
        }

        [DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement/SabMcuResetEnabled")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.SabBooleanType)]
        public bool SabMcuResetEnabled
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI3/Sab/SabStateManagement/SabMcuResetEnabled");
            }

            set
            {
                base.SetBooleanParameter("/torneTec_FMI3/Sab/SabStateManagement/SabMcuResetEnabled", value);
            }
        }

        public bool IsSabShutdownFunctionDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI3/Sab/SabStateManagement/SabShutdownFunction");
            }
        }

        public void ClearSabShutdownFunction()
        {
            base.ClearParameter("/torneTec_FMI3/Sab/SabStateManagement/SabShutdownFunction");
        }

        public IEcucParameterValue SetNewSabShutdownFunction()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Sab/SabStateManagement/SabShutdownFunction");
        }

        [DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement/SabShutdownFunction")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.SabStringType)]
        public string SabShutdownFunction
        {
            get
            {
                return base.GetStringParameter("/torneTec_FMI3/Sab/SabStateManagement/SabShutdownFunction");
            }

            set
            {
                base.SetStringParameter("/torneTec_FMI3/Sab/SabStateManagement/SabShutdownFunction", value);
            }
        }

        [DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement/SabStartupFunction")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("EcuM_Init")]
        [ParameterType(EnumParameterType.SabStringType)]
        public string SabStartupFunction
        {
            get
            {
                return base.GetStringParameter("/torneTec_FMI3/Sab/SabStateManagement/SabStartupFunction");
            }

            set
            {
                base.SetStringParameter("/torneTec_FMI3/Sab/SabStateManagement/SabStartupFunction", value);
            }
        }

        public bool IsSabCustomResetFunctionDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI3/Sab/SabStateManagement/SabCustomResetFunction");
            }
        }

        public void ClearSabCustomResetFunction()
        {
            base.ClearParameter("/torneTec_FMI3/Sab/SabStateManagement/SabCustomResetFunction");
        }

        public IEcucParameterValue SetNewSabCustomResetFunction()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Sab/SabStateManagement/SabCustomResetFunction");
        }

        [DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement/SabCustomResetFunction")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.SabStringType)]
        public string SabCustomResetFunction
        {
            get
            {
                return base.GetStringParameter("/torneTec_FMI3/Sab/SabStateManagement/SabCustomResetFunction");
            }

            set
            {
                base.SetStringParameter("/torneTec_FMI3/Sab/SabStateManagement/SabCustomResetFunction", value);
            }
        }

        [DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement/SabPreStartupFunction")]
        public ISabPreStartupFunctions SabPreStartupFunctions
        {
            get
            {
                if ((___SabPreStartupFunctions == null))
                {
                    ___SabPreStartupFunctions = new _SabPreStartupFunctions(this);
                }

                return ___SabPreStartupFunctions;
            }
        }

        [DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement/SabPostShutdownFunction")]
        public ISabPostShutdownFunctions SabPostShutdownFunctions
        {
            get
            {
                if ((___SabPostShutdownFunctions == null))
                {
                    ___SabPostShutdownFunctions = new _SabPostShutdownFunctions(this);
                }

                return ___SabPostShutdownFunctions;
            }
        }

        public IDefinitionInfoAtSabStateManagement DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSabStateManagement();
            }
        }

        // Derived from IReferenceBase.
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        // Derived from IReferenceBase.
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        // Derived from IReferenceBase.
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        // Derived from IReferenceBase.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        // Derived from IReferenceBase.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        // Derived from IReferenceBase.
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        // Derived from IReferenceBase.
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        // Derived from IIdentifiable.
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        // Derived from IIdentifiable.
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        // Derived from ISplittable.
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

        // Derived from ISplittable.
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

        // Derived from IReferenceBase.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        // Derived from IMultiFileSplittable.
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        // Derived from IReferenceBase.
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        // Derived from IReferenceBase.
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        // Derived from IConfigCategory.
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

        // Derived from IIdentifiable.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        // Derived from IIdentifiable.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        // Derived from IEcucContainerValue.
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

        // Derived from IEcucContainerValue.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        // Derived from IEcucContainerValue.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        // Derived from IEcucContainerValue.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        // Derived from IEcucContainerValue.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        // Derived from IEcucIndexableValue.
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        // Derived from IEcucContainerValue.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        // Derived from IEcucContainerValue.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        // Derived from IMultilanguageReferrable.
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        // Derived from IReferenceBase.
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        // Derived from IEcucIndexableValue.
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

        // Derived from IMultilanguageReferrable.
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        // Derived from IEcucIndexableValue.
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

        // Derived from IReferenceBase.
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        // Derived from IReferenceBase.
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

        // Derived from IMultilanguageReferrable.
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        // Derived from IMasterFileSplittable.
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

        // Derived from IMasterFileSplittable.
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

        // Derived from ISplittable.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        // Derived from IAutomationEntity.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        // Derived from IEcucContainerValue.
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        // Derived from IReferenceBase.
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        // Derived from IEcucContainerValue.
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        // Derived from IReferenceBase.
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        // Derived from IReferenceBase.
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        // Derived from IReferenceBase.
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

        // Derived from IReferenceBase.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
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

        // Derived from IReferenceBase.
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

        // Derived from IReferenceBase.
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

        // Derived from Identifiable.
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        // Derived from IReferenceBase.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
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

        // Derived from IEcucContainerValue.
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        // Derived from IReferenceBase.
        public System.DateTime T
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

        // Derived from IReferrable.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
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

        // Derived from IReferenceBase.
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        // Derived from IReferrable.
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        // Derived from IAutomationEntityBase.
        /// <summary>Do not use interface members from any ComponentFoundation assemblies. All Automation programming is done using the AutomationFacade API only.</summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        // Derived from IReferenceBase.
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        // Derived from IReferenceBase.
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        // Derived from IAutomationEntity.
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        // Derived from IReferenceBase.
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        // Derived from IReferenceBase.
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        // Derived from ISplittable.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        // Derived from ISplittable.
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        // Derived from ISplittable.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        // Derived from ISplittable.
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        // Derived from IConfigCategory.
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        // Derived from IEcucIndexableValue.
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        // Derived from IEcucContainerValue.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        // Derived from IIdentifiable.
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        // Derived from IMultilanguageReferrable.
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        // Derived from IMultilanguageReferrable.
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        // Derived from IMultilanguageReferrable.
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        // Derived from IReferrable.
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        // Derived from IReferenceBase.
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        // Derived from IMultiFileSplittable.
        /// <summary>Do not use this interface member in Automation programming. It is public for internal reasons and may change at any time.</summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
