namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
	#region Using Directives

	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Diagnostics.Contracts;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using global::System.Runtime.InteropServices;

	#endregion


	#region Public Interface for Interface RptSiFunctionResultTypeExtension and its String Values

	/// <summary>
	/// torneTec internal.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("675cebc3-a637-5912-a6ef-67622822e090")]
	public interface IRptSiFunctionResultTypeExtension : IEcucContainerValue
	{
		#region New Methods and Properties of interface RptSiFunctionResultTypeExtension

		/// <summary>
		/// Gets the specified extension of type RptSiFunctionResultTypeExtension
		/// </summary>
		object RptSiFunctionResultTypeExtension { get; }

		/// <summary>
		/// Clears the list of RptSiFunctionResultTypeExtension extensions
		/// </summary>
		void ClearRptSiFunctionResultTypeExtension();

		/// <summary>
		/// Adds an extension of type RptSiPrimitiveDataType
		/// </summary>
		IRptSiPrimitiveDataType AddRptSiFunctionResultTypeExtensionRptSiPrimitiveDataType();

		/// <summary>
		/// Adds an extension of type RptSiPointerDataType
		/// </summary>
		IRptSiPointerDataType AddRptSiFunctionResultTypeExtensionRptSiPointerDataType();

		/// <summary>
		/// Gets an instance of the object to access definition specific information for variant handling.
		/// </summary>
		IDefinitionInfoAtRptSiFunctionResultTypeExtension DefinitionInfo { get; }

		#endregion // New Methods and Properties of interface //

		#region Wrapped methods and properties of interface SystemDesk.AutosarObject

		new bool CheckUniqueName(IReferrable pItem);

		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		new void Configure();

		new string CreateNewDefaultName(string iterationName, string proposalName);

		new bool Delete();

		new bool DeleteWithDependencies();

		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		new IAdminData AdminData { get; }

		new IAnnotations Annotations { get; }

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }

		string AUTOSARPathName { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		string AutosarType { get; }

		object BswParent { get; }

		new string Category { get; set; }

		new ICustomFileAttributes CustomFileAttributes { get; }

		new ICustomStringAttributes CustomStringAttributes { get; }

		new IEcucContainerDef DefinitionRef { get; set; }

		new string DefinitionRefBase { get; }

		new string DefinitionRefBlueprintValue { get; }

		new string DefinitionRefDest { get; }

		new string DefinitionReference { get; }

		new int DefinitionRefIndex { get; }

		new string DefinitionRefPath { get; }

		new ORTargetAccessErrorKind DefinitionRefState { get; }

		new IMultiLanguageOverviewParagraph Desc { get; }

		new string ElementType { get; }

		new uint Index { get; set; }

		new IDocumentationBlock Introduction { get; }

		new bool IsIndexDefined { get; set; }

		new bool IsInSplittableRole { get; }

		new bool IsTDefined { get; set; }

		new IMultilanguageLongName LongName { get; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }

		new IARPackage OwningPackage { get; }

		new IEcucParameterValues ParameterValues { get; }

		new object Parent { get; }

		new IEcucAbstractReferenceValues ReferenceValues { get; }

		new IApplication Root { get; }

		new IAutosar RootAutosar { get; }

		new string S { get; set; }

		new string SdDescription { get; set; }

		new string ShortName { get; set; }

		new string ShortNameBlueprintValue { get; set; }

		new IShortNameFragments ShortNameFragments { get; }

		new string ShortNameNamePattern { get; set; }

		new IEcucContainerValues SubContainers { get; }

		new DateTime T { get; set; }

		new string Uuid { get; set; }

		new IValidationManager Validate { get; }

		new IVariationPoint VariationPoint { get; }

		new IEcucContainerValue GetBswAutomationContainer();

		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		new IElementReference[] GetReferencedElements(bool includeInternals);

		new IElementReference[] GetReferencingElements(bool includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		new void SetCategory(string pValue);

		new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		new IAdminData SetNewAdminData();

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new IDocumentationBlock SetNewIntroduction();

		new IMultilanguageLongName SetNewLongName();

		new IVariationPoint SetNewVariationPoint();

		new void SortValuesAccordingToAutosarSpecification();

		new string SplitKey();


		#endregion
	}
	#endregion // Public Interface 

}
