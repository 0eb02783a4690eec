using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.ReferenceString;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.SetParameterValue;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    #region COM-visible generated interfaces. Direct implementation is not supported, use factory provided entity instead.

    /// <summary>
	/// Container OsScheduleTableSync. Used to generate a synchronized schedule table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTableSync))]
    [global::System.Runtime.InteropServices.GuidAttribute("f3028558-1eb1-564f-9eef-b96241c5e08c")]
    [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync")]
    [ContainerType(EnumContainerType.CtSingle)]
    public class _OsScheduleTableSync : SubContainer,
         IOsScheduleTableSync
    {
        #region Attributes

        

        /// <summary>
		/// If set then an explicit precision is defined. Used if SyncStrategy = EXPLICIT_PRECISION. The explicit precision defines the length of the synchronization window around the explicit sync point [ticks]
		/// </summary>
		public bool IsOsScheduleTblExplicitPrecisionDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
            }
        }
        /// <summary>
		/// If set then an explicit precision is defined. Used if SyncStrategy = EXPLICIT_PRECISION. The explicit precision defines the length of the synchronization window around the explicit sync point [ticks]
		/// </summary>
		public void ClearOsScheduleTblExplicitPrecision()
        {
            ClearParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
        }
        /// <summary>
		/// If set then an explicit precision is defined. Used if SyncStrategy = EXPLICIT_PRECISION. The explicit precision defines the length of the synchronization window around the explicit sync point [ticks]
		/// Creates an IEcucParameterValue if not existent. Corresponds to set_xxxx.
		/// </summary>
		public IEcucParameterValue SetNewOsScheduleTblExplicitPrecision()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
        }

        /// <summary>
		/// Used if SyncStrategy = EXPLICIT_PRECISION. The explicit precision defines the length of the synchronization window around the explicit sync point [ticks] Default value= 0 
        /// <para/> ###Default values for this context###
        /// <br/>To know which value the default value for this parameter have with your current ECU Configuration, you need to evaluate dependencies on the EcuExtractReference Parameter into the related Dcm element.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision")]
        [ParameterType(EnumParameterType.ParamNumeric)]
        [ParameterDefaultValue("0")]
        public long OsScheduleTblExplicitPrecision
        {
            get
            {
                return GetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
            }
            set
            {
                SetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", value);
            }
        }

        /// <summary>
		/// Defines the sync strategy to be used for the schedule table. Default value= NONE 
        /// <para/> ###Default values for this context###
        /// <br/>To know which value the default value for this parameter have with your current ECU Configuration, you need to evaluate dependencies on the EcuExtractReference Parameter into the related Dcm element.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")]
        [ParameterType(EnumParameterType.ParamEnum)]
        [ParameterDefaultValue("NONE")]
        public OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
        {
            get
            {
                return (OsScheduleTblSyncStrategy)Enum.Parse(typeof(OsScheduleTblSyncStrategy), GetEnumParameterString("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", value.ToString());
            }
        }

        
        /// <summary>
        /// Returns the value of the parameter (as a string).
        /// This function is intended to be used <b>only</b> in situations 
        /// where the result cannot be stored into a variant type variable, 
        /// e.g. in VBScript.
        /// </summary>
        /// <remarks> See description of <see cref="OsScheduleTblSyncStrategy"/> for further details.</remarks>
        public string OsScheduleTblSyncStrategyString
        {
            get { return this.OsScheduleTblSyncStrategy.ToString(); }
            set { this.OsScheduleTblSyncStrategy = (OsScheduleTblSyncStrategy)Enum.Parse(typeof(OsScheduleTblSyncStrategy), value); }
        }

        public IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues
        {
            get { return new OsScheduleTblSyncStrategyStringValues(); }
        }


		#endregion

        #region Other functions

        /// <summary>
        /// Accesses informations on definition attributes:
        /// Provides access the following methods:
        /// GetDefaultValue (constantly "NULL"), 
		/// GetDestParam,
		/// GetFullPath, 
		/// GetLabel (constantly "NULL"),
		/// GetLowerMultiplicityOfContainer,
		/// GetShortLabel,
		/// GetShortName,
		/// GetUpperMultiplicityOfContainer,
		/// IsFixedParameter,
		/// IsLinkerSymbol,
		/// IsMultiplicityConfigurationClass,
		/// IsPostBuild,
		/// IsPostBuildDisabled,
		/// IsPostBuildVariantMultiplicity,
		/// IsPublished,
		/// IsRequired,
		/// IsUpperMultiplicityInfinite
        /// </summary>
        public IDefinitionInfoAtOsScheduleTableSync DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsScheduleTableSync();
            }
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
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
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
	}

	
 
    
    #endregion
}
