using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	#region class _ComTxMode1
	[DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode")]
	[ContainerType(EnumContainerType.ContainerTypeEcucParamConfContainerDef)]
	[ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IComTxMode1))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("758cd171-cf39-5d27-9859-0a138fe7f6b3")]
    public class _ComTxMode1 : SubContainer,
		IComTxMode1
	{
		#region Properties

		#region Implementation of IComTxModeNumberOfRepetitions
		
		public Boolean IsComTxModeNumberOfRepetitionsDefined
		{
			get { return IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions"); }
		}
		
		public void ClearComTxModeNumberOfRepetitions()
		{
			ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions");
		}
		
		public IEcucParameterValue SetNewComTxModeNumberOfRepetitions()
		{
			return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions");
		}
		
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions")]
		[ParameterType(EnumParameterType.EcucIntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 ComTxModeNumberOfRepetitions
		{
			get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions"); }
			set { SetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions", value);}
		}
		#endregion

		#region Implementation of IComTxModeRepetitionPeriod

		public Boolean IsComTxModeRepetitionPeriodFactorDefined
		{
			get { return IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor"); }
		}
		
		public void ClearComTxModeRepetitionPeriodFactor()
		{
			ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor");
		}
		
		public IEcucParameterValue SetNewComTxModeRepetitionPeriodFactor()
		{
			return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor");
		}
		
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor")]
		[ParameterType(EnumParameterType.EcucIntegerParamDef)]
		[ParameterDefaultValue("0")]
		public System.Int64 ComTxModeRepetitionPeriodFactor
		{
			get { return GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor"); }
			set { SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor", value);}
		}
		#endregion
		
		#region Implementation of IComTxModeTimeOffset

		public Boolean IsComTxModeTimeOffsetFactorDefined
		{
			get { return IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor"); }
		}
		
		public void ClearComTxModeTimeOffsetFactor()
		{
			ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor");
		}
		
		public IEcucParameterValue SetNewComTxModeTimeOffsetFactor()
		{
			return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor");
		}
		
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor")]
		[ParameterType(EnumParameterType.EcucIntegerParamDef)]
		[ParameterDefaultValue("0")]
		public System.Int64 ComTxModeTimeOffsetFactor
		{
			get { return GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor"); }
			set { SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor", value);}
		}
		#endregion	
		
		#region Implementation of IComTxModeTimePeriod

		public Boolean IsComTxModeTimePeriodFactorDefined
		{
			get { return IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor"); }
		}
		
		public void ClearComTxModeTimePeriodFactor()
		{
			ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor");
		}
		
		public IEcucParameterValue SetNewComTxModeTimePeriodFactor()
		{
			return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor");
		}
		
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor")]
		[ParameterType(EnumParameterType.EcucIntegerParamDef)]
		[ParameterDefaultValue("0")]
		public System.Int64 ComTxModeTimePeriodFactor
		{
			get { return GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor"); }
			set { SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor", value);}
		}
		#endregion
		

		#region Implementation of IComTxModeMode

		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode")]
		[ParameterType(EnumParameterType.EcucTextualParamDef)]
		[ParameterDefaultValue("DIRECT")]
		public ComTxModeMode ComTxModeMode
		{
			get { return (ComTxModeMode)Enum.Parse(typeof(ComTxModeMode), GetEnumParameterString(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode")); }
			set { SetEnumParameter(@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode", value.ToString());}
		}
		#endregion
		
		#region Implementation of undocumented methods
		public String ComTxModeModeString
		{
			get { return this.ComTxModeMode.ToString(); }
			set { this.ComTxModeMode = (ComTxModeMode)Enum.Parse(typeof(ComTxModeMode), value); }
		}

		public IComTxModeModeStringValues ComTxModeModeStringValues
		{
			get { return new ComTxModeModeStringValues(); }
		}
		#endregion
		

		public IDefinitionInfoAtComTxMode1 DefinitionInfo
		{
			get { return new _DefinitionInfoAtComTxMode1(); }
		}
        #endregion

        #region Public Methods

        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }

        public Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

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

        public String AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public Object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        public String Category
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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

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

        public String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public Int32 DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public String DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        public UInt32 Index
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

        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public Boolean IsIndexDefined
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

        public Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        public Boolean IsTDefined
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

        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public Object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        public String S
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

        public String SdDescription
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

        public String ShortName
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

        public String ShortNameBlueprintValue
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

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public String ShortNameNamePattern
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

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

        public String Uuid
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

        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion            
	}
	#endregion
}
