namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.StandardElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Implementation of interface : ICanController
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6fb573d2-7d41-5c0e-a2cb-f48774f8b5d1")]
	[ComDefaultInterface(typeof(ICanController))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController")]
	[ContainerType(EnumContainerType.SUB_CONTAINER)]
	public class _CanController : SubContainer, ICanController
	{
	
		private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig = null;
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
		public ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
		{
			get
			{
				if ((this.___CanControllerBaudrateConfig == null))
				{
					this.___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
				}
				return this.___CanControllerBaudrateConfig;
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
		[ParameterType(EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 CanControllerBaseAddress
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress");
			}

			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress", value);
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId")]
		[ParameterType(EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 CanControllerId
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId");
			}

			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId", value);
			}
		}
		
		public UInt64 SymbolicNameValue
		{
			get
			{
				return this.CanControllerId;
			}

			set
			{
				this.CanControllerId = value;
			}
		}
		
		public Boolean IsCanIfAbstractControllerIdDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
			}

		}
		
		public void ClearCanIfAbstractControllerId()
		{
			this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
		}

		public IEcucParameterValue SetNewCanIfAbstractControllerId()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
		}
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
		[ParameterType(EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 CanIfAbstractControllerId
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
			}

			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId", value);
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		public Boolean CanControllerActivation
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation");
			}

			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation", value);
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		public Boolean CanWakeupFunctionalityAPI
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI");
			}

			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", value);
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		public Boolean CanWakeupSupport
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport");
			}

			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport", value);
			}
		}
		
		public Boolean IsCanSetExtendedCanFrameIdFlagDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
			}

		}
		
		public void ClearCanSetExtendedCanFrameIdFlag()
		{
			this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
		}

		public IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
		}
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		public Boolean CanSetExtendedCanFrameIdFlag
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
			}

			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", value);
			}
		}
		
		public Boolean IsCanSetCanFdFrameIdFlagDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
			}

		}
		
		public void ClearCanSetCanFdFrameIdFlag()
		{
			this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
		}

		public IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
		}
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		public Boolean CanSetCanFdFrameIdFlag
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
			}

			set
			{
				this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", value);
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("INTERRUPT")]
		public CanBraretiaProcessing CanBraretiaProcessing
		{
			get
			{
				return (CanBraretiaProcessing)Enum.Parse(typeof(CanBraretiaProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing"));
			}

			set
			{
				this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
			}
		}
		
		
		public String CanBraretiaProcessingString
		{
			get
			{
				return this.CanBraretiaProcessing.ToString();
			}

			set
			{
				this.CanBraretiaProcessing = (CanBraretiaProcessing)Enum.Parse(typeof(CanBraretiaProcessing), value);
			}
		}
		
		public ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
		{
			get
			{
				return new CanBraretiaProcessingStringValues();
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("INTERRUPT")]
		public CanRxProcessing CanRxProcessing
		{
			get
			{
				return (CanRxProcessing)Enum.Parse(typeof(CanRxProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing"));
			}

			set
			{
				this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
			}
		}
		
		
		public String CanRxProcessingString
		{
			get
			{
				return this.CanRxProcessing.ToString();
			}

			set
			{
				this.CanRxProcessing = (CanRxProcessing)Enum.Parse(typeof(CanRxProcessing), value);
			}
		}
		
		public ICanRxProcessingStringValues CanRxProcessingStringValues
		{
			get
			{
				return new CanRxProcessingStringValues();
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("INTERRUPT")]
		public CanTxProcessing CanTxProcessing
		{
			get
			{
				return (CanTxProcessing)Enum.Parse(typeof(CanTxProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing"));
			}

			set
			{
				this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
			}
		}
		
		
		public String CanTxProcessingString
		{
			get
			{
				return this.CanTxProcessing.ToString();
			}

			set
			{
				this.CanTxProcessing = (CanTxProcessing)Enum.Parse(typeof(CanTxProcessing), value);
			}
		}
		
		public ICanTxProcessingStringValues CanTxProcessingStringValues
		{
			get
			{
				return new CanTxProcessingStringValues();
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("INTERRUPT")]
		public CanWakeupProcessing CanWakeupProcessing
		{
			get
			{
				return (CanWakeupProcessing)Enum.Parse(typeof(CanWakeupProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing"));
			}

			set
			{
				this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
			}
		}
		
		
		public String CanWakeupProcessingString
		{
			get
			{
				return this.CanWakeupProcessing.ToString();
			}

			set
			{
				this.CanWakeupProcessing = (CanWakeupProcessing)Enum.Parse(typeof(CanWakeupProcessing), value);
			}
		}
		
		public ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
		{
			get
			{
				return new CanWakeupProcessingStringValues();
			}
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
		public Object CanControllerDefaultBaudrate
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
			}

			set
			{
				this.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value);
			}
		}
		
		public void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
		}
		public void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
		}

		public IReferenceInformation GetCanControllerDefaultBaudrateInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
		}
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
		public Object CanCpuClockRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
			}

			set
			{
				this.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", value);
			}
		}
		
		public void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
		}
		public void SetCanCpuClockRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
		}

		public IReferenceInformation GetCanCpuClockRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef");
		}
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
		[ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
		public Object CanWakeupSourceRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
			}

			set
			{
				this.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", value);
			}
		}
		
		public void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
		}
		public void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
		}

		public IReferenceInformation GetCanWakeupSourceRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef");
		}


		public IDefinitionInfoAtCanController DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCanController();
			}
		}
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

	}
}
