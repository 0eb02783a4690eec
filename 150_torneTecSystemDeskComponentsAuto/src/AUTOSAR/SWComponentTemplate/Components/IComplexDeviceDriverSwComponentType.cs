using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
	[Guid("3c5c16a7-18c7-4034-b079-9cac51b10241")]
	[ComVisible(true)]
	public interface IComplexDeviceDriverSwComponentType : IAtomicSwComponentType
	{


		IGraphicalComponentDiagram OpenComponentDiagram();

		IGraphicalComponentDiagram ComponentDiagram {
			get;
		}

		//
		// This operation checks whether the selected component can be the base for a VEcu.
		// It is not dependent on the software version of the VEcu-Support module.
		// To create a VEcu the module vEcuKit in the required version and a valid license must be installed. 
		// 
		/// <returns>
		/// True if the the selected software component can be the base for the new virtual ECU, otherwise false.
		/// </returns>
		bool CanCreateVEcu();

		/// <summary>
		/// Creates a new VEcu from the selected software component.
		/// </summary>
		/// <param name="pOptions">
		/// Specifies how the new VEcu should be created.
		/// </param>
		/// <returns>
		/// The created VEcu.
		/// </returns>
		torneTec.SystemDesk.Components.AutomationFacade.VEcu.IClassicVEcu CreateVEcu(torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions.ICreateVEcuOptions pOptions);

		/// <returns>
		/// The options used to create a VEcu.
		/// </returns>
		torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions.ICreateVEcuOptions GetNewCreateVEcuOptions();

		//
		//description of property is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// The ConstantSpecificationMappingSets for the component.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet[] ConstantSpecificationMappingSets {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		//
		// A property for the attribute 'dataTypeMapping' of the AUTOSAR meta-model class 'SwComponentType'.
		// The property is taken from the corresponding baseapp attribute.
		//
		//description of property is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// The DataTypeMappingSets for the component. These DataTypeMappingSets are used to specify how the software component should be implemented. This includes both the mapping of ApplicationDataTypes to ImplementationDataTypes and the mapping of modeDeclarationGroups to ModeDeclarationGroupPrototypes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet[] DataTypeMappingSets {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}


		void AddNewPPort();

		void AddNewRPort();

		void AddNewPRPort();

		/// <summary>
		/// Gets the implementation data type of a given application data type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForApplicationDataType(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType applicationDataType);

		/// <param name="prototype">data prototype of the component, the nested implementation data type will be returned</param>
		/// <returns>the implementation data type of the given component's data prototype</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForDataPrototype(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype prototype);

		/// <param name="modeDeclarationGroup">mode declaration group of the component, the nested implementation data type will be returned</param>
		/// <returns>the implementation data type of the given component's mode declaration group</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForModeDeclarationGroup(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup modeDeclarationGroup);

		/// <summary>
		/// Gets or sets the symbol used in component function block diagram of the software component.
		/// </summary>
		string Symbol {
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet CreateInternalInitValuesForCompoundPrimitiveParameters();

		//
		//description of HardwareElementRefs is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Specifies an ordered subset of hardware elements which are being emulated by the complex device driver. Note that this attribute is subject of change in the near future: additional information is required to describe which hardware devices are being emulated. This additional information will be placed in a subclass derived from Identifiable, which is referenced by a this attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrableRefs HardwareElementRefs {
			get;
		}

		/// <summary>
		/// Returns a reference to the AUTOSAR master file to which this element is assigned dynamically.
		/// </summary>
		[Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}

		/// <summary>
		/// Returns the top level AUTOSAR project file to which this element is assigned dynamically.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}

		/// <summary>
		/// Returns a reference to the AUTOSAR master file to which this splittable element is assigned as the main split.
		/// </summary>
		[Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get;
			set;
		}

		/// <summary>
		/// Returns a reference to the top level AUTOSAR project file to which this splittable element is assigned as the main split.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}

		/// <summary>
		/// Returns the collection with AUTOSAR master files to which this splittable element is assigned to.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}

		/// <summary>
		/// Returns the collection with top level AUTOSAR project files to which this splittable element is assigned to.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}

		/// <summary>
		/// Moves this splittable element, including its splits, from the first AUTOSAR master file to the second AUTOSAR master file.
		/// </summary>
		/// <param name="fromMasterFile">Source AUTOSAR master file.</param>
		/// <param name="toMasterFile">Target AUTOSAR master file.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits of the splittable element into the main split. The splits remain assigned.
		/// </summary>
		/// <param name="toMasterFile">The target master file.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of the splittable element into the main split. The splits remain assigned.
		/// </summary>
		/// <param name="toAutosarProjectFile">The top level target AUTOSAR project file.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the key that this element acts as a splittable element.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Gets an Boolean value indicating whether this element is in role of a member belonging to a splittable element.
		/// </summary>
		bool IsInSplittableRole {
			get;
		}

		//
		// Validation for this element. It can be used to run torneTec Validation Rules.
		//
		//description of model association is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Validation for this element. It can be used to run torneTec Validation Rules.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {
			get;
		}

		//
		// AUTOSAR type name: string.
		//
		/// <summary>
		/// The AUTOSAR type name of this AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType {
			get;
		}

		//
		// Gets a interface reference to the root AUTOSAR element.
		//
		/// <summary>
		/// Gets a interface reference to the root AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}

		//
		// Getter: Gets a interface reference to the ARPackage which contains this
		// ARElement.
		//
		//description of OwningPackage is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Gets a reference to the package which contains this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}

		//
		// Gets all ReferrableBases that are directly referenced by this
		// GenericStructure based on the given AUTOSAR type name.
		//
		/// <summary>
		/// Gets all ReferrableBases that are directly referenced by this GenericStructure based on the given AUTOSAR type name.
		/// The AUTOSAR type name specifies which class type (e.g. DiagnosticCommData) must be retrieved or which base class type
		/// (e.g. DiagnosticComm or ARObject) of the reference targets must be retrieved.
		/// Sub classes of the specified class type or classes that are derived from ARObject are included automatically.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Class type or ARObject-derived class type.
		/// If an empty string is passed (default), all directly referenced ARObjects are returned.
		/// </param>
		/// <returns>List of referenced ARObjects that match the given AUTOSAR type name.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		//
		//description of S is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Description.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S {
			get;
			set;
		}

		//
		//description of T is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Description.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T {
			get;
			set;
		}

		//
		//description of T is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Description.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {
			get;
			set;
		}

		//
		// Returns the AUTOSAR Path Name for the current GenericStructure.
		//
		/// <summary>
		/// Returns the AUTOSAR Path Name for the current GenericStructure.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {
			get;
		}

		//
		// Returns a list of the GenericStructures whose AUTOSAR path match the 'autosarPath'. To match the whole AUTOSAR path has to match. Wildcards are not supported.
		// The length of the returned array depends on the 'autosarPath'. If 'autosarPath' describes a parent directory of this element, the result will be
		// contain that child element.
		//
		/// <summary>
		/// Returns a list of the GenericStructures whose AUTOSAR path match the 'autosarPath'. To match the whole AUTOSAR path has to match. Wildcards are not supported.
		/// The length of the returned array depends on the 'autosarPath'. If 'autosarPath' describes a parent directory of this element, the result will be
		/// contain that child element.
		/// </summary>
		/// <param name="autosarPath"> AUTOSAR path to search for. Can denote different types of signs for searching. Refer to software documentation for more information about the semantic of the AUTOSAR path.</param>
		/// <returns> Returns a list of the GenericStructures which match the autosar path. The length of the returned array depends on the 'autosarPath'. If 'autosarPath' describes a parents directory of this element, the result will be contain that child element.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		//
		// Gets all IElementReferences that are directly referenced by this
		// GenericStructure.
		//
		/// <summary>
		/// Gets all IElementReferences that are directly referenced by this GenericStructure.
		/// </summary>
		/// <param name="includeInternals"> Boolean value indicating whether or not internal references should be included. An internal reference is a reference to another instance in the same AUTOSAR file in which this instance is defined. </param>
		/// <returns> Returns all IElementReferences that are directly referenced by this GenericStructure.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		//
		// Gets all IElementReferences that directly reference this GenericStructure.
		//
		/// <summary>
		/// Gets all IElementReferences that directly reference this GenericStructure.
		/// </summary>
		/// <param name="includeInternals"> Boolean value indicating whether or not internal references should be included. An internal reference is a reference to another instance in the same AUTOSAR file in which this instance is defined. </param>
		/// <returns> Returns all IElementReferences that directly reference this GenericStructure.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		//
		// Gets all ARObjects that directly reference this GenericStructure
		// based on the given AUTOSAR type name.
		//
		/// <summary>
		/// Gets all ARObjects that directly reference this GenericStructure based on the given AUTOSAR type name.
		/// The AUTOSAR type name specifies which class type (e.g. DiagnosticCommData) must be retrieved or which base class type
		/// (e.g. DiagnosticComm or ARObject) of the referencing objects must be retrieved.
		/// Sub classes of the specified class type or classes that are derived from ARObject are included automatically.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Class type or ARObject-derived class type.
		/// If an empty string is passed (default), all directly referencing ARObjects are returned.
		/// </param>
		/// <returns>List of ARObjects that reference this instance and match the given AUTOSAR type name.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		//
		// Getter and setter: Sets the pattern for the automatic generation of the object name.
		// Additional information may be found in the description of the pattern.
		//
		//description of ShortNameBlueprintValue is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Sets the pattern for the automatic generation of the object name.
		/// Additional information may be found in the description of the pattern.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {
			get;
			set;
		}

		//
		// Getter and setter: Sets the pattern for the automatic generation of the object name.
		// Additional information may be found in the description of the pattern.
		//
		//description of ShortNameNamePattern is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Sets the pattern for the automatic generation of the object name.
		/// Additional information may be found in the description of the pattern.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {
			get;
			set;
		}

		//
		// Getter and setter: Sets the short name of the object.
		// Setting the name is also possible with the name property. This property is not
		// created for split arxml files anymore. Instead, use the name property.
		//
		//description of ShortName is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Sets the short name of the object.
		/// Setting the name is also possible with the name property. This property is not
		/// created for split arxml files anymore. Instead, use the name property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName {
			get;
			set;
		}

		//
		// Fragments of the name of the generated file for the given element. Cannot be
		// written from Autosar API.
		//
		/// <summary>
		/// Fragments of the name of the generated file for the given element. Cannot be
		/// written from Autosar API.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}

		//
		//description of LongName is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Long name of the object, in multiple languages.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}

		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <returns>An empty longname of the specific element.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the category for this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		//
		// Creates a default name for the object. The name to be set is
		// determined by the name pattern if one exists in the object.
		// If no naming pattern exists, the name is determined by the
		// iterationName and the proposalName.
		//
		/// <summary>
		/// Creates a default name for the object.The name to be set is
		/// determined by the name pattern if one exists in the object.
		/// If no naming pattern exists, the name is determined by the
		/// iterationName and the proposalName.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		//
		// Custom attributes interface to the AUTOSAR file
		// (arxml file).
		//
		/// <summary>
		/// Custom attributes interface to the AUTOSAR file
		/// (.arxml file).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}

		//
		// Custom attributes interface to the GenericStructure in
		// the Autosar file (arxml file).
		//
		/// <summary>
		/// Custom attributes interface to this GenericStructure in
		/// the AUTOSAR file (.arxml file).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}

		//
		//description of SdDescription is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Description of the object that is displayed in Autosar meta model tooltips.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription {
			get;
			set;
		}

		//
		//description of Uuid is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Uuid property in the description of the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid {
			get;
			set;
		}

		//
		//description of Desc is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Description of the object, in multiple languages.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}

		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Set the description of the object, in multiple languages.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		//
		//description of Category is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Keyword for arbitrary instances or meta-classes(e.g. Requirements Specification, Design Specification, Coding Rules).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category {
			get;
			set;
		}

		//
		// Administrative data.
		//
		//description of AdminData is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Administrative data.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}

		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <returns>An empty administrate data of the element.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		//
		//description of Introduction is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Used to explain Object, that is not in the language to be adapted(e.g. image.. model).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}

		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <returns>An Undefined blockelement inside.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		//
		//description of Annotations is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// To add administrative information for documentation (e.g. origin/author, state/release, and remarks).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}

		//
		//description of MasterFileRef is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Returns a reference to the AUTOSAR master file to which this element is assigned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {
			get;
		}

		//
		//description of ImportExportFileRefs is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Readonly collection of references to the import and export files to which this element is assigned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {
			get;
		}

		//
		// Copies this element in one package. Original package is left unchanged.
		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Copies this element into the given package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		//
		// Moves this element in one package.
		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Moves this element into the given package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		//
		//description of VariationPoint is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Description of the variability provided by the context in which the GenericStructure is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}

		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <returns>The specific variation point.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		//
		// Serializes the arxml file of the given element.
		//
		/// <summary>
		/// Serializes the arxml file of the given element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {
			get;
		}

		//
		//description of SwComponentDocumentations is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// The component documentation has an ASIL assigned. It is ASIL decomposed by the component instances
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations {
			get;
		}

		//
		// Getter: Gets the collection of IConsistencyNeeds
		//
		//description of ConsistencyNeedss is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Consistency needed in implicit communication.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IConsistencyNeedss ConsistencyNeedss {
			get;
		}

		//
		// Getter: Gets the collection of ports
		//
		//description of Ports is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Port.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPortPrototypes Ports {
			get;
		}

		//
		// Getter: Gets the collection of PortGroups
		//
		//description of PortGroups is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// The Portgroup allows the structuring of ports.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPortGroups PortGroups {
			get;
		}

		//
		//description of SwcMappingConstraintRefs is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// The SwComponentMappingConstraints are applicable for elements of the class SwComponentPrototype. The constraint may affect the Runnable Entities of the component type of the affected SwComponentPrototype. The SwComponentMappingConstraints consist of a quantifier and inclusion or exclusion of OS-Objects. The application of the constraint on the whole or on a subset of the OS-Objects of the ECU is described by the quantifier. The scope of the respective mapping constraint can be extended in an individual definition of SwComponentMappingConstraints within an ECU specific System. Configuration of involved elements To set up a SwComponentMappingConstraint the selection of a quantifier and inclusion or exclusion of OS-Objects has to be done. The following possibilities are described: (1) Quantifier is set to "All": A filter on the class of OS-Objects (TaskMapping, ISRMapping, or BswCalledEntityMapping) can be applied, if the desired SwComponentMappingConstraint is related to only this specific class of OS-Objects. A class filter leads to either Include SwComponent (Only Tasks), Include SwComponent (Only ISRs), or Include SwComponent (Only BswCalledEntities) within the SystemDesk User interface (UI). Also an Exclude constraint needs to be configured for this case.(2) Quantifier is set to "All": An Include/Exclude constraint leads to Include SwComponent (All OS-Objects) or Exclude SwComponent (All OS-Objects) in the SystemDesk UI. This constraint is applicable for all classes of OS-Objects.(3) Quantifier is set to "Some": The includedOsTask, includedIsr, and includedBswCalledEntity references should be filled with at least one OS-Object to be included. All further OS-Objects port will be excluded. An object selection leads to Only OS-Object is included/included objects are excluded within the SystemDesk UI. This constraint is applicable for the TaskMapping, ISRMapping, and ISRMapping metaclasses at once. (4) Quantifier is set to "Some": The excludedOsTask, excludedIsr, and excludedBswCalledEntity references should be filled with at least one OS-Object to be excluded depending on the class of the OS-Object. Other objects are included. An object selection leads to Only OS-Object is excluded/excluded objects are included within the SystemDesk UI. This constraint is applicable for the TaskMapping or ISRMapping metaclasses.An empty list in case (4) results in no application of the SwComponentMapping Constraint. Therefore inclusion or exclusion constraints need to be used.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraintsRefs SwcMappingConstraintRefs {
			get;
		}

		//
		//description of UnitGroupRefs is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Reference to unit groups which are valid for this element. Unit groups may be defined in any package, thus it is an explicit reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnitGroupRefs UnitGroupRefs {
			get;
		}

		//
		// Getter: Gets the collection of ISwcInternalBehaviors
		//
		//description of InternalBehaviors is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// internalBehavior
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehaviors InternalBehaviors {
			get;
		}

		//
		//description of SymbolProps is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Properties of the symbol.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISymbolProps SymbolProps {
			get;
		}

		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <returns>An empty set.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISymbolProps SetNewSymbolProps();

		//
		// Getter: Gets the collection of IBlueprintPolicys
		//
		//description of BlueprintPolicys is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// BluePrint-Policys can specify exclusive blueprints. Note that an empty agreement can be blueprinted freely.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys {
			get;
		}

		//
		// Getter: Gets the parent of the element.
		//
		//description of Parent is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// The parent of the element, or null for top level file.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}

		//
		// Getter: Gets the type of the AUTOSAR element
		//
		//description of ElementType is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// The type of the AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}

		//
		// Getter: Gets the root object of the element.
		//
		//description of Root is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// The root of the element (application only).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}

		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Deletes the element.If the element is referenced by other elements the function returns false.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Deletes the element and all elements that reference it.Referenced elements are not deleted. The function never returns false. Undo is supported.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		//
		// opens dialog for configuring the model element.
		//
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Configure opens dialog for configuring the model element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		// 
		// Tests whether the given string is unique.
		// 
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Returns true if the given string is unique.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		// 
		// Tests whether the given GenericStructure's name is unique.
		// 
		//description of operation is taken from AUTOSAR Meta-Model
		// * judged that no conversion due to user readability is needed, as displayed text does not depend on device settings
		// * csharp object creation standard, therefore no globalization needed
		/// <summary>
		/// Returns true if the GenericStructure's name is unique.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		//
		// Returns a list of the children with the given AUTOSAR type name.
		//
		/// <summary>
		/// Returns a list of the children with the given AUTOSAR type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
