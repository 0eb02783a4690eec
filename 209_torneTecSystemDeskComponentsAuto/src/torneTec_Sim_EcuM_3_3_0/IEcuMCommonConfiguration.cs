namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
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
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("c56db6e2-934c-5b46-a99f-32e0ddacbaca")]
	public interface IEcuMCommonConfiguration : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget
		{
			get;
		}
		bool IsEcuMDriverInitListOneAvailable
		{
			get;
		}

		IEcuMDriverInitListOne AddEcuMDriverInitListOne();

		void ClearEcuMDriverInitListOne();

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMDriverInitListOne
		/// </summary>
		IEcuMDriverInitListOne EcuMDriverInitListOne
		{
			get;
		}
		bool IsEcuMDriverInitListZeroAvailable
		{
			get;
		}

		IEcuMDriverInitListZero AddEcuMDriverInitListZero();

		void ClearEcuMDriverInitListZero();

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMDriverInitListZero
		/// </summary>
		IEcuMDriverInitListZero EcuMDriverInitListZero
		{
			get;
		}
		bool IsEcuMDriverRestartListAvailable
		{
			get;
		}

		IEcuMDriverRestartList AddEcuMDriverRestartList();

		void ClearEcuMDriverRestartList();

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMDriverRestartList
		/// </summary>
		IEcuMDriverRestartList EcuMDriverRestartList
		{
			get;
		}

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMSleepModes
		/// </summary>
		IEcuMSleepModes EcuMSleepModes
		{
			get;
		}

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMWakeupSources
		/// </summary>
		IEcuMWakeupSources EcuMWakeupSources
		{
			get;
		}
		ulong EcuMConfigConsistencyHash
		{
			get;
			set;
		}

		object EcuMDefaultAppMode
		{
			get;
			set;
		}

		void SetEcuMDefaultAppMode(IReferrable target, string path, string dest, string baseName);

		void SetEcuMDefaultAppModeInfo(IReferenceInformation refInfo);

		IReferenceInformation GetEcuMDefaultAppModeInfo();

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMOSResources
		/// </summary>
		IEcuMOSResources EcuMOSResources
		{
			get;
		}
		IDefinitionInfoAtEcuMCommonConfiguration DefinitionInfo
		{
			get;
		}

		bool CheckUniqueName(IReferrable pItem);

		bool CheckUniqueNameString(IReferrable pItem, string pName);

		void Configure();

		string CreateNewDefaultName(string iterationName, string proposalName);

		bool Delete();

		bool DeleteWithDependencies();

		/// <summary>
		/// Returns the found tool model items of type ‘AutosarType’. If ‘AutosarType’ is null then all
		/// containing tool model items are returned.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR element type</param>
		/// <returns>Array of automation 'sub'-entities</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Returns the RefBase root element of the AdminData container.
		/// </summary>
		IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the Annotations container.
		/// </summary>
		IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Defines the Autosar project file to which all in future created child objects with
		/// Autosar project style 'QualifiedName' or 'SplitBySplitKey' will be assigned by default.
		/// Method GetSplittableAutosarProjectFile() is evaluated.
		/// The Autosar project files are handled as toolset files.
		/// Such assigning can be set for container objects, which finally DOES NOT explicitly appear
		/// in Autosar files (i.e. are of Autosar category FREE, IMPLEMENTATION, SPLITABLE, MIXED).
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the Autosar path of this tool model element within its Autosar file.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Returns the multi file feature interface. It can be used to access to some methods
		/// supporting the handling of splits.
		/// Changes of this element will be merged (saved in) one of the assigned masterfiles
		/// (main splittable or master file for a splitkey element).
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Returns the Autosar metamodel type name of the element.
		/// </summary>
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Returns the parent AutomationEntity of a Bsw type.
		/// </summary>
		object BswParent
		{
			get;
		}
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the interface to the container for storing user-defined attributes which are stored in the file.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// Returns the interface to the container for storing user-defined attributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// Defines the reference to a definition of a container.
		/// </summary>
		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the nearest Autosar path name of the reference target (or it's folders).
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}

		/// <summary>
		/// Returns the lowest blueprint value of this object.
		/// </summary>
		/// <returns>The blueprint value name if a valid blueprint value else null. Valid blueprint values at least have a name.</returns>
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Returns the Autosar path name of the resulting target of the short name reference chain.
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}
		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR short name reference path of the selected Autosar referrable element (which has an Autosar short name).
		/// If the reference target is not defined, then an empty string is returned.
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the Desc container.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		string ElementType
		{
			get;
		}
		uint Index
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the Introduction container.
		/// </summary>
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get;
			set;
		}
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the LongName container.
		/// </summary>
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Binds the given Autosar project file to the root model element of this Autosar file
		/// holding main splittable role.
		/// If Autosar project file is already defined as the main splittable Autosar project file, then method returns
		/// without any action. Only one main splittable Autosar project file can be defined to one tool model element.
		/// The Autosar project files are handled as toolset files.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the multi file feature interface. It can be used to access to methods supporting
		/// the handling of splits.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Returns the owning ARpackage, if existent, otherwise null.
		/// </summary>
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucParameterValues container.
		/// </summary>
		IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <summary>
		/// Returns the direct parent AutomationEntity (tool model tree parent element).
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucAbstractReferenceValues container.
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Returns the root for non-splittable elements. The root AutosarProjectFile/MasterFile for a splittable element can be evaluated via Root.AutosarProjectFile/Root.MasterFile.
		/// </summary>
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Set/Gets the value of Autosar 'ShortName' attribute.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the first blueprint value (can be an empty string '') build from family blueprint hierarchy chain.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the shortname fragments container of a referrable element.
		/// If container does not exist then null is returned.
		/// </summary>
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucContainerValues container.
		/// </summary>
		IEcucContainerValues SubContainers
		{
			get;
		}
		DateTime T
		{
			get;
			set;
		}
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the parameter validation manager.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase roots of the variationPoint container.
		/// </summary>
		IVariationPoint VariationPoint
		{
			get;
		}

		IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// If not null returns all found Autosar typed 'referred' elements of this context object.
		/// The Autosar typed 'referring' elements of this context object are not returned.
		/// </summary>
		/// <param name="autosarTypeName">null, if not specifying the special Autosar metamodel type</param>
		/// <returns>Empty or found Autosar typed 'referred' elements of the context object</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// If not null returns all found Autosar typed 'referring' elements of this context
		/// object. The Autosar typed 'referenced' elements of this context object are not returned.
		/// </summary>
		/// <param name="autosarTypeName">null, if not specifying the special Autosar metamodel type</param>
		/// <returns>Empty or found Autosar typed 'referring' elements of the context object</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns the first level of directly referenced elements of this context object. Each
		/// referenced element can contain its own list of 'child' elements.
		/// </summary>
		/// <param name="includeInternals">internals are only used by some Autosar elements like EcucDestinationUri</param>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns the first level of directly referring elements of this context object.
		/// </summary>
		/// <param name="includeInternals">Referring by internal references (EcucDestinationUri)</param>
		IElementReference[] GetReferencingElements(bool includeInternals);

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splittables which are assigned to origin AutosarProjectFile to
		/// new target AutosarProjectFile. MainSplit assignments are moved too.
		/// Let fromAutosarProjectFile==null then teleported splittables can be moved into
		/// another AutosarProjectFile too.
		/// </summary>
		/// <param name="toAutosarProjectFile">AutosarProjectFile to which the moved ModelElement is assigned to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the given Blueprint reference including the related indexed reference.
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the DefinitionRefPath with the extra option to define Index and BlueprintValue.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Rebase adminData. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Rebase Desc. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Rebase Introduction. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Rebase LongName. Create it if it doesn’t exist. Return it’s RefBase.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Rebase VariationPoint. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Evaluates the Autosar split key in the format xxx::yyy. If Autosar object is of Autosar
		/// category 'Splittable' and has an Autosar file assigned, then SplitKey is "". Otherwise
		/// the Autosar file has 'MainSplit' and 'SplitKey' must be something like
		/// "identifier1::identifier2". If this object is a free member of a splittable, then the
		/// root keyword is used e.g. "identifier1::identifier2|root".
		/// </summary>
		string SplitKey();
	}
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("d86e7335-31bb-51ec-8f71-24e6e1c45d24")]
	public interface IEcuMConfiguration : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMCommonConfiguration
		/// </summary>
		IEcuMCommonConfiguration EcuMCommonConfiguration
		{
			get;
		}
		bool IsEcuMFixedConfigurationAvailable
		{
			get;
		}

		IEcuMFixedConfiguration AddEcuMFixedConfiguration();

		void ClearEcuMFixedConfiguration();

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMFixedConfiguration
		/// </summary>
		IEcuMFixedConfiguration EcuMFixedConfiguration
		{
			get;
		}
		bool IsEcuMFlexConfigurationAvailable
		{
			get;
		}

		IEcuMFlexConfiguration AddEcuMFlexConfiguration();

		void ClearEcuMFlexConfiguration();

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMFlexConfiguration
		/// </summary>
		IEcuMFlexConfiguration EcuMFlexConfiguration
		{
			get;
		}
		IDefinitionInfoAtEcuMConfiguration DefinitionInfo
		{
			get;
		}

		bool CheckUniqueName(IReferrable pItem);

		bool CheckUniqueNameString(IReferrable pItem, string pName);

		void Configure();

		string CreateNewDefaultName(string iterationName, string proposalName);

		bool Delete();

		bool DeleteWithDependencies();

		/// <summary>
		/// Returns the found tool model items of type ‘AutosarType’. If ‘AutosarType’ is null then all
		/// containing tool model items are returned.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR element type</param>
		/// <returns>Array of automation 'sub'-entities</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Returns the RefBase root element of the AdminData container.
		/// </summary>
		IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the Annotations container.
		/// </summary>
		IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Defines the Autosar project file to which all in future created child objects with
		/// Autosar project style 'QualifiedName' or 'SplitBySplitKey' will be assigned by default.
		/// Method GetSplittableAutosarProjectFile() is evaluated.
		/// The Autosar project files are handled as toolset files.
		/// Such assigning can be set for container objects, which finally DOES NOT explicitly appear
		/// in Autosar files (i.e. are of Autosar category FREE, IMPLEMENTATION, SPLITABLE, MIXED).
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the Autosar path of this tool model element within its Autosar file.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Returns the multi file feature interface. It can be used to access to some methods
		/// supporting the handling of splits.
		/// Changes of this element will be merged (saved in) one of the assigned masterfiles
		/// (main splittable or master file for a splitkey element).
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Returns the Autosar metamodel type name of the element.
		/// </summary>
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Returns the parent AutomationEntity of a Bsw type.
		/// </summary>
		object BswParent
		{
			get;
		}
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the interface to the container for storing user-defined attributes which are stored in the file.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// Returns the interface to the container for storing user-defined attributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// Defines the reference to a definition of a container.
		/// </summary>
		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the nearest Autosar path name of the reference target (or it's folders).
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}

		/// <summary>
		/// Returns the lowest blueprint value of this object.
		/// </summary>
		/// <returns>The blueprint value name if a valid blueprint value else null. Valid blueprint values at least have a name.</returns>
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Returns the Autosar path name of the resulting target of the short name reference chain.
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}
		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR short name reference path of the selected Autosar referrable element (which has an Autosar short name).
		/// If the reference target is not defined, then an empty string is returned.
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the Desc container.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		string ElementType
		{
			get;
		}
		uint Index
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the Introduction container.
		/// </summary>
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get;
			set;
		}
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the LongName container.
		/// </summary>
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Binds the given Autosar project file to the root model element of this Autosar file
		/// holding main splittable role.
		/// If Autosar project file is already defined as the main splittable Autosar project file, then method returns
		/// without any action. Only one main splittable Autosar project file can be defined to one tool model element.
		/// The Autosar project files are handled as toolset files.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the multi file feature interface. It can be used to access to methods supporting
		/// the handling of splits.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Returns the owning ARpackage, if existent, otherwise null.
		/// </summary>
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucParameterValues container.
		/// </summary>
		IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <summary>
		/// Returns the direct parent AutomationEntity (tool model tree parent element).
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucAbstractReferenceValues container.
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Returns the root for non-splittable elements. The root AutosarProjectFile/MasterFile for a splittable element can be evaluated via Root.AutosarProjectFile/Root.MasterFile.
		/// </summary>
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Set/Gets the value of Autosar 'ShortName' attribute.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the first blueprint value (can be an empty string '') build from family blueprint hierarchy chain.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the shortname fragments container of a referrable element.
		/// If container does not exist then null is returned.
		/// </summary>
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucContainerValues container.
		/// </summary>
		IEcucContainerValues SubContainers
		{
			get;
		}
		DateTime T
		{
			get;
			set;
		}
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the parameter validation manager.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase roots of the variationPoint container.
		/// </summary>
		IVariationPoint VariationPoint
		{
			get;
		}

		IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// If not null returns all found Autosar typed 'referred' elements of this context object.
		/// The Autosar typed 'referring' elements of this context object are not returned.
		/// </summary>
		/// <param name="autosarTypeName">null, if not specifying the special Autosar metamodel type</param>
		/// <returns>Empty or found Autosar typed 'referred' elements of the context object</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// If not null returns all found Autosar typed 'referring' elements of this context
		/// object. The Autosar typed 'referenced' elements of this context object are not returned.
		/// </summary>
		/// <param name="autosarTypeName">null, if not specifying the special Autosar metamodel type</param>
		/// <returns>Empty or found Autosar typed 'referring' elements of the context object</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns the first level of directly referenced elements of this context object. Each
		/// referenced element can contain its own list of 'child' elements.
		/// </summary>
		/// <param name="includeInternals">internals are only used by some Autosar elements like EcucDestinationUri</param>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns the first level of directly referring elements of this context object.
		/// </summary>
		/// <param name="includeInternals">Referring by internal references (EcucDestinationUri)</param>
		IElementReference[] GetReferencingElements(bool includeInternals);

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splittables which are assigned to origin AutosarProjectFile to
		/// new target AutosarProjectFile. MainSplit assignments are moved too.
		/// Let fromAutosarProjectFile==null then teleported splittables can be moved into
		/// another AutosarProjectFile too.
		/// </summary>
		/// <param name="toAutosarProjectFile">AutosarProjectFile to which the moved ModelElement is assigned to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the given Blueprint reference including the related indexed reference.
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the DefinitionRefPath with the extra option to define Index and BlueprintValue.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Rebase adminData. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Rebase Desc. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Rebase Introduction. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Rebase LongName. Create it if it doesn’t exist. Return it’s RefBase.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Rebase VariationPoint. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Evaluates the Autosar split key in the format xxx::yyy. If Autosar object is of Autosar
		/// category 'Splittable' and has an Autosar file assigned, then SplitKey is "". Otherwise
		/// the Autosar file has 'MainSplit' and 'SplitKey' must be something like
		/// "identifier1::identifier2". If this object is a free member of a splittable, then the
		/// root keyword is used e.g. "identifier1::identifier2|root".
		/// </summary>
		string SplitKey();
	}
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("cd5d5ca8-7adb-5b60-bdc5-b76ba50b0877")]
	public interface IEcuMDefaultShutdownTarget : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		EcuMDefaultShutdownTarget EcuMDefaultShutdownTarget
		{
			get;
			set;
		}
		string EcuMDefaultShutdownTargetString
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the AutomationEntity of Bsw type EcuMDefaultShutdownTargetStringValues
		/// </summary>
		IEcuMDefaultShutdownTargetStringValues EcuMDefaultShutdownTargetStringValues
		{
			get;
		}

		object EcuMDefaultResetModeRef
		{
			get;
			set;
		}

		void SetEcuMDefaultResetModeRef(IReferrable target, string path, string dest, string baseName);

		void SetEcuMDefaultResetModeRefInfo(IReferenceInformation refInfo);

		IReferenceInformation GetEcuMDefaultResetModeRefInfo();

		object EcuMDefaultSleepModeRef
		{
			get;
			set;
		}

		void SetEcuMDefaultSleepModeRef(IReferrable target, string path, string dest, string baseName);

		void SetEcuMDefaultSleepModeRefInfo(IReferenceInformation refInfo);

		IReferenceInformation GetEcuMDefaultSleepModeRefInfo();
		IDefinitionInfoAtEcuMDefaultShutdownTarget DefinitionInfo
		{
			get;
		}

		bool CheckUniqueName(IReferrable pItem);

		bool CheckUniqueNameString(IReferrable pItem, string pName);

		void Configure();

		string CreateNewDefaultName(string iterationName, string proposalName);

		bool Delete();

		bool DeleteWithDependencies();

		/// <summary>
		/// Returns the found tool model items of type ‘AutosarType’. If ‘AutosarType’ is null then all
		/// containing tool model items are returned.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR element type</param>
		/// <returns>Array of automation 'sub'-entities</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Returns the RefBase root element of the AdminData container.
		/// </summary>
		IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the Annotations container.
		/// </summary>
		IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Defines the Autosar project file to which all in future created child objects with
		/// Autosar project style 'QualifiedName' or 'SplitBySplitKey' will be assigned by default.
		/// Method GetSplittableAutosarProjectFile() is evaluated.
		/// The Autosar project files are handled as toolset files.
		/// Such assigning can be set for container objects, which finally DOES NOT explicitly appear
		/// in Autosar files (i.e. are of Autosar category FREE, IMPLEMENTATION, SPLITABLE, MIXED).
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the Autosar path of this tool model element within its Autosar file.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Returns the multi file feature interface. It can be used to access to some methods
		/// supporting the handling of splits.
		/// Changes of this element will be merged (saved in) one of the assigned masterfiles
		/// (main splittable or master file for a splitkey element).
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Returns the Autosar metamodel type name of the element.
		/// </summary>
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Returns the parent AutomationEntity of a Bsw type.
		/// </summary>
		object BswParent
		{
			get;
		}
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the interface to the container for storing user-defined attributes which are stored in the file.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// Returns the interface to the container for storing user-defined attributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// Defines the reference to a definition of a container.
		/// </summary>
		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the nearest Autosar path name of the reference target (or it's folders).
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}

		/// <summary>
		/// Returns the lowest blueprint value of this object.
		/// </summary>
		/// <returns>The blueprint value name if a valid blueprint value else null. Valid blueprint values at least have a name.</returns>
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Returns the Autosar path name of the resulting target of the short name reference chain.
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}
		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR short name reference path of the selected Autosar referrable element (which has an Autosar short name).
		/// If the reference target is not defined, then an empty string is returned.
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the Desc container.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		string ElementType
		{
			get;
		}
		uint Index
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the Introduction container.
		/// </summary>
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get;
			set;
		}
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the LongName container.
		/// </summary>
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Binds the given Autosar project file to the root model element of this Autosar file
		/// holding main splittable role.
		/// If Autosar project file is already defined as the main splittable Autosar project file, then method returns
		/// without any action. Only one main splittable Autosar project file can be defined to one tool model element.
		/// The Autosar project files are handled as toolset files.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the multi file feature interface. It can be used to access to methods supporting
		/// the handling of splits.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Returns the owning ARpackage, if existent, otherwise null.
		/// </summary>
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucParameterValues container.
		/// </summary>
		IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <summary>
		/// Returns the direct parent AutomationEntity (tool model tree parent element).
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucAbstractReferenceValues container.
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Returns the root for non-splittable elements. The root AutosarProjectFile/MasterFile for a splittable element can be evaluated via Root.AutosarProjectFile/Root.MasterFile.
		/// </summary>
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Set/Gets the value of Autosar 'ShortName' attribute.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the first blueprint value (can be an empty string '') build from family blueprint hierarchy chain.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the shortname fragments container of a referrable element.
		/// If container does not exist then null is returned.
		/// </summary>
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the RefBase root element of the EcucContainerValues container.
		/// </summary>
		IEcucContainerValues SubContainers
		{
			get;
		}
		DateTime T
		{
			get;
			set;
		}
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the parameter validation manager.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Returns the RefBase roots of the variationPoint container.
		/// </summary>
		IVariationPoint VariationPoint
		{
			get;
		}

		IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// If not null returns all found Autosar typed 'referred' elements of this context object.
		/// The Autosar typed 'referring' elements of this context object are not returned.
		/// </summary>
		/// <param name="autosarTypeName">null, if not specifying the special Autosar metamodel type</param>
		/// <returns>Empty or found Autosar typed 'referred' elements of the context object</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// If not null returns all found Autosar typed 'referring' elements of this context
		/// object. The Autosar typed 'referenced' elements of this context object are not returned.
		/// </summary>
		/// <param name="autosarTypeName">null, if not specifying the special Autosar metamodel type</param>
		/// <returns>Empty or found Autosar typed 'referring' elements of the context object</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns the first level of directly referenced elements of this context object. Each
		/// referenced element can contain its own list of 'child' elements.
		/// </summary>
		/// <param name="includeInternals">internals are only used by some Autosar elements like EcucDestinationUri</param>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns the first level of directly referring elements of this context object.
		/// </summary>
		/// <param name="includeInternals">Referring by internal references (EcucDestinationUri)</param>
		IElementReference[] GetReferencingElements(bool includeInternals);

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splittables which are assigned to origin AutosarProjectFile to
		/// new target AutosarProjectFile. MainSplit assignments are moved too.
		/// Let fromAutosarProjectFile==null then teleported splittables can be moved into
		/// another AutosarProjectFile too.
		/// </summary>
		/// <param name="toAutosarProjectFile">AutosarProjectFile to which the moved ModelElement is assigned to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the given Blueprint reference including the related indexed reference.
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the DefinitionRefPath with the extra option to define Index and BlueprintValue.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Rebase adminData. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Rebase Desc. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Rebase Introduction. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Rebase LongName. Create it if it doesn’t exist. Return it’s RefBase.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Rebase VariationPoint. Create it if it doesn't exist. Return it's RefBase.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Evaluates the Autosar split key in the format xxx::yyy. If Autosar object is of Autosar
		/// category 'Splittable' and has an Autosar file assigned, then SplitKey is "". Otherwise
		/// the Autosar file has 'MainSplit' and 'SplitKey' must be something like
		/// "identifier1::identifier2". If this object is a free member of a splittable, then the
		/// root keyword is used e.g. "identifier1::identifier2|root".
		/// </summary>
		string SplitKey();
	}
}
