using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
	[ComVisible(true)]
	[Guid("04a46c61-05ba-4bbd-8fa4-b3c70b264e13")]
	public interface IDiagnosticReadDataByIdentifier : Dcm.DiagnosticService.DataByIdentifier.IDiagnosticDataByIdentifier
	{
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>
		/// The value to set.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticReadDataByIdentifierClass ReadClassRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the value either as element reference, by its Autosar path reference,
		/// or to perform early binding or to assign a blueprint.
		/// </summary>
		/// <param name="pValue">The value to assign either from the same or any other AUTOSAR project file.</param>
		/// <param name="Index">The index of a non-unique reference target. By default a unique binding is assumed.</param>
		/// <param name="BlueprintValue">An alternative name to visually present the reference, instead of its Autosar path, when a containing splittable is converted to a pseudo-split in an XACP project.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetReadClassRef(IDiagnosticReadDataByIdentifierClass pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Allows to assign a new reference target by its Autosar path reference.
		/// </summary>
		/// <param name="autosarPath">The Autosar path consisting of Autosar package names separated by forward slash and ultimately followed by the target element’s Autosar name. Even with the “@“ prefix any regular expression is interpreted as wildcard.</param>
		/// <param name="pDest">The file number where to search the target, or -1 when to search the whole project.</param>
		/// <param name="baseName">The base model file name where to search the target, or null when to search the whole project.</param>
		/// <param name="Index">The index of a non-unique reference target. By default a unique binding is assumed.</param>
		/// <param name="BlueprintValue">An alternative name to visually present the reference, instead of its Autosar path, when a containing splittable is converted to a pseudo-split in an XACP project.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetReadClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the Autosar path of the target element.
		/// </summary>
		/// <value>The Autosar path (without leading slash) where elements are separated by forward slashes.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ReadClassRefPath
		{
			get;
		}

		/// <summary>
		/// Gets the model file name where the target resides.
		/// </summary>
		/// <value>The model file name of the target, which might be null, when being used elsewhere internally.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ReadClassRefBase
		{
			get;
		}

		/// <summary>
		/// Gets the Import/Export model file number to where the target resides.
		/// </summary>
		/// <value>The Import/Export number or -1.</value>
		/// <remarks>
		/// The file number counts the model file name (if any) as well except +1,
		/// because it relies on the corresponding internal identification function.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ReadClassRefDest
		{
			get;
		}

		/// <summary>
		/// Gets the index by which the target is identified among other non-unique references resolving to the same target. A -1 index means uniqueness.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ReadClassRefIndex
		{
			get;
		}

		/// <summary>
		/// Gets an alternative value to the assigned Autosar path to display in an XACP project, when the containing splittable element is converted to a pseudo-split.
		/// </summary>
		/// <value>The blueprint value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ReadClassRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Gets the reference state indicating whether the assigned target is valid.
		/// </summary>
		/// <value>An error kind indicating the referred target’s state in the Autosar project file.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ReadClassRefState
		{
			get;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Specify here to which Autosar project file model root newly created or copied child elements shall be assigned.
		/// The Autosar XML project file, where the newly created elements are assigned to, is determined in the following order:
		/// 1. set property at any parent element of the created element 
		/// 2. look-up model start of parent elements higher in the chain (copied or created elements are assigned to same Autosar project file) 
		/// 3. fall-back: default Autosar XML project file as returned by the AsamProfileManager (initially is the last Autosar XML project file created from all profiles)
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the Autosar Xml project file where the main (un-split) element
		/// (which also knows its split parts, if any) is assigned to.
		/// </summary>
		/// <value>
		/// The project file object or null, if the main element is not split.
		/// Clients need to check the file’s state before applying changes, since the file could have been removed meanwhile.
		/// </value>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Gets a list of Autosar Xml project files where this splittable element has split parts.
		/// </summary>
		/// <value>
		/// The list provides also the main project file so it is never empty. In the unsplit case it just contains the file
		/// returned also by the MainSplitAutosarProjectFile property, or possibly more project files if the element
		/// is actually split.
		/// </value>
		/// <remarks>For non-core clients you can ignore the main file for import reasons, log or whatever purpose,
		/// since maintaining or merging this main file in the data base is completely handled by the core.
		/// </remarks>
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves splits from one Autosar project file to another provided that both of them are XML project files.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The model file containing the splits.</param>
		/// <param name="toAutosarProjectFile">The model file to where the splits are moved.</param>
		/// <exception cref="AutosarInvalidRoleException">
		/// when any of the given model files is null or not of type IIAutosarProjectFile.Type_XMLFile.
		/// </exception>
		/// <remarks>
		/// All elements assigned to the same project file to move,
		/// which are derived from the specified splittable element, are moved.
		/// This includes also all descending splittable elements, which are contained within the elements being split.
		/// </remarks>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits (the main part and all other splits) to one Autosar project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">The Autosar project file to where to merge the splits.</param>
		/// <exception cref="AutosarInvalidRoleException">
		/// when the given project file is null or not of type IAutosarProjectFile.Type_XMLFile.
		/// </exception>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Obtains a key consisting of the Autosar path, the export-from and -till file numbers, as well as the original file name.
		/// The key allows to uniquely identify a splittable element within a system project.
		/// </summary>
		/// <returns>the split key</returns>
		/// <remarks>The key is guaranteed to be unchangeable. Therefore it allows to match them after ReferenceManager.Update.</remarks>
		string SplitKey();

		/// <summary>
		/// Gets a value indicating whether this instance is in splittable role.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is in splittable role; otherwise, <c>false</c>.
		/// </value>
		/// <remarks>
		/// Checks whether an Autosar paths contains whether colon ($) or at separators (@) to determine
		/// whether the element is really splittable or could just be assigned to an Autosar project file.
		/// </remarks>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// Gets the validate.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Gets the type of the autosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Gets the root object of autosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// Gets the owning package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the t.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether [is t defined].
		/// </summary>
		/// <value><c>true</c> if [is t defined]; otherwise, <c>false</c>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets an array of referenced elements.
		/// </summary>
		/// <param name="includeInternals">indicate whether to also collect internal references (e.g. inside swc list of variables)
		/// that could be necessary, when collecting linked dependencies for copying/moving elements</param>
		/// <returns>
		/// the referenced elements and the target that is actually referenced (in case of indirect/tree references)
		/// </returns>
		/// <remarks>
		/// In difference to property Referenced (kind of a link-cross reference list), this method
		/// collects the directly referenced elements along containment (vertically) and link hierarchy (horizontally).
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets an array of referencing elements.
		/// </summary>
		/// <param name="includeInternals">indicate whether to also collect internal references (e.g. inside swc list of variables)
		/// that could be necessary, when collecting linked dependencies for copying/moving elements</param>
		/// <returns>
		/// the referencing elements and the originating target that references (in case of indirect/tree references)
		/// </returns>
		/// <remarks>
		/// In difference to property Referencers (kind of a link-cross reference list), this method
		/// collects the directly referencing elements along containment (vertically) and link hierarchy (horizontally).
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the value for converting a splittable element to a pseudo-split.
		/// </summary>
		/// <value>The blueprint value.</value>
		/// <remarks>
		/// The blueprint acts as an alternative short name when the containing splittable
		/// element has been converted to a pseudo-split in an XACP project.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// the General Short Name pattern. Regular expressions in the style of System.Text.RegularExpressions.Regex
		/// are accepted, whereas '*' is interpreted as wildcard "any characters" instead of the backtracking "any character (literally .*)".
		/// When left empty or null, the default pattern defined in the model is used.
		/// </summary>
		/// <value>
		/// The short name name pattern.
		/// </value>
		/// <remarks>
		/// This pattern is used in ValidateNames functions and the model-defined pattern when checking on saving the ASw file, or for showing hints.
		/// Modifying the short name pattern influences whether the IValidationManager.Validate function returns ValidationResult.valid or invalid.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the short name.
		/// </summary>
		/// <value>
		/// The short name.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the category.
		/// </summary>
		/// <param name="pValue">The value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.AdminData.IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAccessPermission AccessPermissionRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the value either as element reference, by its Autosar path reference,
		/// or to perform early binding or to assign a blueprint.
		/// </summary>
		/// <param name="pValue">The value to assign either from the same or any other AUTOSAR project file.</param>
		/// <param name="Index">The index of a non-unique reference target. By default a unique binding is assumed.</param>
		/// <param name="BlueprintValue">An alternative name to visually present the reference, instead of its Autosar path, when a containing splittable is converted to a pseudo-split in an XACP project.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Allows to assign a new reference target by its Autosar path reference.
		/// </summary>
		/// <param name="autosarPath">The Autosar path consisting of Autosar package names separated by forward slash and ultimately followed by the target element’s Autosar name. Even with the “@“ prefix any regular expression is interpreted as wildcard.</param>
		/// <param name="pDest">The file number where to search the target, or -1 when to search the whole project.</param>
		/// <param name="baseName">The base model file name where to search the target, or null when to search the whole project.</param>
		/// <param name="Index">The index of a non-unique reference target. By default a unique binding is assumed.</param>
		/// <param name="BlueprintValue">An alternative name to visually present the reference, instead of its Autosar path, when a containing splittable is converted to a pseudo-split in an XACP project.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the Autosar path of the target element.
		/// </summary>
		/// <value>The Autosar path (without leading slash) where elements are separated by forward slashes.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefPath
		{
			get;
		}

		/// <summary>
		/// Gets the model file name where the target resides.
		/// </summary>
		/// <value>The model file name of the target, which might be null, when being used elsewhere internally.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBase
		{
			get;
		}

		/// <summary>
		/// Gets the Import/Export model file number to where the target resides.
		/// </summary>
		/// <value>The Import/Export number or -1.</value>
		/// <remarks>
		/// The file number counts the model file name (if any) as well except +1,
		/// because it relies on the corresponding internal identification function.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefDest
		{
			get;
		}

		/// <summary>
		/// Gets the index by which the target is identified among other non-unique references resolving to the same target. A -1 index means uniqueness.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AccessPermissionRefIndex
		{
			get;
		}

		/// <summary>
		/// Gets an alternative value to the assigned Autosar path to display in an XACP project, when the containing splittable element is converted to a pseudo-split.
		/// </summary>
		/// <value>The blueprint value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Gets the reference state indicating whether the assigned target is valid.
		/// </summary>
		/// <value>An error kind indicating the referred target’s state in the Autosar project file.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AccessPermissionRefState
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Splittables.ISplittableReference AccessPermissionRefSplittableReference
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CommonDiagnostics.IDiagnosticAbstractDataIdentifier DataIdentifierRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the value either as element reference, by its Autosar path reference,
		/// or to perform early binding or to assign a blueprint.
		/// </summary>
		/// <param name="pValue">The value to assign either from the same or any other AUTOSAR project file.</param>
		/// <param name="Index">The index of a non-unique reference target. By default a unique binding is assumed.</param>
		/// <param name="BlueprintValue">An alternative name to visually present the reference, instead of its Autosar path, when a containing splittable is converted to a pseudo-split in an XACP project.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataIdentifierRef(CommonDiagnostics.IDiagnosticAbstractDataIdentifier pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Allows to assign a new reference target by its Autosar path reference.
		/// </summary>
		/// <param name="autosarPath">The Autosar path consisting of Autosar package names separated by forward slash and ultimately followed by the target element’s Autosar name. Even with the “@“ prefix any regular expression is interpreted as wildcard.</param>
		/// <param name="pDest">The file number where to search the target, or -1 when to search the whole project.</param>
		/// <param name="baseName">The base model file name where to search the target, or null when to search the whole project.</param>
		/// <param name="Index">The index of a non-unique reference target. By default a unique binding is assumed.</param>
		/// <param name="BlueprintValue">An alternative name to visually present the reference, instead of its Autosar path, when a containing splittable is converted to a pseudo-split in an XACP project.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataIdentifierRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the Autosar path of the target element.
		/// </summary>
		/// <value>The Autosar path (without leading slash) where elements are separated by forward slashes.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataIdentifierRefPath
		{
			get;
		}

		/// <summary>
		/// Gets the model file name where the target resides.
		/// </summary>
		/// <value>The model file name of the target, which might be null, when being used elsewhere internally.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataIdentifierRefBase
		{
			get;
		}

		/// <summary>
		/// Gets the Import/Export model file number to where the target resides.
		/// </summary>
		/// <value>The Import/Export number or -1.</value>
		/// <remarks>
		/// The file number counts the model file name (if any) as well except +1,
		/// because it relies on the corresponding internal identification function.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataIdentifierRefDest
		{
			get;
		}

		/// <summary>
		/// Gets the index by which the target is identified among other non-unique references resolving to the same target. A -1 index means uniqueness.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DataIdentifierRefIndex
		{
			get;
		}

		/// <summary>
		/// Gets an alternative value to the assigned Autosar path to display in an XACP project, when the containing splittable element is converted to a pseudo-split.
		/// </summary>
		/// <value>The blueprint value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataIdentifierRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Gets the reference state indicating whether the assigned target is valid.
		/// </summary>
		/// <value>An error kind indicating the referred target’s state in the Autosar project file.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DataIdentifierRefState
		{
			get;
		}
		#region IAutomationBase

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes the element from the project and returns true if it could be
		/// deleted. Clients should immediately stop using the removed element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures the current context.
		/// Via IAutomationBase interface clients may get the chance to call the configuration dialog programmatically.
		/// It can be used to setup internal settings either by the GUI of the conversion server or interactively by the user.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		#endregion
		#region IMultilanguageReferrable


		/// <summary>
		/// Checks the name of the unique.
		/// </summary>
		/// <param name="pItem">The item to check with additional name. The default name of this element will be not taken into account.</param>
		/// <param name="pName">Name to compare with the elements and the default name of this element.</param>
		/// <returns>true, if the name does not appear in the list of elements this object is assigned to.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks the name of the unique.
		/// </summary>
		/// <param name="pItem">The item to check with additional name.</param>
		/// <returns>True if the name does not appear in the list of elements this object is assigned to.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		#endregion

		#region IVariantEntityObject

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
