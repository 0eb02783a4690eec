using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0 {

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("ed185fa7-9dff-51c5-8c92-2d9f428129a9")]
	public interface ICanIfCtrlCfg : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {

		/// <summary>
		/// Gets the subelement /CanIf/ConfigInterface/torneTec_Sim/CanIfCtrlCfg/CanIfCtrlId.
		/// </summary>
		ulong CanIfCtrlId { get; set; }

		/// <summary>
		/// Gets the subelement /CanIf/ConfigInterface/torneTec_Sim/CanIfCtrlCfg/SymbolicNameValue.
		/// </summary>
		ulong SymbolicNameValue { get; set; }

		/// <summary>
		/// Gets the subelement /CanIf/ConfigInterface/torneTec_Sim/CanIfCtrlCfg/CanIfCtrlWakeupSupport.
		/// </summary>
		bool CanIfCtrlWakeupSupport { get; set; }

		/// <summary>
		/// Gets the subelement /CanIf/ConfigInterface/torneTec_Sim/CanIfCtrlCfg/CanIfCtrlCanCtrlRef.
		/// </summary>
		object /* GenericStructure.GeneralTemplateClasses.IIdentifiable */ CanIfCtrlCanCtrlRef { get; set; }
		/// <summary>
		/// Sets the subelement /CanIf/ConfigInterface/torneTec_Sim/CanIfCtrlCfg/CanIfCtrlCanCtrlRef.
		/// </summary>
		/// <param name="target">The element to be referenced.</param>
		/// <param name="path">The path of the referenced element, e.g. /Actuator1/Swc1.
		///					Depending on whether the referenced element is a prototype or not, even the path to
		///					the SwComponentType ("prototype context") has to be given, e.g. ../swc1/p1.
		///					Have a look at <see cref="IReferenceInformation.ReferenceValue"/> for an explanation of valid reference values.</param>
		/// <param name="dest">The destination type of the referenced element.
		///					The value has to match the subattribute "DEST" of the subelement "RV".
		///					Should correspond to the autosar type of the referenced element in most cases.</param>
		/// <param name="baseName">The base type of the referenced element, e.g. the value of SOFTWARE-COMPOSITION-TYPE.
		///					Leave empty in case of ports, use BSW-MODULE-DESCRIPTION for BSW module description.</param>
		void SetCanIfCtrlCanCtrlRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Sets the reference information of the subelement /CanIf/ConfigInterface/torneTec_Sim/CanIfCtrlCfg/CanIfCtrlCanCtrlRef.
		/// </summary>
		/// <param name="refInfo">Information about the referenced element.</param>
		void SetCanIfCtrlCanCtrlRefInfo(IReferenceInformation refInfo);
		/// <summary>
		/// Gets the reference information of the subelement /CanIf/ConfigInterface/torneTec_Sim/CanIfCtrlCfg/CanIfCtrlCanCtrlRef.
		/// </summary>
		/// <returns>Information about the referenced element.</returns>
		IReferenceInformation GetCanIfCtrlCanCtrlRefInfo();

		/// <summary>
		/// Gets the restricted set of methods dedicated for aggregated elements of type /CanIf/ConfigInterface/torneTec_Sim/CanIfCtrlCfg.
		/// </summary>
		IDefinitionInfoAtCanIfCtrlCfg DefinitionInfo { get; }
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Replaced by method 'GetBswAutomationContainer' since it is more precise
		/// </summary>
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Defines which AUTOSAR project file will be used to assign new child elements to.
		/// Note that AUTOSAR project files can be added using <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IAdminData.AddAutosarProject">AdminData.AddAutosarProject</see>(path).
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Defines which AUTOSAR project file to be used to assign new child elements to.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Defines which AUTOSAR project file is the main split where this element will be stored..
		/// Note that AUTOSAR project files can be added using <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IAdminData.AddAutosarProject">AdminData.AddAutosarProject</see>(path).
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Defines which AUTOSAR project file is the main split where this element will be stored.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// Parent ARPackage containing this reference
		/// </summary>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Gets directly referenced elements filtered by autosar type name. E.g. the Mapping of a CalibrationComponent would
		/// return a list of references, of which only one returns the referenced member element.
		/// </summary>
		/// <param name="autosarTypeName">Name of the autosar element type.</param>
		/// <returns>Member elements.</returns>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Gets directly referencing elements filtered by specific autosar type name.
		/// </summary>
		/// <param name="autosarTypeName">Name of the autosar type of the referencing elements to retrieve.</param>
		/// <returns>Elements that directly reference this element.</returns>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Returns the elements the passed ARPath refers to. The AUTOSAR path may also refer to elements in other ARPackages or even other
		/// ARPackages. Multiple elements may be referenced if identifiables are used. In such a case, an array of references with the corresponding amount of elements is returned. If
		/// multiple elements are referenced, the order of the elements in the array can be different, if the function is called repetitively.<BR/>
		/// The autosar path must have the form /ARPackage1/ARPackage2/(...)/ElementName (e.g.  /Actuator1/Swc1).<BR/>
		/// Note: autosar paths that refer to reader runnable and writer runnable in ARXML are provided in a slightly different form.<BR/>
		/// <example>
		/// /ARPackage1/ARPackage2/(...)/ComponentName/RunnableEntityName/DataElementName(e.g.  /Actuator1/Swc1/SwRunnable1/PortToSwcProxyMapping) matches both Read Local graphical entry inside a runnable, or a Write Local graphical entry inside the runnable which belongs to <br/>
		/// or<br/>
		/// /ARPackage1/ARPackage2/(...)/PortName (e.g.  /Actuator1/StatusOut) matches a component port
		/// </example>
		/// </summary>
		/// <param name="autosarPath"> The AUTOSAR path of the element. </param>
		/// <returns> An array of the referenced elements.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets the elements referenced by this element. This means that all the references to other elements are examined.
		/// If an element found also referenced expanded references are displayed.
		/// </summary>
		/// <param name="includeInternals">If <SPAN kwd="TRUE">true</SPAN>, then also the referenced elements in same package are inquired.</param>
		/// <returns>Referenced elements.</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets the elements referencing to this element. This means that all other elements are examined if the reference
		/// to this element is available. If an element found also referencing expanded references are displayed.
		/// </summary>
		/// <param name="includeInternals">If <SPAN kwd="TRUE">true</SPAN>, then also the referencing elements in same package are inquired.</param>
		/// <returns>Referencing elements.</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Merges all splits of the selected element with all sub elements into split element with index 1.
		/// </summary>
		/// <param name="toMasterFile">The split splittable element.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all splits of the selected element with all sub elements into split element with index 1.
		/// </summary>
		/// <param name="toAutosarProjectFile">The split splittable element.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Splits the selected ARPackage and the selected element and takes into account the given master file.<BR/>
		/// (The selected element could be moved between two ARPackages or into a new one which is created in that case.)
		/// When this method is called for a selected element the element will be moved to the new defined directory and file.
		/// If the directory does not exist the method will fail.
		/// If the file already exist it will be opened and the element will be moved into the file. If it does not exist a new
		/// file will be created and added to the selected master file.
		/// </summary>
		/// <param name="fromMasterFile">The source master file.</param>
		/// <param name="toMasterFile">The destination master file.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Splits the selected ARPackage and the selected element and takes into account the given AUTOSAR project file.<BR/>
		/// (The selected element could be moved between two ARPackages or into a new one which is created in that case.)
		/// When this method is called for a selected element the element will be moved to the new defined directory and file.
		/// If the directory does not exist the method will fail.
		/// If the file already exist it will be opened and the element will be moved into the file. If it does not exist a new
		/// file will be created and added to the selected AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">The destination AUTOSAR project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Sets a category in ECU Parameter Values.
		/// </summary>
		/// <param name="pValue">The parameter value.</param>
		void SetCategory(string pValue);
		/// <summary>
		/// Sets the container definition <see cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/> that defines the type of this container.
		/// </summary>
		/// <param name="pValue">The container definition that describes the type of this container.</param>
		/// <param name="Index">The index of the definition with the same name and path in the module definition.</param>
		/// <param name="BlueprintValue">An optional blueprint value, to mark values that are initially provided by this container.</param>
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the container definition <see cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/> that defines the type of this container
		/// referenced by its path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of the referenced container definition, e.g. /AUTOSAR_torneTec_Sim_CanIf/EcucModuleDefs/CanIf/CanIfConfig/CanIfInitCfg</param>
		/// <param name="pDest">The subattribute DEST of the referenced container definition.</param>
		/// <param name="baseName">The name of the AUTOSAR module definition.</param>
		/// <param name="Index">The index of the definition with the same name and path in the module definition.</param>
		/// <param name="BlueprintValue">An optional blueprint value, to mark values that are initially provided by this container.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
}
