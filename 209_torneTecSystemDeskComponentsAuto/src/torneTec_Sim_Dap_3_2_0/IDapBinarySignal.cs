using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
	/// <summary>
	/// Represents the AUTOSAR element DapBinarySignal (Bsw.torneTec_Sim_Dap_3_2_0.DapBinarySignal).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("FDBF31BE-080F-54DA-8F60-8314E32F873F")]
	public interface IDapBinarySignal : IEcucContainerValue, IEcucIndexableValue
	{
		/// <summary>
		/// DON'T USE!
		/// 
		/// Configuration parameter for IL4/IL5/IL6 APIs
		/// 
		/// Minimum required memory for a single DAP in bytes at runtime (RAM memory over max required by Rate Group or Task)
		/// 
		/// DapMaxLength shall be greater than 0!
		/// </summary>
		ulong DapMaxLength
		{
			get; set;
		}
		/// <summary>
		/// Is shall be in W3C format.
		/// </summary>
		string DapMimeType
		{
			get; set;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR Dap element DapDataFlowDirection, which represents the data direction of the data interface.
		/// </summary>
		Bsw.torneTec_Sim_Dap_3_2_0.DapDataFlowDirection DapDataFlowDirection
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR Dap element DapDataFlowDirection, which represents the data direction of the data interface.
		/// </summary>
		string DapDataFlowDirectionString { get; set; }
		/// <summary>
		/// Gets an element that returns string values of the specific AUTOSAR enumeration entries for the current serializer that shall represent this element. Only works if the element is a model value element serialized as XML value.
		/// </summary>
		IDapDataFlowDirectionStringValues DapDataFlowDirectionStringValues
		{
			get;
		}
		/// <summary>
		/// DON'T USE!
		/// 
		/// Configuration parameter for IL4/IL5/IL6 APIs
		/// 
		/// Symbol of core function to be called for reading the value of the Dap referenced by another Dap
		/// </summary>
		string DapReferenceAccessFunctionName { get; set; }
		/// <summary>
		/// Gets a value indicating whether the element owns an element of type "DapGetLengthFunctionName".
		/// </summary>
		bool IsDapGetLengthFunctionNameDefined
		{
			get;
		}
		/// <summary>
		/// Deletes the owned element "DapGetLengthFunctionName".
		/// </summary>
		void ClearDapGetLengthFunctionName();

		/// <summary>
		/// Creates a new element of type "DapGetLengthFunctionName" and assigns it to the element.
		/// </summary>
		IEcucParameterValue SetNewDapGetLengthFunctionName();
		/// <summary>
		/// Represents the AUTOSAR Dap element DapGetLengthFunctionName, which is a pointer to a getter function that shall return the length of the reference DAP.
		/// Value range: Valid symbol
		/// </summary>
		string DapGetLengthFunctionName { get; set; }
		/// <summary>
		/// Gets a value indicating whether the element owns an element of type "DapSetLengthFunctionName".
		/// </summary>
		bool IsDapSetLengthFunctionNameDefined
		{
			get;
		}
		/// <summary>
		/// Deletes the owned element "DapSetLengthFunctionName".
		/// </summary>
		void ClearDapSetLengthFunctionName();

		/// <summary>
		/// Creates a new element of type "DapSetLengthFunctionName" and assigns it to the element.
		/// </summary>
		IEcucParameterValue SetNewDapSetLengthFunctionName();
		/// <summary>
		/// Represents the AUTOSAR Dap element DapSetLengthFunctionName, which is a pointer to a setter function that shall set the length of the reference DAP.
		/// Value range: Valid symbol
		/// </summary>
		string DapSetLengthFunctionName { get; set; }
		/// <summary>
		/// Gets an element that represents the AUTOSAR element DefinitionInfo of the DapBinarySignal.
		/// </summary>
		IDefinitionInfoAtDapBinarySignal DefinitionInfo
		{
			get;
		}
		/// <summary>
		/// Determines whether the short names of a given element and this element are unique.
		/// </summary>
		/// <param name="pItem">The element to check the uniqueness of the short name for.</param>
		/// <returns>True if the short name is unique; otherwise, false.</returns>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Determines whether a given short name and the short name of this element are unique.
		/// </summary>
		/// <param name="pItem">The element whose short name identifies the namespace to check the uniqueness in.</param>
		/// <param name="pName">The short name to check the uniqueness of.</param>
		/// <returns>True if the short name is unique; otherwise, false.</returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Executes the configuration.
		/// </summary>
		void Configure();
		/// <summary>
		/// Creates a new default name for this element.
		/// </summary>
		/// <param name="iterationName">The name of the iteration part, if any.</param>
		/// <param name="proposalName">The proposal for the name.</param>
		/// <returns>The new name.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>True if the element could be deleted; otherwise, false.</returns>
		bool Delete();
		/// <summary>
		/// Deletes this element and all referencing elements.
		/// </summary>
		/// <returns>True if this element and all referencing elements could be deleted; otherwise, false.</returns>
		bool DeleteWithDependencies();
		/// <summary>
		/// Finds elements located below the element in the architecture (the element's children).
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR element type filter.</param>
		/// <returns>The found elements.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		/// Gets the AUTOSAR element AdminData. This element was removed with AUTOSAR 3.2.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element Annotations.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file that the element (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal) or its model value element AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.DapBinarySignal is assigned to.
		/// If neither the element can be split nor the model value element is splittable, this property is null.
		/// If neither the element nor the model value element is assigned to an AUTOSAR project file, this property is null.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Gets or sets the master file that the element (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal) or its model value element AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.DapBinarySignal is assigned to.
		/// If neither the element can be split nor the model value element is splittable, this property is null.
		/// If neither the element nor the model value element is assigned to a master file, this property is null.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Gets the AUTOSAR path of the element.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR project files that the element is assigned to (as main split AUTOSAR project file or alternative split AUTOSAR project file).
		/// If the element cannot be split, this property is null.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// Gets the type of the element as string in the AUTOSAR format.
		/// </summary>
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// Gets the logical parent of the element.
		/// </summary>
		object BswParent
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR DapBinarySignal attribute Category. This attribute was removed with AUTOSAR 4.0.
		/// </summary>
		string Category { get; set; }
		/// <summary>
		/// Gets the AUTOSAR element CustomFileAttributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element CustomStringAttributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR DapBinarySignal attribute DefinitionRef.
		/// The setter removes all content of the model value element description files.
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }
		/// <summary>
		/// Gets the base name part of the DapBinarySignal attribute DefinitionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal.
		/// </summary>
		string DefinitionRefBase { get; }
		/// <summary>
		/// Gets the blueprint value of the AUTOSAR DapBinarySignal attribute DefinitionRef as parameter dialog notation.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }
		/// <summary>
		/// Gets the destination name part of the DapBinarySignal attribute DefinitionRef for torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal.
		/// </summary>
		string DefinitionRefDest { get; }
		/// <summary>
		/// Gets the value of the AUTOSAR DapBinarySignal attribute DefinitionRef as string.
		/// In addition to DefinitionRefPath, it returns the base name part of the reference and the index, if it is defined.
		/// </summary>
		string DefinitionReference { get; }
		/// <summary>
		/// Gets the index part of the DapBinarySignal attribute DefinitionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal.
		/// The default value is indicated by bit #31 set in the returned value.
		/// </summary>
		int DefinitionRefIndex { get; }
		/// <summary>
		/// Gets the path part of the DapBinarySignal attribute DefinitionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal.
		/// </summary>
		string DefinitionRefPath { get; }
		/// <summary>
		/// Gets the AUTOSAR element DefinitionRef, which is an object reference for accessing the referenced element itself instead of a copy of it.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element Desc.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// Gets the type of every specific AUTOSAR element in the AUTOSAR format.
		/// </summary>
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element Index.
		/// </summary>
		uint Index
		{
			get;
			set;
		}
		/// <summary>
		/// Gets the AUTOSAR element Introduction.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// Gets or sets a value indicating whether the AUTOSAR attribute Index to define the index of the DapBinarySignal in an ordered sequence of elements is defined.
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Gets a value indicating whether the element is used to handle multiple AUTOSAR project files.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		/// <summary>
		/// Gets or sets a value indicating whether the AUTOSAR attribute T to store the time of the last modification of DapBinarySignal is defined.
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Gets the AUTOSAR element LongName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file that stores all merged subelements of this element.
		/// If this element is not splittable or some of its subelements are not merged into a separate file, this property is null.
		/// If this element is assigned to an AUTOSAR project file, this property has the same value.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Gets or sets the AUTOSAR project file that stores all merged subelements of this element.
		/// If this element is not splittable or some of its subelements are not merged into a separate file, this property is null.
		/// If this element is assigned to an AUTOSAR project file, this property has the same value.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Gets the master files that the element is assigned to (as main split master file or alternative split master file).
		/// If the element cannot be split, this property is null.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// Gets the package that owns the element.
		/// If the element is not owned by a package, this property is null.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element ParameterValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
		/// <summary>
		/// Gets the parent of the element.
		/// The parent can be the element that owns the element.
		/// The parent can be a different element that has an indirect hierarchical relationship.
		/// If the element does not have a parent, this property is null.
		/// </summary>
		object Parent
		{
			get;
		}
		/// <summary>
		/// Gets a reference to the AUTOSAR element ReferenceValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		/// <summary>
		/// Gets the torneTec.SystemDesk root application (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Application).
		/// </summary>
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR AUTOSAR element (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar) that represents the working AUTOSAR topmost layered structure in the torneTec.SystemDesk (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Application).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR DapBinarySignal attribute S. This attribute was removed with AUTOSAR 3.2.
		/// </summary>
		string S { get; set; }
		/// <summary>
		/// Gets or sets the torneTec SystemDesk description of an element.
		/// </summary>
		string SdDescription { get; set; }
		/// <summary>
		/// Gets the AUTOSAR element ShortName.
		/// </summary>
		string ShortName { get; set; }
		/// <summary>
		/// Gets or sets the AUTOSAR DapBinarySignal attribute ShortNameBlueprintValues.
		/// The attribute instructs the XML serializer to substitute the short name of this element with a blueprint value during XML serialization.
		/// If the attribute is empty, serializing based on this attribute is deactivated and the short name of this element is serialized.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Gets an elements collection that represents the word-comma-separated fragments of the AUTOSAR element ShortName.
		/// </summary>
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR DapBinarySignal attribute ShortNameNamePattern.
		/// The attribute instructs the XML serializer to substitute a special placeholder ("%s:") in the value of the attribute ShortName during XML serialization.
		/// </summary>
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Gets the AUTOSAR element SubContainers.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR DapBinarySignal attribute T to store the time of the last modification of the element. This attribute was removed with AUTOSAR 3.2.
		/// </summary>
		System.DateTime T { get; set; }
		/// <summary>
		/// Gets or sets the value of the AUTOSAR DapBinarySignal attribute UUID. This attribute was removed with AUTOSAR 4.0.
		/// </summary>
		string Uuid { get; set; }
		/// <summary>
		/// Gets the AUTOSAR element Validate.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// Gets an element that represents the AUTOSAR VariationPoint of the DapBinarySignal.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// Gets the BSW automation container of the DapBinarySignal.
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Gets all AUTOSAR elements of a given type that are directly referenced by the DapBinarySignal.
		/// </summary>
		/// <param name="autosarTypeName">The type of the AUTOSAR elements in the AUTOSAR format.</param>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Gets all AUTOSAR elements of a given type that directly refer to the DapBinarySignal.
		/// </summary>
		/// <param name="autosarTypeName">The type of the AUTOSAR elements in AUTOSAR format.</param>
		/// <returns>An array with all directly referencing elements of the specified type.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Gets all AUTOSAR elements that are located in the defined AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path.</param>
		/// <returns>An array with all elements in the specified AUTOSAR path.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets all AUTOSAR elements that are directly referenced by the DapBinarySignal.
		/// </summary>
		/// <param name="includeInternals">If True, AUTOSAR elements inside the DapBinarySignal are included.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets all AUTOSAR elements that directly refer to the DapBinarySignal.
		/// </summary>
		/// <param name="includeInternals">If True, AUTOSAR elements inside the DapBinarySignal are included.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Merges all master files that are assigned to the element or one of its subelements to the defined master file.
		/// </summary>
		/// <param name="toMasterFile">The master file that the master files are to be merged to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all AUTOSAR project files that are assigned to the element or one of its subelements to the defined AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file that the AUTOSAR project files are to be merged to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves the master files assigned to the element or one of its subelements from one defined master file to another defined master file.
		/// </summary>
		/// <param name="fromMasterFile">The master file that the master files are to be moved from.</param>
		/// <param name="toMasterFile">The master file that the master files are to be moved to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves the AUTOSAR project files assigned to the element or one of its subelements from one defined AUTOSAR project file to another defined AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file that the AUTOSAR project files are to be moved from.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file that the AUTOSAR project files are to be moved to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Sets the value of the AUTOSAR DapBinarySignal attribute Category.
		/// </summary>
		/// <param name="pValue">The new value of the attribute Category.</param>
		void SetCategory(string pValue);
		/// <summary>
		/// Sets the value of the AUTOSAR DapBinarySignal attribute DefinitionRef as object reference, which is a direct access to the referenced element itself instead of a copy of it.
		/// The value of the DefinitionRef of an existing configuration container is set relative to the existing element.
		/// </summary>
		/// <param name="pValue">The referenced element.</param>
		/// <param name="Index">The index that is part of the reference.</param>
		/// <param name="BlueprintValue">If TRUE, the reference is a blueprint reference.</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the value of the AUTOSAR DapBinarySignal attribute DefinitionRef as object reference, which is a direct access to the referenced element itself instead of a copy of it.
		/// The value of the DefinitionRef of an existing configuration container is set relative to the existing element.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the referenced element. It can be an absolute or a relative AUTOSAR path.</param>
		/// <param name="pDest">The destination of the referenced element (EcucContainerDef).</param>
		/// <param name="baseName">The name of the reference base that is part of the reference.</param>
		/// <param name="Index">The index that is part of the reference.</param>
		/// <param name="BlueprintValue">If TRUE, the reference is a blueprint reference.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Creates a new AUTOSAR AdminData element for the DapBinarySignal and sets the value of the existing AdminData property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Creates a new AUTOSAR Desc element for the DapBinarySignal and sets the value of the existing Desc property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Creates a new AUTOSAR Introduction element for the DapBinarySignal and sets the value of the existing Introduction property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Creates a new AUTOSAR LongName element for the DapBinarySignal and sets the value of the existing LongName property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Creates a new AUTOSAR VariationPoint element for the DapBinarySignal and sets the value of the existing VariationPoint property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Sorts the values of element and its sub-elements according to AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Gets the split key uniquely identifying the splittable role on the package containing the element. If the containing package exists multiple times containing the model value element, the split key is built dependent on the other packages of the architecture the package/element exists in.
		/// </summary>
		string SplitKey();
	}
}
