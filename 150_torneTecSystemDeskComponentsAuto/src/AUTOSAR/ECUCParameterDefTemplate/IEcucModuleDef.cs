using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Interface of the metaclass <see cref="EcucModuleDef"/>.
	/// </summary>
	[ComVisible(true)]
	[Guid("00d3e87c-46dc-4064-918a-4855bd8f8a6d")]
    public interface IEcucModuleDef : IARElement, IAtpBlueprint, IAtpDefinition, IMultiFileSplittable
    {
        #region General properties (code generated)

        /// <summary>
		/// Returns or sets the blueprint value of the element's property ApiServicePrefix.
	    /// If not set, defaults to the element C symbol 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ApiServicePrefixBlueprintValue { get; set; }
		
		/// <summary>
		/// Returns or sets the name-pattern of the element's property ApiServicePrefix.
	    /// If not set, defaults to the element C symbol 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ApiServicePrefixNamePattern { get; set; }
		
		/// <summary>
		/// Get element's property ApiServicePrefix value.
		/// Property ApiServicePrefix defines relative name of the service prefix used in the API generation if they differ from the element C symbol.
	    /// If not set, defaults to the element C symbol 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ApiServicePrefix { get; set; }
		
		/// <summary>
		/// Get element's property PostBuildVariantSupport value.
		/// Property PostBuildVariantSupport defines support for making use of postBuild configuration values.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantSupport { get; set; }
		
		/// <summary>
		/// Get state indicating whether the property PostBuildVariantSupport is set or not.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantSupportDefined { get; set; }
#endregion

        #region associations (code generated)

        /// <summary>
		/// Property defines a reference to the EcucModuleDef, which is refined by the current EcucModuleDef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucModuleDef RefinedModuleDefRef { get; set; }
		
		/// <summary>
		/// Assigns a new ORTarget to RefinedModuleDefRef.
		/// If Index or BlueprintValue are not set, they are automatically determined from pValue
		/// </summary>
		/// <remarks>To undo the assignment, set the reference to null</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRefinedModuleDefRef(IEcucModuleDef pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Convenience method, which gets the element referenced by an AUTOSAR reference and sets RefinedModuleDefRef to it.
		/// If Index or BlueprintValue are not set, they are automatically determined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRefinedModuleDefRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Returns the referencing path of the reference RefinedModuleDefRef. The path is autosar conform, i.e. separated and prefixed with "/".
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefinedModuleDefRefPath { get; }
		
		/// <summary>
		/// Returns the referencing base of the reference RefinedModuleDefRef. The base specifies how the autosar path is interpreted.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefinedModuleDefRefBase { get; }
		
		/// <summary>
		/// Returns the destination of the reference RefinedModuleDefRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefinedModuleDefRefDest { get; }
		
		/// <summary>
		/// Returns the index of the reference RefinedModuleDefRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int RefinedModuleDefRefIndex { get; }
		
		/// <summary>
		/// Returns the blueprint value of the reference RefinedModuleDefRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefinedModuleDefRefBlueprintValue { get; }
		
		/// <summary>
		/// Returns the state of the reference RefinedModuleDefRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefinedModuleDefRefState { get; }

		/// <summary>
		/// Property SupportedConfigVariants defines what variants are supported for this configuration.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucConfigurationVariantEnums SupportedConfigVariants { get;  }

		/// <summary>
		/// The collection accessor class for EcucModuleDef's aggregation EcucContainerDef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucContainerDefs Containers { get;  }
#endregion

		#region Splitting
		/// <summary>
		/// The currently used <see cref="IMasterFile"/> for the creation of all new child elements
		/// if the splitting functionality is used.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// The currently used <see cref="IAutosarProjectFile"/> for the creation of all new child elements
		/// if the splitting functionality is used.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// The currently used <see cref="IMasterFile"/> for directly child elements that are not owned by
		/// another element if the splitting functionality is used.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// The currently used <see cref="IAutosarProjectFile"/> for directly child elements that are not owned by
		/// another element if the splitting functionality is used.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// The collection of all <see cref="IMasterFile"/>s where child elements of this element are assigned and
		/// that are used when the splitting functionality is used.
		/// Possible duplicates in this collection are ignored.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// The collection of all <see cref="IAutosarProjectFile"/>s where child elements of this element are assigned and
		/// that are used when the splitting functionality is used.
		/// Possible duplicates in this collection are ignored.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves all existing assigned splits for the given <see cref="IMasterFile"/> to another <see cref="IMasterFile"/>.
		/// </summary>
		/// <param name="fromMasterFile">The masterfile which container all the splits that should be moved.</param>
		/// <param name="toMasterFile">The masterfile where the splits should be moved to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all existing assigned splits for the given <see cref="IAutosarProjectFile"/> to another <see cref="IAutosarProjectFile"/>.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file which container all the splits that should be moved.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file where the splits should be moved to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves all child elements of this element that have been assigned to different <see cref="IMasterFile"/>s
		/// to a specified <see cref="IMasterFile"/> that should contain all parts of the element in a single file.
		/// </summary>
		/// <param name="toMasterFile"> The masterfile where all children elements should be moved to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all child elements of this element that have been assigned to different <see cref="IAutosarProjectFile"/>s
		/// to a specified <see cref="IAutosarProjectFile"/> that should contain all parts of the element in a single file.
		/// </summary>
		/// <param name="toAutosarProjectFile"> The AUTOSAR project file where all children elements should be moved to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Get a string that describes the unique key for a split. This key consists of the following:
		/// ShortName, Category, SplitKeyType, SplitKey.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Check if an element is in a splittable role - this means:
		/// 1. The element has to be capable of being used in a splitting context
		///    (e.g. it has the attribute S of the type xsd:boolean and is no variant).
		/// 2. The element's attribute S should be set to true.
		/// </summary>
		bool IsInSplittableRole { get; }
		#endregion

        #region General properties of base classes (code generated)

        /// <summary>
		/// Returns the element from which <see cref="IValidationManager"/> could be get.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		/// <summary>
        /// Returns the name of the autosar types in XML
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
		
		/// <summary>
		/// Returns the root element from which all elements are in subtree.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the directly owning package
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Returns the referenced elements with a type that has the passed type name or derives from it
		/// </summary>
		/// <param name="autosarTypeName">The autosar type name. Can be null to specify all types</param>
		/// <returns> An array of references of the given type</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Get element's property S value.
		/// Property S contains information about the represented source file.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		/// <summary>
		/// Get element's property T-Value value.
		/// Property T-Value contains information about the timestamp of the represented source file.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		
		/// <summary>
		/// Get state indicating whether the property T-Value is set or not.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Returns the AUTOSAR path of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Returns the elements that are found at the passed AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the searched elements</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns the references from this element to other elements.
		/// </summary>
		/// <param name="includeInternals">Whether references of internal elements are included</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns the references from other elements to this element.
		/// </summary>
		/// <param name="includeInternals">Whether references of internal elements are included</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns the elements directly referencing this element with a type that has the passed type name or derives from it
		/// </summary>
		/// <param name="autosarTypeName">The autosar type name. Can be null to specify all types</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion

        #region General properties (non code generated)

        /// <summary>
		/// Returns or sets the blueprint value of the element's property ShortName.
	    /// If not set, defaults to the element itself
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// Returns or sets the name-pattern of the element's property ShortName.
	    /// If not set, defaults to the element itself
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// Get element's property ShortName value.
		/// Property ShortName is a unique identifier of an element and has a maximum length of 128 characters.
	    /// If not set, defaults to the element itself
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		
		/// <summary>
		/// Operates on shortname + abbreviatedName, derives from <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/>
		/// Returns the property ShortNameFragments <see cref="IShortNameFragments"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get;  }
		
		/// <summary>
		/// Operates on longName
		/// Returns the property LongName <see cref="IMultilanguageLongName"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property LongName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Operates on category.
		/// Sets the property Category <see cref="IIdentifiable"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		/// <summary>
		/// Operates on ShortName, UUID - Default policy is to build the name based on the container hierarchy
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Operates on RootAutosar (and evaluates a configuration).
		/// Returns the property CustomFileAttributes <see cref="ICustomFileAttributes"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get;  }

		/// <summary>
		/// Operates on RootAutosar (and evaluates a configuration).
		/// Returns the property CustomStringAttributes <see cref="ICustomStringAttributes"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get;  }
		
		/// <summary>
		///  The property SdDescription is a String.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		
		/// <summary>
		/// Evaluates configuration for UUID
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		
		/// <summary>
		/// Returns the property Desc <see cref="IMultiLanguageOverviewParagraph"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property Desc
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Evaluates configuration for Category
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		/// <summary>
		/// Returns the property AdminData <see cref="IAdminData"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property AdminData
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Returns the property Introduction <see cref="IDocumentationBlock"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property Introduction
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Returns the property Annotations <see cref="IAnnotations"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get;  }

		/// <summary>
		/// Property MasterFileRef defines the relations to the master files for this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.SplittableKind.OnDocLevel"/>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		
		/// <summary>
		/// Property ImportExportFileRefs defines the import/export files for this <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.SplittableKind.OnDocLevel"/>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Copies the Package to another Package
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		
		/// <summary>
		/// Moves the Package to another Package
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		
		/// <summary>
		/// Operates on the application (and evalutes the current configuration).
		/// Returns the property VariationPoint <see cref="IVariationPoint"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property VariationPoint
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Gets the serializer for this entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// The collection accessor class for Referrable's aggregation BlueprintPolicys.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys { get;  }

		/// <summary>
		/// Property <c>RelatedTraceItemRef</c> defines an optional reference to a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.TraceableElement">traceable element</see>.
		///
		/// Property <c>RelatedTraceItemRef</c> properly indicates that this element is implemented (the whole or partly) by another (the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.TraceableElement">traceable element</see>).
		///
		/// This information may be extracted into a trace matrix.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITraceable RelatedTraceItemRef { get; set; }
		
		/// <summary>
		/// Assigns a new ORTarget to RelatedTraceItemRef.
		/// If Index or BlueprintValue are not set, they are automatically determined from pValue
		/// </summary>
		/// <remarks>To undo the assignment, set the reference to null</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Convenience method, which gets the element referenced by an AUTOSAR reference and sets RelatedTraceItemRef to it.
		/// If Index or BlueprintValue are not set, they are automatically determined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Returns the referencing path of the reference RelatedTraceItemRef. The path is autosar conform, i.e. separated and prefixed with "/".
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefPath { get; }
		
		/// <summary>
		/// Returns the referencing base of the reference RelatedTraceItemRef. The base specifies how the autosar path is interpreted.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBase { get; }
		
		/// <summary>
		/// Returns the destination of the reference RelatedTraceItemRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefDest { get; }
		
		/// <summary>
		/// Returns the index of the reference RelatedTraceItemRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int RelatedTraceItemRefIndex { get; }
		
		/// <summary>
		/// Returns the blueprint value of the reference RelatedTraceItemRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBlueprintValue { get; }
		
		/// <summary>
		/// Returns the state of the reference RelatedTraceItemRef.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RelatedTraceItemRefState { get; }

		/// <summary>
		/// Operates on the application (and evaluates current configuration).
		/// Returns the property EcucValidationConds <see cref="IEcucValidationConditions"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucValidationConditions EcucValidationConds { get;  }
		
		/// <summary>
		/// Operates on the application (and evaluates current configuration).
		/// Returns the property EcucCond <see cref="IEcucConditionSpecification"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification EcucCond { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property EcucCond
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification SetNewEcucCond();
		
		/// <summary>
		/// Operates on the application (and evaluates current configuration).
		/// Returns the property LowerMultiplicity <see cref="IPositiveIntegerValueVariationPoint"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint LowerMultiplicity { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property LowerMultiplicity
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
		
		/// <summary>
		/// Operates on the application (and evaluates current configuration).
		/// Returns the property UpperMultiplicity <see cref="IPositiveIntegerValueVariationPoint"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint UpperMultiplicity { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property UpperMultiplicity
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
		
		/// <summary>
		/// Operates on the application (and evaluates current configuration).
		/// Returns the property UpperMultiplicityInfinite <see cref="IBooleanValueVariationPoint"/>)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint UpperMultiplicityInfinite { get;  }
		
		/// <summary>
		/// Creates, sets and returns the property UpperMultiplicityInfinite
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
		
		/// <summary>
		/// Get element's property Scope value.
		/// Scope describes the visibility of the configuration parameter definition. This allows to divide variant management within a service or a software cluster. Restricting this scope is recommended to prevent accidental access to configuration parameters from outside of the service or cluster.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		EcucScopeEnum Scope { get; set; }
#endregion

        #region access to base classes
        /// <summary>
        /// Parent element
        /// </summary>
        /// <remarks>
        /// The parent can be either derived from <see cref="IAutomationEntityBase"/> or any in AUTOSAR predefined object.
        /// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Element Type description string given by the API
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// The property returns the Application object
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        #endregion

        #region methods of class AutomationEntityBase

        /// <summary>
        /// Deletes the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

		/// <summary>
		/// 
		/// Reads out configuration.
		/// 
		/// If no custom configuration is specified, then the element being configured is used as source.
		/// Any child properties are updated, too.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Checks if an element has a unique name.
		/// The method only checks the assignment of a new name, but not the name itself.
		/// <para>For non-referrables the behavior is undefined</para>
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Checks if an element has a unique name.
		/// The method only checks the current name, but not the assignment of a new name.
		/// <para>For non-referrables the behavior is undefined</para>
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Returns a list of child elements, that match the passed autosar type
		/// 
		/// The search is done in the immediate children of that element.
		/// </summary>
		/// <param name="autosarTypeName">the XML autosar element local name, that is searched</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
   }
}
