namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	using System;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using System.Collections.Generic;

	using System.Runtime.InteropServices;

	using System.CodeDom.Compiler;


	/// <summary>Implements values property and related functionality for module configuration Mcu.<p>Published Information: Mcu Driver provides the Mcu module description (AR 4.0 format).</p></summary>
	/// <remarks>AUTOSAR Release(s): 3.0.0, 3.1.0, 3.1.1, 3.1.2, 3.1.3, 3.1.4, 3.2.1, 3.2.2, 4.0.1, 4.0.2, 4.0.3, 4.1.1, 4.1.2, 4.1.3, 4.2.1, 4.2.2, 4.3.0, 4.3.1, 4.4.0.</remarks>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("67222715-2bd5-5d9b-b594-38ac3a796aee")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMcu))]
	[DefinitionRef("/torneTec_Sim/Mcu")]
	[AutomationFacade.AutomationClass("Mcu", typeof(Mcu), true)]
	public class Mcu: ModuleConfigBase, IMcu
    {
		private _McuEcuMSleepModes ___McuEcuMSleepMode;

		public Mcu(IEcucModuleConfigurationValues moduleConfiguration): base(moduleConfiguration)
		{}

		protected override IDictionary<string, Type> ContainerTypesDict
		{
			get { return containerTypesDict; }
		}

		private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
		{
			{"/torneTec_Sim/Mcu/McuEcuMSleepMode", typeof(_McuEcuMSleepMode)}, {"/torneTec_Sim/Mcu/McuGeneralConfiguration", typeof(_McuGeneralConfiguration)}, {"/torneTec_Sim/Mcu/McuModuleConfiguration", typeof(_McuModuleConfiguration)}, {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig", typeof(_McuClockSettingConfig)}, {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint", typeof(_McuClockReferencePoint)}, {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs", typeof(_McuDemEventParameterRefs)}, {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf", typeof(_McuModeSettingConf)}, {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf", typeof(_McuRamSectorSettingConf)}, {"/torneTec_Sim/Mcu/McuPublishedInformation", typeof(_McuPublishedInformation)}, {"/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf", typeof(_McuResetReasonConf)},
		};

		public string PythonEnumerationFile
		{
			get { return "torneTec_Sim_Mcu_3_3_0_7CD139A1"; }
		}

		// Multiplicity 1..1.
		/// <summary>Container for all general configuration parameters of the Mcu module.<p>Multiplicity: 1..1.</p></summary>
		[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration")]
		public IMcuGeneralConfiguration McuGeneralConfiguration
		{
			get { return WrapperFactory.SyncOrCreateNewByParent<_McuGeneralConfiguration>(this); }
		}

		// Multiplicity 1..1.
		/// <summary>Container template for single Mcu configuration.<p>Published Information: Root element of the Mcu Module Configuration.</p><p>Multiplicity: 1..1.</p></summary>
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration")]
		public IMcuModuleConfiguration McuModuleConfiguration
		{
			get { return WrapperFactory.SyncOrCreateNewByParent<_McuModuleConfiguration>(this); }
		}

		// Multiplicity 1..1.
		/// <summary>This container is the configuration container of the symbolic name values.<p>Published Information: Consolidates the symbolic names for the defined power configurations. Each configuration refers to an ECU_STATE definition.</p><p>Multiplicity: 1..1.</p></summary>
		[DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode")]
		public IMcuEcuMSleepModes McuEcuMSleepModes
		{
			get
			{
				if (___McuEcuMSleepMode == null)
				{
					___McuEcuMSleepMode = new _McuEcuMSleepModes(this);
				}
				return ___McuEcuMSleepMode;
			}
		}

		// Multiplicity 1..1.
		/// <summary>Container template holding the published information.<p>Multiplicity: 1..1.</p></summary>
		[DefinitionRef("/torneTec_Sim/Mcu/McuPublishedInformation")]
		public IMcuPublishedInformation McuPublishedInformation
		{
			get { return WrapperFactory.SyncOrCreateNewByParent<_McuPublishedInformation>(this); }
		}

		/// <summary>Access to module definition meta-information.</summary>
		public IDefinitionInfoAtMcu DefinitionInfo
		{
			get { return new _DefinitionInfoAtMcu(); }
		}

		/// <summary>Automatically assigns the ModuleDef.                                                     Depending on the ShortName a known definition candidate might be found.                                                     If no candidate is found -&gt; no action                                                     If one candidate is found -&gt; the definition is assigned                                                     If more than one candidate is found -&gt; an user dialog is shown to choose one candidate.</summary>
		public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
		{
			return AutomationBase.AutoAssignModuleDefinition();
		}

		/// <summary>Checks if the properties ModuleDefRef and ModuleRef are unique concerning the Container of the IReferrable.                                                 A unique property must not exist more than once in the container.                                                 That is, it must not be equal to the same property in another Container in this container.                                                 If there are no cases of duplication found the check is successful (return value true).                                                 If there are duplicates found the check is not successful and a message is printed to the Output window.                                                 Please note that the debug level used for message printing has to be 4 or greater.</summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>Checks whether a given candidate name for a FQN identifier is unique. The check is limited to the elements contained in the same EcucContainer. The check is successful if there are no other elements that have a property "FQNIdentifier" with the same value.</summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>Opens the editor of the module configuration.</summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>Coping element.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p></summary>
		public void CopyToPackage(IARPackage pValue)
		{
			AutomationBase.CopyToPackage(pValue);
		}

		/// <summary>This method manages the unique name generation.                                            The iterationName can be the name that is used as the starting point for the name variations.                                            If the proposalName is set, the name checking is omitted.</summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>Creates the package structure for new created BSW elements which types are announced as interface.</summary>
		public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
		{
			return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
		}

		/// <summary>Deletes ARObject.</summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>Deletes the ARObject.                                                                     If the ARObject holds model parts, these model parts are deleted recursively before the ARObject is deleted.                                                                     Afterwards the deleted object is searched again. If objects is no longer available they are counted as deleted objects.                                                                     There is no check if a base object still holds a value whose reference object was deleted.</summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>Provides all child elements of the given type.</summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>AbstractCollectableElement specific property.<p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		/// <summary>AbstractCollectableElement specific property.<p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		/// <summary>New potential AutosarProjectFiles for new child elements generate different or default file handling.<p><i>Applies also to ARObject</i></p></summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>New potential Masterfiles for new child elements generate different or default file handling.<p><i>Obsolete:</i></p><p><i>Use property AssignNewChildElementsAutosarProjectFile instead.</i></p><p><i>Applies also to ARObject</i></p></summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>AutosarType specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		/// <summary>New AutosarProjectFiles for MasterFileRef.</summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>AutosarType specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		/// <summary>AbstractBuildActionManifestsOwner specific property.<p><i>Applies also to Packageable</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to Splittable</i></p><p><i>Applies also to PackageableSplittable</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IBuildActionManifests BuildActionManifests
		{
			get { return AutomationBase.BuildActionManifests; }
		}

		/// <summary>Category specific property.<p><i>Applies also to ARObject</i></p></summary>
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		/// <summary>Automation specific property.</summary>
		public IEcucContainerValues Containers
		{
			get { return AutomationBase.Containers; }
		}

		/// <summary>AbstractCollectableElement specific property.<p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		/// <summary>AbstractCollectableElement specific property.<p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		/// <summary>Stem of export filename and manifest name. If the property is not set then manifest and export filename are generated by the base name of import file. Generally macros may be used.<p><i>Applies also to ARObject</i></p></summary>
		public IFileNameMacroSupport DefinitionFilename
		{
			get { return AutomationBase.DefinitionFilename; }
		}

		/// <summary>Reference to the module definition.<p><b>Caution: Do not change temporary .Text file or .Arxml file structure within this property. Kernel relies on this functionality during configure/edit.</b></p></summary>
		/// <remarks> Polymorphism with IEcucContainerValues refinement.<p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p></remarks>
		public IEcucModuleDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		/// <summary>Element type reference attribute specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		/// <summary>Element type reference attribute specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>Element type reference attribute specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		/// <summary>Element type reference attribute specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		/// <summary>Element type reference attribute specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>Element type reference attribute specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		/// <summary>Element type reference attribute specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		/// <summary>Description specific property.<p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		/// <summary>AssignNewChildElements specific property.<p><i>Applies also to ARObject</i></p></summary>
		public string EcucDefEdition
		{
			get { return AutomationBase.EcucDefEdition; }
			set { AutomationBase.EcucDefEdition = value; }
		}

		/// <summary>ElementType specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p></summary>
		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		/// <summary>The required config variant if we create a new container or module configuration values set.<p><i>Applies also to AbstractEcucParamConfContainerDef</i></p><p><i>Applies also to ParamConfContainerDef</i></p><p><i>Applies also to EcucModuleDef</i></p><p><i>Applies also to AbstractRequiredComIfHandler</i></p><p><i>Applies also to PostBuildSynchronization</i></p><p><i>Applies also to PostBuildVariantValueSetFilter</i></p><p><i>Applies also to EcucMultilanguageReferrable</i></p><p><i>Applies also to EcucReferrable</i></p></summary>
		public EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get { return AutomationBase.ImplementationConfigVariant; }
			set { AutomationBase.ImplementationConfigVariant = value; }
		}

		/// <summary>ImportExportFileRefs specific property.<p><i>Applies also to ARObject</i></p></summary>
		public IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get { return AutomationBase.ImportExportFileRefs; }
		}

		/// <summary>Automation specific property.</summary>
		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get { return AutomationBase.InactiveModuleConfigurations; }
		}

		/// <summary>Introduction specific property.<p><i>Applies also to ARObject</i></p></summary>
		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		/// <summary>AbstractSplittableSpecific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		/// <summary>IsPostBuildVariantUsedDefined specific property.<p><i>Applies also to ARObject</i></p></summary>
		public bool IsPostBuildVariantUsedDefined
		{
			get { return AutomationBase.IsPostBuildVariantUsedDefined; }
			set { AutomationBase.IsPostBuildVariantUsedDefined = value; }
		}

		/// <summary>Is used for vehicle variant assembly tools.<p><i>Applies also to ARObject</i></p></summary>
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		/// <summary>LongName specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to Referrable</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		/// <summary>Characterizes an AutosarProjectFile with complete definition and export of this element whereas MasterFileRef is set. The attribute is a mandatory attribute in the schema, therefore the user has to ensure that there is always one AutosarProjectFile that is the main splittable AutosarProjectFile containing the object declaration.<p><i>Applies also to ARObject</i></p></summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>Characterizes an AutosarProjectFile with complete definition and export of this element whereas MasterFileRef is set. The attribute is a mandatory attribute in the schema, therefore the user has to ensure that there is always one AutosarProjectFile that is the main splittable AutosarProjectFile containing the object declaration.<p><i>Obsolete:</i></p><p><i>Use property MainSplitAutosarProjectFile instead.</i></p><p><i>Applies also to ARObject</i></p></summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>SplittableObject has a simple reference against the AssignedFile it is found in.<p><b>Caution: API of property MasterFileRef is obsolete! Use the properties and methods for managing assignments of splittable elements.</b></p><p><i>Obsolete:</i></p><p><i>Use the properties and methods for managing assignments of splittable elements.</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to Constrainable</i></p></summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		public IMasterFile MasterFileRef
		{
			get { return AutomationBase.MasterFileRef; }
		}

		/// <summary>Deprecated MasterFile implementation.<p><i>Obsolete:</i></p><p><i>Use property AutosarProjectFiles instead.</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to Constrainable</i></p></summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		/// <summary>Reference to the BSW implementation description.</summary>
		/// <remarks> Polymorphism with refinement.<p><i>Applies also to EcucPostBuildVariantSet</i></p><p><i>Applies also to EcucValueCollection</i></p></remarks>
		public IBswImplementation ModuleDescriptionRef
		{
			get { return AutomationBase.ModuleDescriptionRef; }
			set { AutomationBase.ModuleDescriptionRef = value; }
		}

		/// <summary>ReferenceWithClass specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to EcucPostBuildVariantSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string ModuleDescriptionRefBase
		{
			get { return AutomationBase.ModuleDescriptionRefBase; }
		}

		/// <summary>ReferenceWithClass specific property.</summary>
		public string ModuleDescriptionRefBlueprintValue
		{
			get { return AutomationBase.ModuleDescriptionRefBlueprintValue; }
		}

		/// <summary>ReferenceWithClass specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to EcucPostBuildVariantSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string ModuleDescriptionRefDest
		{
			get { return AutomationBase.ModuleDescriptionRefDest; }
		}

		/// <summary>ReferenceWithClass specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to EcucPostBuildVariantSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public int ModuleDescriptionRefIndex
		{
			get { return AutomationBase.ModuleDescriptionRefIndex; }
		}

		/// <summary>ReferenceWithClass specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to EcucPostBuildVariantSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public string ModuleDescriptionRefPath
		{
			get { return AutomationBase.ModuleDescriptionRefPath; }
		}

		/// <summary>ReferenceWithClass specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to EcucPostBuildVariantSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get { return AutomationBase.ModuleDescriptionRefState; }
		}

		/// <summary>Owning package of an ARObject. Package shortname is used in path determination. May be empty.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to Constrainable</i></p></summary>
		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		/// <summary>Parent of ARObject.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p></summary>
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		/// <summary>PostBuildVariantUsed specific property.<p><i>Applies also to ARObject</i></p></summary>
		public bool PostBuildVariantUsed
		{
			get { return AutomationBase.PostBuildVariantUsed; }
			set { AutomationBase.PostBuildVariantUsed = value; }
		}

		/// <summary>Automation specific property.</summary>
		public string RefinedModuleDefinition
		{
			get { return AutomationBase.RefinedModuleDefinition; }
		}

		/// <summary>Provides API to interact with the 'parent' of the ARObject.                                                     In case the parent of the ARObject is AUTOSAR then this object is provided by 'GetRootApplication()'.                                                     Otherwise, the AUTOSAR and ARPackage 'parents' are 'transparently' skipped and the 'next' parent is provided.</summary>
		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		/// <summary>"Parent" of all ARObjects. All top ARObject of a XML-file or XML-edit session is defined as child of AUTOSAR.<p><i>Applies also to ARObject</i></p></summary>
		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		/// <summary>LabeledElement specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to Referrable</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		/// <summary>SdDescription specific property.<p><i>Applies also to ARObject</i></p></summary>
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		/// <summary>Serializer specific property.<p><i>Applies also to ARObject</i></p></summary>
		public IAutosarSerializer Serializer
		{
			get { return AutomationBase.Serializer; }
		}

		/// <summary>ShortName specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to Referrable</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Packageable</i></p></summary>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		/// <summary>ShortNameBlueprintValue specific property.<p><i>Applies also to ARObject</i></p></summary>
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>ShortNameFragments specific property.<p><i>Applies also to ARObject</i></p><p><i>Applies also to Referrable</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Packageable</i></p></summary>
		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		/// <summary>ShortNameNamePattern specific property.<p><i>Applies also to Referrable</i></p><p><i>Applies also to MultilanguageReferrable</i></p></summary>
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>Is used for vehicle variant assembly tools.<p><i>Applies also to ARObject</i></p></summary>
		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		/// <summary>Used for exchange purpose.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p></summary>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		/// <summary>AbstractCollectableElement specific property.<p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		/// <summary>VariationPoint specific property.<p><i>Applies also to ARObject</i></p></summary>
		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		/// <summary>WorkingDirectory specific property.<p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to ARObject</i></p></summary>
		public IFileNameMacroSupport WorkingDirectory
		{
			get { return AutomationBase.WorkingDirectory; }
		}

		/// <summary>Get available plugin option names for the given plugin.</summary>
		public string[] GetAvailablePluginOptions(string plugin)
		{
			return AutomationBase.GetAvailablePluginOptions(plugin);
		}

		/// <summary>Provides all available bsw plugins.</summary>
		public string[] GetBswPlugins()
		{
			return AutomationBase.GetBswPlugins();
		}

		/// <summary>Returns all directly referenced elements of the specified type for the current element.</summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>Returns all directly referencing elements of the specified type for the current element.</summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>Provides all AutomationEntities that are related to the given AUTOSAR path</summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>Automation specific method.</summary>
		public IModuleConfigurationCollection GetModuleConfigurationCollection()
		{
			return AutomationBase.GetModuleConfigurationCollection();
		}

		/// <summary>Get the value of a specific plugin option.</summary>
		public string GetPluginOption(string plugin, string optionName)
		{
			return AutomationBase.GetPluginOption(plugin, optionName);
		}

		/// <summary>Returns all model elements that this element references as information.<p><i>Applies also to ARObject</i></p></summary>
		/// <param name="includeInternals">Whether to include internal references.</param>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>Returns all model elements that reference this element as information and/or use this element in their model.<p><i>Applies also to ARObject</i></p></summary>
		/// <param name="includeInternals">Whether to include internal references.</param>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>Imports all referenced link files into the project and then creates corresponding links in this ECU.</summary>
		public void ImportAndLinkSuggestedBuildActionManifestFiles()
		{
			AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
		}

		/// <summary>Moves all models of all splits to provided masterfile.<p><b>Caution: API of method MergeAllSplits is obsolete! Use method MergeAllSplitsToAutosarProjectFile instead.</b></p><p><i>Obsolete:</i></p><p><i>Use method MergeAllSplitsToAutosarProjectFile instead.</i></p><p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Identifiable</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p><p><i>Applies also to Constrainable</i></p></summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>Moves all splittable elements of all files to the target MasterFile.</summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>Moves all models of the current element that are stored in the source MasterFile to the target MasterFile.<p><b>Caution: API of method MoveAssignedSplits is obsolete! Use method MoveAssignedSplitsToAutosarProjectFile instead.</b></p><p><i>Obsolete:</i></p><p><i>Use method MoveAssignedSplitsToAutosarProjectFile instead.</i></p></summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>Moves all models of the current element that are stored in the source AutosarProjectFile to the target AutosarProjectFile.</summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>Move ARObject.<p><i>Applies also to ARObject</i></p><p><i>Applies also to AutosarTimingDescription</i></p><p><i>Applies also to AutosarProject</i></p><p><i>Applies also to EcuExtract</i></p><p><i>Applies also to StructuredFilterEffect</i></p><p><i>Applies also to SetFilterEffect</i></p><p><i>Applies also to BswModuleDescription</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to MultidimensionalTime</i></p><p><i>Applies also to Quantity</i></p><p><i>Applies also to MultilanguageOverviewParagraph</i></p><p><i>Applies also to MultilanguageParagraph</i></p></summary>
		public void MoveToPackage(IARPackage pValue)
		{
			AutomationBase.MoveToPackage(pValue);
		}

		/// <summary>Registers the used class for COM Interop.<p><i>Applies also to ARObject</i></p></summary>
		public bool RegisterForCOMInterop()
		{
			return AutomationBase.RegisterForCOMInterop();
		}

		/// <summary>Run bsw plugin.</summary>
		public IMessage RunBswPlugin(string plugin)
		{
			return AutomationBase.RunBswPlugin(plugin);
		}

		/// <summary>Run bsw plugin with args.</summary>
		public IMessage RunBswPluginWithArgs(string plugin, object args)
		{
			return AutomationBase.RunBswPluginWithArgs(plugin, args);
		}

		/// <summary>Set Category specific. For overview see property Category.<p><i>Applies also to ARObject</i></p></summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>SetDefinitionRef specific encapsulation.<p><i>Applies also to ParameterValue</i></p><p><i>Applies also to ParameterValueSet</i></p><p><i>Applies also to EcucValueCollection</i></p><p><i>Applies also to ReferenceValue</i></p><p><i>Applies also to AbstractEcucValueReference</i></p><p><i>Applies also to InstanceReferenceValue</i></p><p><i>Applies also to NumericalParamValue</i></p><p><i>Applies also to AddInfoParamValue</i></p><p><i>Applies also to TextualParamValue</i></p></summary>
		public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>Sets the DefinitionRef by path. Path to access objects may be changed with dest.</summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>SetModuleDescriptionRef specific encapsulation.<p><i>Applies also to EcucPostBuildVariantSet</i></p><p><i>Applies also to EcucValueCollection</i></p></summary>
		public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>Sets the ModuleDescriptionRef by path. Path to access objects may be changed with dest.</summary>
		public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>Set new AdminData specific. For overview see property AdminData.<p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>Set new Desc specific. For overview see property Desc.<p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>Set new Introduction specific. For overview see property Introduction.<p><i>Applies also to ARObject</i></p></summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>Set new LongName specific. For overview see property LongName.<p><i>Applies also to ARObject</i></p><p><i>Applies also to Referrable</i></p><p><i>Applies also to MultilanguageReferrable</i></p><p><i>Applies also to Identifiable</i></p></summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>Set new VariationPoint specific. For overview see property VariationPoint.<p><i>Applies also to ARObject</i></p></summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>Set the value for a specific plugin option.</summary>
		public void SetPluginOption(string plugin, string optionName, string optionValue)
		{
			AutomationBase.SetPluginOption(plugin, optionName, optionValue);
		}

		/// <summary>Sort values.<p><i>Applies also to ARObject</i></p></summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>abstract convert variability term stub. Sets the assertion if called without override in the derived class<p><i>Applies also to ARObject</i></p></summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		/// <summary>Unregisters the used class for COM Interop.<p><i>Applies also to ARObject</i></p></summary>
		public bool UnregisterForCOMInterop()
		{
			return AutomationBase.UnregisterForCOMInterop();
		}
	}
}
