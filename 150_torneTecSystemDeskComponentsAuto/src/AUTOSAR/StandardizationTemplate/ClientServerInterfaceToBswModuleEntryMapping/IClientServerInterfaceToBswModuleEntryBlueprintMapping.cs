using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
	/// <summary>
	/// Type of AUTOSAR element: ClientServerInterfaceToBswModuleEntryBlueprintMapping
	/// </summary>
	[ComVisible(true)]
	[Guid("b0ada312-7c5c-4c8a-b6a0-c8af05203ff1")]
	public interface IClientServerInterfaceToBswModuleEntryBlueprintMapping : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IMultiFileSplittable, IAtpBlueprint
	{
		/// <summary>
		/// Get AUTOSAR reference: ClientServerInterfaceRef (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Receive the referenced AUTOSAR element of type 'ClientServerInterface'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClientServerInterface ClientServerInterfaceRef { get; set; }

		/// <summary>
		/// ARPathHelper function for AUTOSAR reference 'ClientServerInterfaceRef'
		/// </summary>
		/// <remarks>
		/// Create a new 'ClientServerInterfaceRef' reference. Desired target of type 'ClientServerInterface' must be provided in Parameters.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetClientServerInterfaceRef(IClientServerInterface pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// GetPath function for AUTOSAR reference 'ClientServerInterfaceRef'
		/// </summary>
		/// <remarks>
		/// Create a new 'ClientServerInterfaceRef' reference.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetClientServerInterfaceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// PathHelper getter function for AUTOSAR reference 'ClientServerInterfaceRef'
		/// </summary>
		/// <remarks>
		/// Receive string with hierarchical structure from target element till root.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ClientServerInterfaceRefPath { get; }
		/// <summary>
		/// PathHelper base getter function for AUTOSAR reference 'ClientServerInterfaceRef'
		/// </summary>
		/// <remarks>
		/// Receive string with hierarchical structure for names of Splittable base of the AUTOSAR path.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ClientServerInterfaceRefBase { get; }
		/// <summary>
		/// PathHelper destination getter function for AUTOSAR reference 'ClientServerInterfaceRef'
		/// </summary>
		/// <remarks>
		/// Receive string with hierarchical structure for destination of AUTOSAR path.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ClientServerInterfaceRefDest { get; }
		/// <summary>
		/// PathHelper index getter function for AUTOSAR reference 'ClientServerInterfaceRef'
		/// </summary>
		/// <remarks>
		/// Receive the index value of the belonging collection list.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ClientServerInterfaceRefIndex { get; }
		/// <summary>
		/// PathHelper BlueprintValue getter function for AUTOSAR reference 'ClientServerInterfaceRef'
		///
		/// <remarks>
		/// Receive string with BlueprintValue in case of reference has been created with SystemDesk Desktop.
		/// </remarks>
		/// <remarks>
		/// If an AUTOSAR reference is created by SystemDesk Desktop the "&lt;BLUEPRINT-VALUE&gt;" element will be set for debugging purposes.
		///  ==> Expert FEATURE for field users using blueprint element templates.
		/// </remarks>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ClientServerInterfaceRefBlueprintValue { get; }
		/// <summary>
		/// PathHelper State getter function for AUTOSAR reference 'ClientServerInterfaceRef'
		/// </summary>
		/// <remarks>
		/// Receive the AUTOSAR reference target state being one of the following items:
		/// <see cref=" ORTargetAccessErrorKind"/>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ClientServerInterfaceRefState { get; }
		/// <summary>
		/// Get AUTOSAR element: OperationMappings (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// This element manages a set of operation mappings.
		/// This element is available since version 1.11
		/// </remarks>
		/// <since>1.11</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClientServerOperationBlueprintMappings OperationMappings { get; }
		/// <summary>
		/// Get AUTOSAR element: PortDefinedArgumentBlueprints (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Associates a list of PortDefinedArgument elements with the current mapping. This element provides pre-built elements that can be used for typical
		/// Client-Server cases. Each element can have an unlimited list of PortDefinedArgument elements that determine which CsEvents need to be brought into the RTE via method names and ownership information.
		/// This element is available since version 1.11
		/// </remarks>
		/// <since>1.11</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortDefinedArgumentBlueprints PortDefinedArgumentBlueprints { get; }
		/// <summary>
		/// Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Use property AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		bool IsInSplittableRole { get; }

		/// <summary>
		/// Get AUTOSAR element: Validate
		/// </summary>
		/// <remarks>
		/// Checks consistency of element's AUTOSAR properties.
		/// </remarks>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// Returns the AUTOSAR element's kind
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the root node of current AUTOSAR document
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the AUTOSAR package that contains the AUTOSAR element (if inside a package).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Provides access to all directly referenced elements of a given AUTOSAR element
		/// </summary>
		/// <param name="autosarTypeName">The optional name of the AUTOSAR type that must be met by all results.</param>
		/// <returns>Array containing the directly referenced AUTOSAR elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// The short name attribute of the element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// The date of the last modification
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		/// <summary>
		/// Is the T attribute defined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Get the AUTOSAR path of the referenced element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Finds elements via an AUTOSAR path
		/// </summary>
		/// <param name="autosarPath">The path to search for (e.g. 'Autosar/TopLevelPackages/ABC/ComponentType')</param>
		/// <returns>The element is the result of the search</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Provides access to all referenced elements of a given AUTOSAR element
		/// </summary>
		/// <param name="includeInternals">includes also references that are internal to the element.</param>
		/// <returns>Array containing the referenced AUTOSAR elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Provides access to all referencing elements of a given AUTOSAR element
		/// </summary>
		/// <param name="includeInternals">includes also references that are internal to the element.</param>
		/// <returns>Array containing the referencing AUTOSAR elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Provides access to all directly referencing elements of a given AUTOSAR element
		/// </summary>
		/// <param name="autosarTypeName">The optional name of the AUTOSAR type that must be met by all results.</param>
		/// <returns>Array containing the directly referencing AUTOSAR elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Get AUTOSAR attribute: ShortNameBlueprintValue (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Receive the value of AUTOSAR attribute: 'ShortNameBlueprintValue'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Get AUTOSAR attribute: ShortNameNamePattern (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Receive the value of AUTOSAR attribute: 'ShortNameNamePattern'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>1.11</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Get AUTOSAR element: ShortName (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Receive the value of AUTOSAR attribute: 'ShortName'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>
		/// Get AUTOSAR element: ShortNameFragments (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Manages the fragment elements of AUTOSAR element's ShortName (according to the expression in
		/// ShortNameNamePattern). This container will not contain elements if the element's ShortName has not been configured with pattern.
		/// This element is available since version 2.2
		/// </remarks>
		/// <since>2.2</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Get AUTOSAR element: LongName (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Design object representing a long (possibly multilanguage) name of this data object.
		/// </remarks>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Set AUTOSAR element: 'LongName'
		/// </summary>
		/// <remarks>
		/// Creates a MultiLanguageLongName (used to create a long name).
		/// </remarks>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Set AUTOSAR attribute: 'Category'
		/// </summary>
		/// <remarks>
		/// Creates the attribute 'Category' for this element.
		/// </remarks>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// used to create new default name for element.
		/// </summary>
		/// <param name="iterationName">"" in case of renaming Or name used in case a new element has been added.</param>
		/// <param name="proposalName">the proposed name is only used if this element is mandatory.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Get AUTOSAR element: CustomFileAttributes (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// contains all custom file attributes of this data object.
		/// This element is available since version 2.0
		/// </remarks>
		/// <since>2.0</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Get AUTOSAR element: CustomStringAttributes (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// contains all custom string attributes of this data object.
		/// This element is available since version 2.2
		/// </remarks>
		/// <since>2.2</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Get AUTOSAR attribute: SdDescription
		/// </summary>
		/// <remarks>
		/// Receive the value of AUTOSAR attribute: 'SdDescription'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		/// <summary>
		/// Get AUTOSAR attribute: Uuid (maturity: draft)
		/// </summary>
		/// <remarks>
		/// Receive the value of AUTOSAR attribute: 'Uuid'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>2.1</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		/// <summary>
		/// Get AUTOSAR element: Desc (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Design object representing a multilanguage description that come along with this data object.
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Set AUTOSAR element: 'Desc'
		/// </summary>
		/// <remarks>
		/// Creates a MultiLanguageOverviewParagraph (used to describe this data object).
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Get AUTOSAR attribute: Category
		/// </summary>
		/// <remarks>
		/// Receive the value of AUTOSAR attribute: 'Category'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		/// <summary>
		/// Get AUTOSAR element: AdminData (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// This element represents an administrative view on this data.
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		/// <summary>
		/// Set AUTOSAR element: 'AdminData'
		/// </summary>
		/// <remarks>
		/// Creates a AdminData (will be used to create administrative information).
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Get AUTOSAR element: Introduction (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Design object representing an introduction / note that come along with this data object.
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Set AUTOSAR element: 'Introduction'
		/// </summary>
		/// <remarks>
		/// Creates a new set of introduction (notes).
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Get AUTOSAR element: Annotations (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Additional notes from your side.
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		/// <summary>
		/// Use the properties and methods for managing assignments of splittable elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Get AUTOSAR element: ImportExportFileRefs (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Helps to determine the files which have imported or exported this element.
		/// Only valid after restart of SystemDesk.
		///
		/// This element is read only. Use one of the following methods to influence the content:
		/// - IImportExportFile.AddElements()
		/// This element is available since version 2.2
		/// </remarks>
		/// <since>2.2</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		/// Copies this object to the given package.
		/// </summary>
		/// <remarks>
		/// This operation copies this object to the given package.
		/// </remarks>
		/// <param name="pValue">The package to which this object should be copied.</param>
		/// <since>1.10</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <since>1.10</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// Get AUTOSAR element: VariationPoint (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Contains the variation point of this element.
		/// </remarks>
		/// <since>1.10</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Set AUTOSAR element: 'VariationPoint'
		/// </summary>
		/// <remarks>
		/// Creates a VariationPoint
		/// </remarks>
		/// <since>1.10</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Get AUTOSAR element: Serializer
		/// </summary>
		/// <remarks>
		/// Serializes an element
		/// </remarks>
		/// <since>1.10</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		/// <summary>
		/// Get AUTOSAR element: BlueprintPolicys (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Defines blueprint attributes for AUTOSAR reference element ClientServerInterfaceRef.
		/// This element is available since version 1.9
		/// </remarks>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys { get; }
		/// <summary>
		/// Returns the parent node of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Returns the type of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Provides access to the application to which the element belongs (only if the element impelements IAsamElement).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes the element from the AUTOSAR document.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes all dependencies which are directly related to this element and do not have a reason to exist if the element does not exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures the element to the creation blueprint layout, sets all mandatory elements to empty collections if they were unset beforehand,
		/// and runs the AUTOSAR name generator if an AUTOSAR name is missing.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks uniqueness of the given name string for a certain element
		/// </summary>
		/// <param name="pItem">The element that should be checked (needed for collection and reference value context)</param>
		/// <param name="pName">The name which is a candidate for the AUTOSAR short name</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks uniqueness of the AUTOSAR short name of a certain element
		/// </summary>
		/// <param name="pItem">The element that should be checked for uniqueness</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all child elements of the given AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR type (e.g. 'AtomicSWComponentType').</param>
		/// <returns>List of the elements of the given type in the container</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
