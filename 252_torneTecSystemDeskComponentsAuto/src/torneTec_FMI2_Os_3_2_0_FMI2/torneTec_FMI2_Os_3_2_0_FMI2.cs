namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using torneTec.SystemDesk.BSW.Base;
	using torneTec.SystemDesk.BSW.BasicSoftware;
	using torneTec.SystemDesk.DataDictionary;
	using torneTec.SystemDesk.SimulationDescription;
	using torneTec.SystemDesk.DataDictionary.ObjectGroups;
	using torneTec.SystemDesk.DataDictionary.ObjectDefinitions;
	using torneTec.SystemDesk.AdaptiveApplication;
	using torneTec.SystemDesk.AutomationDesk;
	using torneTec.SystemDesk.AUTOSAR;
	using torneTec.SystemDesk.AUTOSAR.AdaptiveApplication;
	using torneTec.SystemDesk.Calibration;
	using torneTec.SystemDesk.ConfigurationDesk;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.Diagnostics;
	using torneTec.SystemDesk.DiagnosticsDesk;
	using torneTec.SystemDesk.EcuCompleter;
	using torneTec.SystemDesk.FMI;
	using torneTec.SystemDesk.Flash;
	using torneTec.SystemDesk.Generic;
	using torneTec.SystemDesk.Hardware;
	using torneTec.SystemDesk.ImportExport;
	using torneTec.SystemDesk.LifecycleManagement;
	using torneTec.SystemDesk.MathWorks;
	using torneTec.SystemDesk.MeasureSignalGroups;
	using torneTec.SystemDesk.ObjectPool;
	using torneTec.SystemDesk.PlatformExplorer;
	using torneTec.SystemDesk.ProjectManagement;
	using torneTec.SystemDesk.Simulation;
	using torneTec.SystemDesk.Simulator;
	using torneTec.SystemDesk.TestAutomation;
	using torneTec.SystemDesk.TestModel;
	using torneTec.SystemDesk.Throbbers;
	using torneTec.SystemDesk.VariantConfiguration;
	using torneTec.SystemDesk.VehicleArchitecture;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.Constraints;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.ElementStructure;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.SoftwareComponentTemplate.SwcInternalBehavior;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.SoftwareComponentTemplate;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.SystemTemplate.SystemInstance;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.SystemTemplate;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.Units;
	using torneTec.SystemDesk.AUTOSAR.AsamHdo.VehicleFeatureMetaModel;
	using torneTec.SystemDesk.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.DataTypeDefinitionTemplate;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.GenericStructure.DataTypeDefinitionTemplate;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.GenericStructure.GeneralTemplateClasses.ArPackage;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.GenericStructure.GeneralTemplateClasses.PredefinedVariant;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.GenericStructure.GeneralTemplateClasses.VariationPoint;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.GenericStructure.TimingModel;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.GenericStructure;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.Components;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.Datatype;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.ExclusiveArea;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.Execution;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.InternalBehavior;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.MachineDesignAndMappingToHardware;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.PortInterface;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.RTE;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate.System;
	using torneTec.SystemDesk.AUTOSAR.DataTypes.SwComponentTemplate;
	using torneTec.SystemDesk.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Utils;
	using EcucValueCollection = Base.EcucValueCollection<CollectionOwner>;
	using EcucAbstractReferenceValue = Base.EcucAbstractReferenceValue<CollectionOwner>;
	using EcucAddInfoParamValue = Base.EcucAddInfoParamValue<CollectionOwner>;
	using EcucAUTOSARReferenceValue = Base.EcucAUTOSARReferenceValue<CollectionOwner>;
	using EcucBooleanParamValue = Base.EcucBooleanParamValue<CollectionOwner>;
	using EcucContainerValue = Base.EcucContainerValue<CollectionOwner>;
	using EcucChoiceReferenceValue = Base.EcucChoiceReferenceValue<CollectionOwner>;
	using EcucEnumerationParamValue = Base.EcucEnumerationParamValue<CollectionOwner>;
	using EcucForeignReferenceValue = Base.EcucForeignReferenceValue<CollectionOwner>;
	using EcucFloatParamValue = Base.EcucFloatParamValue<CollectionOwner>;
	using EcucInstanceReferenceValue = Base.EcucInstanceReferenceValue<CollectionOwner>;
	using EcucIntegerParamValue = Base.EcucIntegerParamValue<CollectionOwner>;
	using EcucReferenceValue = Base.EcucReferenceValue<CollectionOwner>;
	using EcucStringParamValue = Base.EcucStringParamValue<CollectionOwner>;
	using EcucSymbolicNameReferenceValue = Base.EcucSymbolicNameReferenceValue<CollectionOwner>;
	using EcucTextualParamValue = Base.EcucTextualParamValue<CollectionOwner>;
	[Guid("2332d5e0-843f-5e5c-bfc7-60cecf11f52e")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsPeripheralArea))]
	[DefinitionRefAttribute("/torneTec_FMI2/Os/OsPeripheralArea")]
	[ContainerTypeAttribute(EnumContainerType.SingleConfiguration)]
	public class _OsPeripheralArea : SubContainer, IOsPeripheralArea
	{
		private _OsPeripheralAreaAccessingApplications ___OsPeripheralAreaAccessingApplications;
		
		[OptionalParameterAttribute(false)]
		[ParameterType(EnumParameterType.EcucIntegerParamDef)]
		[DefinitionRefAttribute("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress")]
		[ParameterDefaultValueAttribute("0")]
		public ulong OsPeripheralAreaEndAddress
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", value);
			}
		}
		
		[OptionalParameterAttribute(false)]
		[ParameterType(EnumParameterType.EcucIntegerParamDef)]
		[DefinitionRefAttribute("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId")]
		[ParameterDefaultValueAttribute("0")]
		public ulong OsPeripheralAreaId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId", value);
			}
		}

		public ulong SymbolicNameValue 
		{ 
			get
			{
				return OsPeripheralAreaId;
			}
			set
			{
				OsPeripheralAreaId = value;
			}
		}
		
		[OptionalParameterAttribute(false)]
		[ParameterType(EnumParameterType.EcucIntegerParamDef)]
		[DefinitionRefAttribute("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress")]
		[ParameterDefaultValueAttribute("0")]
		public ulong OsPeripheralAreaStartAddress
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", value);
			}
		}
		
		[DefinitionRefAttribute("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
		public IOsPeripheralAreaAccessingApplications OsPeripheralAreaAccessingApplications
		{
			get
			{
				if (___OsPeripheralAreaAccessingApplications == null)
				{
					___OsPeripheralAreaAccessingApplications = new _OsPeripheralAreaAccessingApplications(this);
				}
				return ___OsPeripheralAreaAccessingApplications;
			}
		}

		public IDefinitionInfoAtOsPeripheralArea DefinitionInfo { get { return new _DefinitionInfoAtOsPeripheralArea(); } }

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueName" />
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueNameString" />
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem,pName);
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName" />
		public string CreateNewDefaultName(string iterationName,string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Delete" />
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DeleteWithDependencies" />
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.FindChildElements" />
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AdminData" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Annotations" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile" />
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile" />
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName" />
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles" />
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType" />
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.BswParent" />
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Category" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes" />
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes" />
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRef" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBase" />
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBlueprintValue" />
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefDest" />
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionReference" />
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefIndex" />
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefPath" />
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefState" />
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Desc" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType" />
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Index" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Introduction" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsIndexDefined" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsInSplittableRole" />
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsTDefined" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.LongName" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile" />
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile" />
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarProjectFiles" />
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.OwningPackage" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ParameterValues" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Parent" />
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ReferenceValues" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Root" />
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RootAutosar" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.S" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SdDescription" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortName" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameBlueprintValue" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameFragments" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameNamePattern" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SubContainers" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.T" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuid" />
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
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Validate" />
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.VariationPoint" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetBswAutomationContainer" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath" />
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencedElements" />
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencingElements" />
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile" />
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile" />
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile" />
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile" />
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetCategory" />
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRef" />
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,int Index,string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRefByPath" />
		public void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewAdminData" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewDesc" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewIntroduction" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewLongName" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewVariationPoint" />
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification" />
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SplitKey" />
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}

	[Guid("b56fd328-b3bc-5ce5-80e3-a86231bcea10")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[RequiresIndex(false)]
	[ContainerTypeAttribute(EnumContainerType.MultipleConfiguration)]
	[ContainerTypeAttribute(EnumContainerType.SingleConfiguration)]
	[ComDefaultInterface(typeof(IOsPeripheralAreas))]
	[DefinitionRefAttribute("/torneTec_FMI2/Os/OsPeripheralArea")]
	public class _OsPeripheralAreas : SubContainers<_OsPeripheralArea, IOsPeripheralArea>, IOsPeripheralAreas
	{
		public _OsPeripheralAreas(object parent)
			: base(parent)
		{
		}

		IOsPeripheralArea IOsPeripheralAreas.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IOsPeripheralArea IOsPeripheralAreas.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IOsPeripheralArea[] IOsPeripheralAreas.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IOsPeripheralArea IOsPeripheralAreas.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IOsPeripheralAreas.Count
		{
			get
			{
				return base.Count;
			}
		}
		void IOsPeripheralAreas.Clear()
		{
			base.Clear();
		}
		bool IOsPeripheralAreas.Contains(IOsPeripheralArea element)
		{
			return base.Contains(element);
		}
		void IOsPeripheralAreas.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IOsPeripheralAreas.Remove(IOsPeripheralArea element)
		{
			base.Remove(element);
		}
		void IOsPeripheralAreas.RemoveRange(IOsPeripheralArea[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IOsPeripheralAreas.IndexOf(IOsPeripheralArea element)
		{
			return base.IndexOf(element);
		}
		IOsPeripheralArea[] IOsPeripheralAreas.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IOsPeripheralAreas.Names
		{
			get
			{
				return base.Names;
			}
		}
		void IOsPeripheralAreas.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IOsPeripheralAreas.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
