namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// ECU-Configuration parameters defining the communication behavior of a part of a message in a specific communication mode.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComTxMode))]
    [Guid("afe8cff4-8ef2-533b-8899-0d0ca12e7e5e")]
    [ContainerType(EnumContainerType.E_CONTAINER_MULTIPLE_DEFINED)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode")]
    public class _ComTxMode : SubContainer, IComTxMode
    {
        /// <summary>
        /// Check if Parameter ComTxModeNumberOfRepetitions is defined.
        /// </summary>
        public bool IsComTxModeNumberOfRepetitionsDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions");
            }
        }
    
        /// <summary>
        /// Clear Parameter ComTxModeNumberOfRepetitions.
        /// </summary>
        public void ClearComTxModeNumberOfRepetitions()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions");
        }
    
        /// <summary>
        /// Create a new Parameter ComTxModeNumberOfRepetitions.
        /// </summary>
        public IEcucParameterValue SetNewComTxModeNumberOfRepetitions()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions");
        }
    
        /// <summary>
        /// Get parameter ComTxModeNumberOfRepetitions.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions")]
        [ParameterType(EnumParameterType.E_ECUC_PARAMETER_DEF_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public ulong ComTxModeNumberOfRepetitions
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions", value);
            }
        }
    
        /// <summary>
        /// Check if Parameter ComTxModeRepetitionPeriodFactor is defined.
        /// </summary>
        public bool IsComTxModeRepetitionPeriodFactorDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor");
            }
        }
    
        /// <summary>
        /// Clear Parameter ComTxModeRepetitionPeriodFactor.
        /// </summary>
        public void ClearComTxModeRepetitionPeriodFactor()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor");
        }
    
        /// <summary>
        /// Create a new Parameter ComTxModeRepetitionPeriodFactor.
        /// </summary>
        public IEcucParameterValue SetNewComTxModeRepetitionPeriodFactor()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor");
        }
    
        /// <summary>
        /// Get parameter ComTxModeRepetitionPeriodFactor.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor")]
        [ParameterType(EnumParameterType.E_ECUC_PARAMETER_DEF_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public long ComTxModeRepetitionPeriodFactor
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor", value);
            }
        }
    
        /// <summary>
        /// Check if Parameter ComTxModeTimeOffsetFactor is defined.
        /// </summary>
        public bool IsComTxModeTimeOffsetFactorDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor");
            }
        }
    
        /// <summary>
        /// Clear Parameter ComTxModeTimeOffsetFactor.
        /// </summary>
        public void ClearComTxModeTimeOffsetFactor()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor");
        }
    
        /// <summary>
        /// Create a new Parameter ComTxModeTimeOffsetFactor.
        /// </summary>
        public IEcucParameterValue SetNewComTxModeTimeOffsetFactor()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor");
        }
    
        /// <summary>
        /// Get parameter ComTxModeTimeOffsetFactor.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor")]
        [ParameterType(EnumParameterType.E_ECUC_PARAMETER_DEF_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public long ComTxModeTimeOffsetFactor
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor", value);
            }
        }
    
        /// <summary>
        /// Check if Parameter ComTxModeTimePeriodFactor is defined.
        /// </summary>
        public bool IsComTxModeTimePeriodFactorDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor");
            }
        }
    
        /// <summary>
        /// Clear Parameter ComTxModeTimePeriodFactor.
        /// </summary>
        public void ClearComTxModeTimePeriodFactor()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor");
        }
    
        /// <summary>
        /// Create a new Parameter ComTxModeTimePeriodFactor.
        /// </summary>
        public IEcucParameterValue SetNewComTxModeTimePeriodFactor()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor");
        }
    
        /// <summary>
        /// Get parameter ComTxModeTimePeriodFactor.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor")]
        [ParameterType(EnumParameterType.E_ECUC_PARAMETER_DEF_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public long ComTxModeTimePeriodFactor
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor", value);
            }
        }
    
        /// <summary>
        /// Get parameter ComTxModeMode.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode")]
        [ParameterType(EnumParameterType.E_ECUC_PARAMETER_DEF_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("DIRECT")]
        public ComTxModeMode ComTxModeMode
        {
            get
            {
                return (ComTxModeMode)Enum.Parse(typeof(ComTxModeMode), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode", value.ToString());
            }
        }
    
        /// <summary>
        /// String setter/getter for the parameter ComTxModeMode.
        /// </summary>
        public string ComTxModeModeString
        {
            get
            {
                return ComTxModeMode.ToString();
            }
            set
            {
                ComTxModeMode = (ComTxModeMode)Enum.Parse(typeof(ComTxModeMode), value);
            }
        }
    
        /// <summary>
        /// Gives access to all possible values for the parameter ComTxModeMode.
        /// </summary>
        public IComTxModeModeStringValues ComTxModeModeStringValues
        {
            get
            {
                return new ComTxModeModeStringValues();
            }
        }
    
        public IDefinitionInfoAtComTxMode DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtComTxMode();
            }
        }
    
        /// <summary>
        /// Checks whether element name is unique. 
        /// Returns true if valid else false. 
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
    
        /// <summary>
        /// Checks whether element name is unique. 
        /// Returns true if valid else false. 
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
    
        /// <summary>
        /// Execute after the element has been configured. 
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
    
        /// <summary>
        /// Creates a new default object name. 
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
    
        /// <summary>
        /// Deletes this element from parent collection. 
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
    
        /// <summary>
        /// Deletes this element with all dependencies from parent collection. 
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
    
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
    
        /// <summary>
        /// Get AUTOSAR AdminData.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
    
        /// <summary>
        /// Get AUTOSAR Annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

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
    
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
    
        /// <summary>
        /// AUTOSARPathName of this element. 
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
    
        /// <summary>
        /// Gets the list of autosar project files.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
    
        /// <summary>
        /// Returns the autosar type of this object as string. 
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
    
        /// <summary>
        /// Returns the BswParent. 
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
    
        /// <summary>
        /// Returns or sets the category of this object. 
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
        /// Get the CustomFileAttributes. 
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
    
        /// <summary>
        /// Get the CustomStringAttributes. 
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
    
        /// <summary>
        /// Get AUTOSAR DefinitionRef.
        /// </summary>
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
    
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
    
        /// <summary>
        /// 	Gets the reference to the definition of this ECUC container value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
    
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
    
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
    
        /// <summary>
        /// 	Gets the index of the definition. 
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
    
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
    
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
    
        /// <summary>
        /// Get AUTOSAR Desc.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
    
        /// <summary>
        /// Returns the type of this object as string. 
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
    
        /// <summary>
        /// Returns or sets the index of this object. 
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
        /// Get AUTOSAR Introduction.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
    
        /// <summary>
        /// Check whether the index of this Object is defined or not.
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
        /// Return true, if this autosarObject is in the role of SplittableMaster.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
    
        /// <summary>
        /// Check whether this Object has any timestamp or not.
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
        /// Get AUTOSAR LongName.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
    
        /// <summary>
        /// Gets or sets the main split autosar project file.
        /// </summary>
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
    
        /// <summary>
        /// Gets or sets the main split master file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    
        /// <summary>
        /// Gets the collection of MasterFiles.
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
        /// Get the Owning Package 
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
    
        /// <summary>
        /// Get AUTOSAR ParameterValues.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
    
        /// <summary>
        /// Returns the ParentObject of this instance. 
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
    
        /// <summary>
        /// Get AUTOSAR ReferenceValues.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
    
        /// <summary>
        /// Returns the Root. 
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
    
        /// <summary>
        /// Get the Root Autosar. 
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
    
        /// <summary>
        /// Returns or sets the stereotype of this object. 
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
        /// Returns or sets the description of this object. 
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
        /// Returns or sets the name of the object as it will be visible in xml. 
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
        ///   Get the blueprint value for the ShortName of this AUTOSAR element.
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
        /// Get AUTOSAR ShortNameFragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
    
        /// <summary>
        /// Returns or sets the ShortNameNamePattern of this object. 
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
        /// Gets the SubContainers.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
    
        /// <summary>
        /// Returns or sets the timestamp of this element. 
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
        /// Returns or sets the uuid of this element. 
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
        /// Get the validation manager. 
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
    
        /// <summary>
        /// Get AUTOSAR VariationPoint.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
    
        /// <summary>
        /// Getting the parent container EcucValue of the BswAutomation. 
        /// </summary>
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
    
        /// <summary>
        ///   Retrieves elements by an AUTOSAR path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
    
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
    
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
    
        /// <summary>
        /// Merges this element and all its splits into the specified master file. 
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
    
        /// <summary>
        /// Merges this element and all its splits into the specified autosar project file. 
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
    
        /// <summary>
        /// Moves all splits which are assigned to the specified from master file to the specified to master file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
    
        /// <summary>
        /// Moves all splits which are assigned to the specified from autosar project file to the specified to autosar project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
    
        /// <summary>
        /// Sets the category of this AUTOSAR Object. 
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
    
        /// <summary>
        /// Set AUTOSAR DefinitionRef.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        /// <summary>
        /// Create a new AUTOSAR AdminData.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
    
        /// <summary>
        /// Create a new AUTOSAR Desc.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
    
        /// <summary>
        /// Create a new AUTOSAR Introduction.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
    
        /// <summary>
        /// Create a new AUTOSAR LongName.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
    
        /// <summary>
        /// Create a new AUTOSAR VariationPoint.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
    
        /// <summary>
        /// Changes the sorting of subcontainers to the sorting recommended by the AUTOSAR specification. 
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
    
        /// <summary>
        /// Returns the split key of this element.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
