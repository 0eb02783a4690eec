using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
	/// <summary>
	/// Interface type for class IXcpConfig.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("3e3acfe0-c817-5fbb-982b-cf02c3953925")]
	public interface IXcpConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region Management of properties in interface IXcpConfig

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'XcpEventChannels'.
		/// Format of the returned object: IXcpEventChannels.
		/// </summary>
		IXcpEventChannels XcpEventChannels { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'definitionInfo'.
		/// Format of the returned object: IDefinitionInfoAtXcpConfig.
		/// </summary>
		IDefinitionInfoAtXcpConfig DefinitionInfo { get; }
		#endregion

		#region Management of methods in interface IXcpConfig

		/// <summary>
		/// Checks if the given reference to AUTOSAR element provides a unique name.
		/// The search range are the "parent" of the reference and the sub-elements of the "parent" of the reference.
		/// </summary>
		/// <returns><c>True</c> if the name is unique; otherwise <c>false</c>.</returns>
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks if the given short name string is unique within the parent element.
		/// The search range are the current "parent" of the reference and the sub-elements of the "parent" of the reference.
		/// </summary>
		/// <returns><c>True</c> if the name is unique; otherwise <c>false</c>.</returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Runs the same wizard as for the parent module.
		/// </summary>
		void Configure();

		/// <summary>
		/// Creates new defalt name for the ShortNameRef.
		/// </summary>
		/// <param name="iterationName">Template for the default name.</param>
		/// <param name="proposalName">Preferred name.</param>
		/// <returns>New shortnameRef name.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes this instance.
		/// 
		/// </summary>
		/// <returns><c>True</c> in case of success; otherwise <c>False</c>.</returns>
		bool Delete();

		/// <summary>
		/// Deletes this instance together with its dependencies.
		/// </summary>
		/// <returns><c>True</c> in case of success; otherwise <c>False</c>.</returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Finds all child elements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of automationEntities</c> in case of success; otherwise Nothing.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ADMIN-DATA' in the sub-package 'AdminData'.
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ANNOTATION' in the sub-package 'Annotations'.
		/// </summary>
		IAnnotations Annotations { get; }

		/// <summary>
		/// Gets or sets an object that references the instance where to store new child elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets an object that references the instance where to store new child elements.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'AUTOSARPathName'.
		/// Format of the returned object: string.
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Gets access to the split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" />.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'AUTOSAR_TYPE'.
		/// Format of the returned object: string.
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'Parent'.
		/// Format of the returned object: object.
		/// </summary>
		object BswParent { get; }

		/// <summary>
		/// Gets or sets object that represents a wrapper of the element 'category' in the container value.
		/// Format of the returned object: string.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Gets an object for managing custom file attributes.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets an object for managing custom string attributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Sets or gets the value of the ORI parameter 'definitionRef'. This value must
		/// be of type IEcucContainerDef.
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefBase'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefBlueprintValue'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefDest'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionReference'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefIndex'.
		/// Format of the returned object: int.
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefPath'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefState'.
		/// Format of the returned object: ORTargetAccessErrorKind.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU sub-container 'DESC'.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ELEMENT'.
		/// Format of the returned object: string.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Sets or gets the value of the ORI parameter 'index'. This value must
		/// be of type uint.
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU sub-container 'INTRODUCTION'.
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Indicates whether the ECU variation point 'iIndex' of the ORI element is defined.
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// Returns true if this object is element of a multi-file splittable object.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Indicates whether the ECU parameter 'T' of the ORI element is defined.
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Gets or sets object that represents a wrapper of the element 'long-name' in the container value.
		/// Format of the returned object: IMultilanguageLongName.
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Gets or sets the split master instance as long as it is not assigned otherwise.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets the split master instance as long as it is not assigned otherwise.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Gets access to the split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" />.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Returns the IARPackage object of which this element is a member.
		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU sub-container 'PARAMETER-VALUES'.
		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// Gets the parent of the AUTOSAR model element.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU sub-container 'REFERENCE-VALUES'.
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// Sets up a reference to the root object.
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Returns the Autosar model root element which is available if this element is member of a package hierarchy;
		/// otherwise null is returned.
		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'S'.
		/// Format of the returned object: string.
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Gets or sets object that represents a wrapper of the element 'DESC' in the container value.
		/// Format of the returned object: string.
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ShortName'.
		/// Format of the returned object: string.
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ShortNameBlueprintValue'.
		/// Format of the returned object: string.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Provides access to list of short name fragments.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets the short name pattern for naming this element.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU sub-container 'SUB-CONTAINERS'.
		/// </summary>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'T'.
		/// Format of the returned object: DateTime.
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'UUID'.
		/// Format of the returned object: string.
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Sets up an automation interface that allows triggering and monitoring validation.
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets or sets object that represents a wrapper of the element 'variation-point' in the container value.
		/// Format of the returned object: IVariationPoint.
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Gets the ARElements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of automationEntities</c> in case of success; otherwise Nothing.</returns>
		IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Gets the referenced ORI elements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of elements</c> in case of success; otherwise Nothing.</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets the directly referencing ORI elements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of elements</c> in case of success; otherwise Nothing.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets the ARElements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of automationEntities</c> in case of success; otherwise Nothing.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets the referenced elements of this instance.
		/// </summary>
		/// <param name="includeInternals">Indicates whether internal referenced elements shall be included.</param>
		/// <returns>Array of element references.</returns>
		/// <example>The following example retrieves all related element and dumps the related element information.<code>var refs = project.GetReferencedElements(true);
		///variant["{0} : {1} ({2})"] = 
		///	new{refs.Length , refs[0].AutosarType , refs[1].AutosarType};</code></example>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets the referencing elements of this instance.
		/// </summary>
		/// <param name="includeInternals">Indicates whether internal referencing elements shall be included.</param>
		/// <returns>Array of element references.</returns>
		/// <example>The following example retrieves all referencing element and dumps the referencing element information.<code>var refs = project.GetReferencingElements(false);
		///variant["{0} : {1} ({2})"] = 
		///      new{refs.Length , refs[0].AutosarType , refs[1].AutosarType};</code></example>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Merges all split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" /> into the given AUTOSAR project file.
		/// </summary>
		/// <param name="toMasterFile">Target AUTOSAR project file.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" /> into the given AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" /> from the given AUTOSAR project file to the target AUTOSAR project file.
		/// </summary>
		/// <param name="fromMasterFile">Source AUTOSAR project file.</param>
		/// <param name="toMasterFile">Target AUTOSAR project file. If this parameter is <c>null</c> (<c>nothing</c> in Visual Basic), the split sources are moved to their main target AUTOSAR project file. If the object is not a split element, this parameter is ignored.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" /> from the given AUTOSAR project file to the target AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file. If this parameter is <c>null</c> (<c>nothing</c> in Visual Basic), the split sources are moved to their main target AUTOSAR project file. If the object is not a split element, this parameter is ignored.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets the value for 'category' of this container value.
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the value for 'definitionRef' of this container value.
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the value for 'DefinitionRef' of this container value.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets a new admin data element.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Sets a new desc element.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new introduction element.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new long name element.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a new variation point element.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sorts the elements lexicographically depending also upon indizes.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns the key that this IMultiFileSplittable uses to organize its splits.
		/// </summary>
		string SplitKey();
		#endregion
	}
}
