namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using ComAttrs = System.Runtime.InteropServices.ComVisibleAttribute;

	#region Instances Interface declaration

	/// <summary>
	/// Interface for instances of class Tornetec_Sim_EthModule::Tornetec_Sim_EthConfigSet::Tornetec_Sim_EthCtrlConfig::Tornetec_Sim_EthCtrlConfigEgress::Tornetec_Sim_EthCtrlConfigScheduler::Tornetec_Sim_EthCtrlConfigSchedulerPredecessor.
	/// </summary>
	/// <remarks>
	/// The ordering within the code is as follows:
	/// 1. Properties
	/// 2. Optional Port Element Creation Methods
	/// 3. Methods
	/// 
	/// Within the category Properties the contained items are sorted:
	/// 1. Own Properties of this instance
	/// 2. Redirecting Properties to BSWAutomation Member
	/// 
	/// Within the category Optional Port Element Creation Methods the contained items are sorted:
	/// 1. {partial-list}
	///
	/// Within the category Methods the contained items are sorted:
	/// 1. {Own Methods of this instance assuming a sorted ordering within the category}
	/// 2. Redirecting Methods to BSWAutomation Member {sorted alphabetically}
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEthCtrlConfigSchedulerPredecessor))]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d2b2a299-1aab-53d0-823a-67c907c33494")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Class)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor")]	
	public class _EthCtrlConfigSchedulerPredecessor : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEthCtrlConfigSchedulerPredecessor
	{
		#region Instances specific implementation

		#region Optional Port Element creation methods


		#endregion

		#endregion

		#region Interface implementation

		#region EthCtrlConfigSchedulerPredecessorOrder

		/// <summary>
		/// /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder.
		/// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder")]	
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Unit32)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		public System.UInt64 EthCtrlConfigSchedulerPredecessorOrder
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder");
			}

			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder", value);
			}
		}

		#endregion

		#region EthCtrlConfigSchedulerPredecessorRef

		/// <summary>
		/// /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef.
		/// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef")]	
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		public System.Object EthCtrlConfigSchedulerPredecessorRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", new string[] {"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo","/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler","/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper"});
			}

			set
			{
				SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", value);
			}
		}

		/// <summary>
		/// method for setting reference information.
		/// </summary>
		/// <param name="target">target element</param>
		/// <param name="path">AUTOSAR path to target</param>
		/// <param name="dest">destination type</param>
		/// <param name="baseName">reference base (if any)</param>
		public void SetEthCtrlConfigSchedulerPredecessorRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", target, path, dest, baseName);
		}	

		/// <summary>
		/// method for setting reference information.
		/// </summary>
		/// <param name="refInfo">reference information</param>
		public void SetEthCtrlConfigSchedulerPredecessorRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", refInfo);
		}

		/// <summary>
		/// method for getting reference information.
		/// </summary>
		/// <returns>reference information</returns>
		public IReferenceInformation GetEthCtrlConfigSchedulerPredecessorRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef");
		}

		#endregion

	
		public IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtEthCtrlConfigSchedulerPredecessor();
			}
		}


		#region Redirection of interface methods

		/// <summary>
		/// Calls CheckUniqueName of member BSWAutomation.
		/// </summary>
		/// <param name="pItem">Delegating Parameter pItem.</param>
		public System.Boolean CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Calls CheckUniqueNameString of member BSWAutomation.
		/// </summary>
		/// <param name="pItem">Delegating Parameter pItem.</param>
		/// <param name="pName">Delegating Parameter pName.</param>
		public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Calls Configure of member BSWAutomation.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Calls CreateNewDefaultName of member BSWAutomation.
		/// </summary>
		/// <param name="iterationName">Delegating Parameter iterationName.</param>
		/// <param name="proposalName">Delegating Parameter proposalName.</param>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Calls Delete of member BSWAutomation.
		/// </summary>
		public System.Boolean Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Calls DeleteWithDependencies of member BSWAutomation.
		/// </summary>
		public System.Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Calls FindChildElements of member BSWAutomation.
		/// </summary>
		/// <param name="autosarTypeName">Delegating Parameter autosarTypeName.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		#region Properties

		/// <summary>
		/// Calls AdminData of member BSWAutomation.
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Calls Annotations of member BSWAutomation.
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Calls AssignNewChildElementsAutosarProjectFile of member BSWAutomation.
		/// </summary>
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

		

		/// <summary>
		/// Calls AssignNewChildElementsMasterFile of member BSWAutomation.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

		/// <summary>
		/// Calls AUTOSARPathName of member BSWAutomation.
		/// </summary>
		public System.String AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Calls AutosarProjectFiles of member BSWAutomation.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Calls AutosarType of member BSWAutomation.
		/// </summary>
		public System.String AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Calls BswParent of member BSWAutomation.
		/// </summary>
		public System.Object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Calls Category of member BSWAutomation.
		/// </summary>
		public System.String Category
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
		/// Calls CustomFileAttributes of member BSWAutomation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Calls CustomStringAttributes of member BSWAutomation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Calls DefinitionRef of member BSWAutomation.
		/// </summary>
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

		/// <summary>
		/// Calls DefinitionRefBase of member BSWAutomation.
		/// </summary>
		public System.String DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Calls DefinitionRefBlueprintValue of member BSWAutomation.
		/// </summary>
		public System.String DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Calls DefinitionRefDest of member BSWAutomation.
		/// </summary>
		public System.String DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Calls DefinitionReference of member BSWAutomation.
		/// </summary>
		public System.String DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Calls DefinitionRefIndex of member BSWAutomation.
		/// </summary>
		public System.Int32 DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Calls DefinitionRefPath of member BSWAutomation.
		/// </summary>
		public System.String DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Calls DefinitionRefState of member BSWAutomation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Calls Desc of member BSWAutomation.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Calls ElementType of member BSWAutomation.
		/// </summary>
		public System.String ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Calls Index of member BSWAutomation.
		/// </summary>
		public System.UInt32 Index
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
		/// Calls Introduction of member BSWAutomation.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Calls IsIndexDefined of member BSWAutomation.
		/// </summary>
		public System.Boolean IsIndexDefined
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
		/// Calls IsInSplittableRole of member BSWAutomation.
		/// </summary>
		public System.Boolean IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Calls IsTDefined of member BSWAutomation.
		/// </summary>
		public System.Boolean IsTDefined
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
		/// Calls LongName of member BSWAutomation.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Calls MainSplitAutosarProjectFile of member BSWAutomation.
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
		/// Calls MainSplitMasterFile of member BSWAutomation.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

		/// <summary>
		/// Calls MasterFiles of member BSWAutomation.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}


		

		/// <summary>
		/// Calls OwningPackage of member BSWAutomation.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Calls ParameterValues of member BSWAutomation.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Calls Parent of member BSWAutomation.
		/// </summary>
		public System.Object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Calls ReferenceValues of member BSWAutomation.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Calls Root of member BSWAutomation.
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Calls RootAutosar of member BSWAutomation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Calls S of member BSWAutomation.
		/// </summary>
		public System.String S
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
		/// Calls SdDescription of member BSWAutomation.
		/// </summary>
		public System.String SdDescription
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
		/// Calls ShortName of member BSWAutomation.
		/// </summary>
		public System.String ShortName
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
		/// Calls ShortNameBlueprintValue of member BSWAutomation.
		/// </summary>
		public System.String ShortNameBlueprintValue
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
		/// Calls ShortNameFragments of member BSWAutomation.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Calls ShortNameNamePattern of member BSWAutomation.
		/// </summary>
		public System.String ShortNameNamePattern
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
		/// Calls SubContainers of member BSWAutomation.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Calls T of member BSWAutomation.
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
		/// Calls Uuid of member BSWAutomation.
		/// </summary>
		public System.String Uuid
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
		/// Calls Validate of member BSWAutomation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Calls VariationPoint of member BSWAutomation.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		#endregion

		/// <summary>
		/// Calls GetBswAutomationContainer of member BSWAutomation.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Calls GetDirectlyReferencedElementsOfType of member BSWAutomation.
		/// </summary>
		/// <param name="autosarTypeName">Delegating Parameter autosarTypeName.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Calls GetDirectlyReferencingElementsOfType of member BSWAutomation.
		/// </summary>
		/// <param name="autosarTypeName">Delegating Parameter autosarTypeName.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Calls GetElementsByARPath of member BSWAutomation.
		/// </summary>
		/// <param name="autosarPath">Delegating Parameter autosarPath.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Calls GetReferencedElements of member BSWAutomation.
		/// </summary>
		/// <param name="includeInternals">Delegating Parameter includeInternals.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Calls GetReferencingElements of member BSWAutomation.
		/// </summary>
		/// <param name="includeInternals">Delegating Parameter includeInternals.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Calls MergeAllSplits of member BSWAutomation.
		/// </summary>
		/// <param name="toMasterFile">Delegating Parameter toMasterFile.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Calls MergeAllSplitsToAutosarProjectFile of member BSWAutomation.
		/// </summary>
		/// <param name="toAutosarProjectFile">Delegating Parameter toAutosarProjectFile.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Calls MoveAssignedSplits of member BSWAutomation.
		/// </summary>
		/// <param name="fromMasterFile">Delegating Parameter fromMasterFile.</param>
		/// <param name="toMasterFile">Delegating Parameter toMasterFile.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Calls MoveAssignedSplitsToAutosarProjectFile of member BSWAutomation.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Delegating Parameter fromAutosarProjectFile.</param>
		/// <param name="toAutosarProjectFile">Delegating Parameter toAutosarProjectFile.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Calls SetCategory of member BSWAutomation.
		/// </summary>
		/// <param name="pValue">Delegating Parameter pValue.</param>
		public void SetCategory(System.String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Calls SetDefinitionRef of member BSWAutomation.
		/// </summary>
		/// <param name="pValue">Delegating Parameter pValue.</param>
		/// <param name="Index">Delegating Parameter Index.</param>
		/// <param name="BlueprintValue">Delegating Parameter BlueprintValue.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Calls SetDefinitionRefByPath of member BSWAutomation.
		/// </summary>
		/// <param name="autosarPath">Delegating Parameter autosarPath.</param>
		/// <param name="pDest">Delegating Parameter pDest.</param>
		/// <param name="baseName">Delegating Parameter baseName.</param>
		/// <param name="Index">Delegating Parameter Index.</param>
		/// <param name="BlueprintValue">Delegating Parameter BlueprintValue.</param>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Calls SetNewAdminData of member BSWAutomation.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Calls SetNewDesc of member BSWAutomation.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Calls SetNewIntroduction of member BSWAutomation.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Calls SetNewLongName of member BSWAutomation.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Calls SetNewVariationPoint of member BSWAutomation.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Calls SortValuesAccordingToAutosarSpecification of member BSWAutomation.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Calls SplitKey of member BSWAutomation.
		/// </summary>
		public System.String SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion

		#endregion
	}
	#endregion
}
