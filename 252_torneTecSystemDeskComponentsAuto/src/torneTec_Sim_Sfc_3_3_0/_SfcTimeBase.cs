namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.TemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System;
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5aa16b21-72f6-5220-b339-06bbf83a9d21")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISfcTimeBase))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Abstract)]
    /** \ingroup torneTec_Sim_Sfc_ECUCModel
    *
    * Implementation part of #SfcTimeBase Parameter Container for EcucModuleConfiguration.
    */
    public class _SfcTimeBase : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ISfcTimeBase
    {
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        /** \brief
        * Receive time base.
        *
        * \belongsToParameter{#SfcTimeBase} */
        public double SfcRxTimeBase
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase", value);
            }
        }
    
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        /** \brief
        * Starting offset for the receive function.
        *
        * \belongsToParameter{#SfcTimeBase} */
        public double SfcRxTimeBaseStartingOffset
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset", value);
            }
        }
    
        /** DefinitionInfo entrance */
        public IDefinitionInfoAtSfcTimeBase DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSfcTimeBase();
            }
        }
    
        /** \internal \ref checkUnique_ "Check, if type element can be renamed without causing conflicts" */
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
    
        /**
        \internal
        \ref checkUnique_ "Check, if type element can be renamed without causing conflicts"
        \param[in] pItem \ref currentElement_
        \param[in] pName \ref newName_ "New name".
        \return \ref renameable_ "Renameable?"
        */
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
    
        /** \internal \ref configure_ "Configure element" */
        public void Configure()
        {
            AutomationBase.Configure();
        }
    
        /** \internal \ref createNewDefName_ "Create new element" */
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
    
        /** \internal \ref deleteElement_ "Delete element" */
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
    
        /** \internal \ref deleteWithDep_ "Delete element with dependent child elements" */
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
    
        /** \internal \ref findChildElement_ "Find child element" */
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
    
        /** \internal \ref adminData_ "AdminData Containment Access" */
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
    
        /** \internal \ref Annotations_ "Annotations Containment Access" */
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
    
        /** \internal \ref assignNewChildElementMaster_ "Assign new child elements 'AutosarProjectFile'" */
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    
        /** \internal \ref assignNewChildElementMaster_ "Assign new child elements 'MasterFile'" */
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
    
        /** \internal \ref ARpathNaming_ "AUTOSAR path name" */
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
    
        /** \internal \ref autosarSplit_ "AUTOSAR project file access" */
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
    
        /** \internal AUTOSAR ElementTypes -> \ref autosarTypeName_ */
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
    
        /** \internal Parent BSW element */
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
    
        /** \internal \ref category_ "Category" */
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
    
        /** \internal \ref customAttributs_ "CustomFile Access" */
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
    
        /** \internal \ref customAttributs_ "CustomString Access" */
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
    
        /** \internal \ref refA_ "Reference Access to EcucContainerDef" */
        public IEcucContainerDef DefinitionRef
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
    
        /** \internal \ref refB_ "Reference Access to referenced short name - not index independent" */
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
    
        /** \internal \ref refB1_ "DefinitionRefBlueprintValue" */
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
    
        /** \internal \ref refC_ "DefinitionRef destination" */
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
    
        /** \internal \ref refB2_ "Definition forward reference as text" */
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
    
        /** \internal \ref refB5_ "Reference Access Index" */
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
    
        /** \internal \ref refB4_ "Reference Access to referenced BasicAUTOSAR path" */
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
    
        /** \internal \ref refB3_ "Reference Access validity" */
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
    
        /** \internal \ref desc_ "Desc-Containment Access" */
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
    
        /** \internal \ref autosarTypeName_ "Element AUTOSAR type name" */
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
    
        /** \internal \ref index_ "Index number" */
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
    
        /** \internal \ref introduction_ "Introduction-Containment Access" */
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
    
        /** \internal Informs if index is defined */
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
    
        /** \internal \ref checkSplittable_ "Is element in splittable role?" */
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
    
        /** \internal Informs if #T is defined */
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
    
        /** \internal \ref longName_ "LongName-Containment Access" */
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
    
        /** \internal \ref autosarSplit_ "AUTOSAR project file access" */
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
    
        /** \internal \ref assignedMasterFile_ "Main split assigned MasterFile" */
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
    
        /** \internal \ref masterFiles_ "MasterFile access" */
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
    
        /** \internal \ref owningPackage_ "Owning Package" */
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
    
        /** \internal \ref parameterValues_ "ParameterValues-Containment Access" */
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
    
        /** \internal \ref parent_ "Parent access" */
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
    
        /** \internal \ref referenceValues_ "ReferenceValues-Containment Access" */
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
    
        /** \internal \ref root_ "Root access" */
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
    
        /** \internal \ref RootAutosar_ "Root Autosar access" */
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
    
        /** \internal Special query/access -> \ref S_ "S" */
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
    
        /** \internal Special query/access -> \ref sd_Description_ "Short description" */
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
    
        /** \internal \ref shortName_ */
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
    
        /** \internal \ref shortNameValueUssage_ "BlueprintValue attribute string" */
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
    
        /** \internal \ref ShortNameFragments_ "ShortNameFragments-Containment Access" */
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
    
        /** \internal \ref shortNameValueUssage_ "NamePattern attribute string" */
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
    
        /** \internal \ref subContainer_ "SubContainer" */
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
    
        /** \internal Special query/access -> \ref T_ "T" */
        public DateTime T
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
    
        /** \internal Special query/access -> \ref uuid_UUID_ "UUID" */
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
    
        /** \internal \ref validateA_ "Model validation access" */
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
    
        /** \internal \ref variationPoint_ "VariationPoint-Containment Access" */
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
    
        /** \internal \ref getBswAutomationContainer_ "Get ParentElement" */
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
    
        /** \internal \ref getElementsByTypeDirRef_ "Get referenced elements from current element" */
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
    
        /** \internal \ref getElementsByTypeDirRef_ "Get elements that reference the current element" */
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
    
        /** \internal \ref getElementsByAutosarPath_ "Get element by ARPath" */
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
    
        /** \internal \ref getElementsByTypeDirRef_ "Get referenced elements from current element" */
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
    
        /** \internal \ref getElementsByTypeDirRef_ "Get elements that reference the current element" */
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
    
        /** \internal \ref mergeAll_ "Merge all existing main and sub splits of the current element" */
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
    
        /** \internal \ref MergeAllSplitsToAutosarProjectFile_ "Merge all existing main and sub splits of the current element" */
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
    
        /** \internal \ref moveSplit_ "Move all existing splits having destination to source file" */
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
    
        /** \internal \ref moveSplit_ "Move all existing splits having destination to source file" */
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
    
        /** \internal \ref category_ "Set Category" */
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
    
        /** \internal \ref refA_ "Set EcucContainerDef attribute" */
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
        /** \internal \ref refC_ "Set DefinitionRef by autosarPath" */
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        /** \internal \ref adminData_ "SetAdminData attribute" */
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
    
        /** \internal \ref desc_ "Access Desc description" */
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
    
        /** \internal \ref introduction_ "Access Introduction description" */
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
    
        /** \internal \ref longName_ "Access LongName description" */
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
    
        /** \internal \ref variationPoint_ "Set VariationPoint attribute" */
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
    
        /** \internal \ref sortValuesAccordingToAutosarSpecification_ "Sort all sub elements according AutosarSpecification" */
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
    
        /** \internal \ref splitKey_ "SplitKey access" */
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
