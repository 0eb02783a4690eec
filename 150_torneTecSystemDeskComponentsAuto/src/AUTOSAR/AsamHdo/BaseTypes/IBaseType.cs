namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade;

	/// <summary>
	/// Defines an unstructured data element for exchanging value(s) between components. Example: uint32 signed signal <signal. It allows also to specify a base type for data types of category FIXED_POINT.
	/// The definition of the <<SplittableParent>> element allows to split the <<BaseType>> elements to several source files (here: ARXML files) in order to enable multiple engineers to work concurrently on the work package.
	/// </summary>
    [Guid("b385fc2e-6f6a-46e2-a227-6ea409ad0d8f"), ComVisible(true)]
	public interface IBaseType : IARElement, IMultiFileSplittable
	{
		/// <summary>
		/// Contains the mandatory attribute baseTypeSize of type PositiveUnlimitedInteger
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint BaseTypeSize { get; set; }
		
		/// <summary>
		/// Contains the optional attribute baseTypeSize of type PositiveUnlimitedInteger
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsBaseTypeSizeDefined { get; set; }
		
		/// <summary>
		/// Contains the optional attribute baseTypeEncoding of type String
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BaseTypeEncoding { get; set; }
		
		/// <summary>
		/// Contains the optional attribute memAlignment of type PositiveUnlimitedInteger
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MemAlignment { get; set; }
		
		/// <summary>
		/// Contains the optional attribute memAlignment of type PositiveUnlimitedInteger
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMemAlignmentDefined { get; set; }
		
		/// <summary>
		/// Contains the optional attribute byteOrder of type ByteOrderEnum
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum ByteOrder { get; set; }
		
		/// <summary>
		/// Contains the optional attribute nativeDeclaration of type String
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string NativeDeclaration { get; set; }
		
		/// <summary>
		/// Accessor member MasterFile wrapper.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get; set;
		}
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get; set;
		}
		
		/// <summary>
		/// For internal use only. Not thread-safe!
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get; set;
		}
		
		/// <summary>
		/// For internal use only. Not thread-safe!
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get; set;
		}
		
		/// <summary>
		/// The collection containing the master files this element is assigned to. (As here AUTOSAR model settings allow to split the element to several master files, it is called a "Multi-file splittable".)
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// The collection containing the AUTOSAR project files this element is assigned to. (As here AUTOSAR model settings allow to split the element to several AUTOSAR project files, it is called a "Multi-file splittable".)
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// This method moves entries in the <see cref="AUTOSAR.AsamHdo.BaseTypes.IBaseType.MasterFiles"/> collection from one source file to another.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) ;
		
		/// <summary>
		/// This method moves entries in the <see cref="AUTOSAR.AsamHdo.BaseTypes.IBaseType.AutosarProjectFiles"/> collection from one source file to another.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) ;
		
		/// <summary>
		/// This method merges all splits (<see AUTOSAR.AsamHdo.BaseTypes.IBaseType.MasterFiles>) to a single master file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile) ;
		
		/// <summary>
		/// This method merges all splits (<see AUTOSAR.AsamHdo.BaseTypes.IBaseType.AutosarProjectFiles>) to a single AUTOSAR project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) ;
		
		/// <summary>
		/// Returns a key by which an element can be sorted to or retrieved from a list of splits.
		/// </summary>
		string SplitKey() ;
		
		/// <summary>
		/// Determines whether the instance is in a splittable role.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// Validation interface for user constraints.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		/// <summary>
		/// AUTOSAR type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		/// <summary>
		/// Returns the AUTOSAR root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
		/// returns the owning package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Gets all elements this element directly references and that have the netElement the exact same type as given by autosarType.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null) ;
		
		/// <summary>
		/// Contains the optional attribute S of type String
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		/// <summary>
		/// Contains the optional attribute T of type DateTime
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		/// <summary>
		/// Checks if the optional property T is defined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Contains the attribute AUTOSARPathName containing the AUTOSAR path of this instance
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		
		/// <summary>
		/// Finds an element by its AUTOSAR path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath) ;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals) ;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals) ;
		
		/// <summary>
		/// Gets all elements that directly reference this element and that have exactly the same type as given by autosarType.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null) ;
		
		/// <summary>
		/// Contains the optional attribute shortNameBlueprint of type String
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// Contains the optional attribute shortNameNamePattern of type String
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// Contains the mandatory attribute shortName of type Identifier
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		
		/// <summary>
		/// Contains the optional attribute shortNameFragments of type ShortNameFragment
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// Contains the optional attribute longName of type MultilanguageLongName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// Adds a new child element LongName.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() ;
		
		/// <summary>
		/// Sets the category for a element and updates the attribute sD:LAST-CATEGORY
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue) ;
		
		/// <summary>
		/// Creates a new default name according to the used naming guidelines and checks if the name is unique within the scope.
		/// Target proposal name within the package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName) ;
		
		/// <summary>
		/// Collection of custom file attributes. In DomainModel <customFileAttributeRef> element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Contains the optional attribute customStringAttributes of type CustomStringAttribute
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Contains the optional attribute sdDescription of type String
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		
		/// <summary>
		/// Contains the optional attribute uuid of type String
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		
		/// <summary>
		/// Contains the optional attribute desc of type MultiLanguageOverviewParagraph
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// Adds a new child element Desc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() ;
		
		/// <summary>
		/// Contains the optional attribute category of type CategoryString
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		/// <summary>
		/// Contains the optional attribute adminData of type AdminData
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		
		/// <summary>
		/// Adds a new child element AdminData.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() ;
		
		/// <summary>
		/// Contains the optional attribute introduction of type DocumentationBlock
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// Adds a new child element Introduction.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() ;
		
		/// <summary>
		/// Contains the optional attribute annotations of type Annotation
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		
		/// <summary>
		/// MasterFile reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		
		/// <summary>
		/// Returns the ImportExportFile elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		
		/// <summary>
		/// Copies the given item to the given package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) ;
		
		/// <summary>
		/// Moves the given item to the given package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) ;
		
		/// <summary>
		/// Accessor member VariationPoint wrapper.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}
		
		/// <summary>
		/// Adds a new child element VariationPoint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() ;
		
		/// <summary>
		/// Gets the currently used serializer used to persist the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		
		/// <summary>
		/// Returns the parent of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Returns the full qualified element type
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Returns the Application root instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Deletes a model element with its children.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete() ;
		
		/// <summary>
		/// Deletes a model element with its children and dependencies (elements which reference the deleted element).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies() ;
		
		/// <summary>
		/// Opens a new configuration dialog. This method works only if a configuration dialog is registered for the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure() ;
		
		/// <summary>
		/// Checks if a given name is unique within the given item context.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) ;
		
		/// <summary>
		/// Checks if the given item has a unique name within the corresponding context (based on the current naming guideline).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) ;
		
		/// <summary>
		/// Finds child elements by the given autosar type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName) ;
	}
}
