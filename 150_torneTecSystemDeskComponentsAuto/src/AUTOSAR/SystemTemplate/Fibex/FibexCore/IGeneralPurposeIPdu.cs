using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Automation model of the automation element GeneralPurposeIPdu. 
    /// Read/Write.
    /// Required.
    /// Creatable.
    /// </summary>
    [ComVisible(true)]
    [Guid("f6f94ebf-eb47-4e1c-a32a-1aeaca209825")]
	public partial interface IGeneralPurposeIPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IIPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu, IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
        #region IMultiFileSplittable

        /// <summary>
        /// Obsolete master-file member kept beside its project-file replacement so existing scripts
        /// keep compiling and binding. Because the message is built with nameof, renaming the
        /// replacement updates the warning text, and a stale name fails the build instead of
        /// pointing callers at nothing.
        /// </summary>
        [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Redeclared with new so it appears on this interface itself. A COM-visible .NET interface
        /// exposes only the members it declares, not those of its base interfaces, so dropping the
        /// redeclaration would remove the member from this interface's COM surface.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete counterpart of MainSplitAutosarProjectFile, kept so older clients still work.
        /// Both properties are exposed side by side, so nothing here keeps them consistent; a
        /// setter on one is not shown to update the other.
        /// </summary>
        [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Redeclared with new for the same COM reason as the other splittable members. Declaration
        /// order on a ComVisible interface with a fixed Guid sets the vtable layout, so moving or
        /// inserting members here breaks early-bound clients compiled against the current layout.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete read-only collection kept next to AutosarProjectFiles. It has no setter, so
        /// clients can only change file assignments through the returned object or through the move
        /// and merge methods.
        /// </summary>
        [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Get-only, so the collection object itself cannot be replaced; only its contents can be
        /// changed. Redeclared with new so COM clients of this interface can reach it.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Obsolete overload kept for callers written against master files. Both parameters are
        /// typed as IMasterFile, so they cannot be mixed with IAutosarProjectFile arguments of the
        /// replacement method.
        /// </summary>
        [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Takes a source and a target file. The direction is set by parameter order alone, so
        /// swapping the arguments moves the splits the other way without any type error.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete single-target merge kept for compatibility; the replacement takes an
        /// IAutosarProjectFile instead of an IMasterFile.
        /// </summary>
        [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges into one target file given by the caller. Redeclared with new so COM clients see
        /// it on this interface.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Declared as a method rather than a property, so COM and late-bound callers must invoke
        /// it with call syntax. Changing it to a property would change the dispatch kind and break
        /// existing scripts.
        /// </summary>
        new string SplitKey();

        /// <summary>
        /// Get-only, so clients can read the splittable role but cannot switch it through this
        /// interface.
        /// </summary>
        new bool IsInSplittableRole { get; }

        #endregion //IMultiFileSplittablePublic

        #region IMultiFileSplittable

        #endregion

        #region IIPdu

        #endregion //IIPduPublic

        #region II_Pdu

        #endregion //II_PduPublic

        #region IFibexElement

        #endregion //IFibexElementPublic

        #region IUploadableDesignElement
        #endregion //IUploadableDesignElementPublic

        #region IUploadablePackageElement

        #endregion //IUploadablePackageElementPublic

        #region IARElement
        #endregion //IARElementPublic

        #region IPackageableElement
        #endregion //IPackageableElementPublic

        #region ICollectableElement
        #endregion //ICollectableElementPublic

        #region IIdentifiable
        #endregion //IIdentifiablePublic

        #region IMultilanguageReferrable
        #endregion //IMultilanguageReferrablePublic

        #region IReferrable
        #endregion //IReferrablePublic

        #region IARObject
        #endregion //IARObjectPublic

        #region IAutomationEntityBase
        /// <summary>
        /// Returns the configured validation manager for the current element and the specified validation target.
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Validation.IValidationManager"/>
        /// <remarks>
        /// This property returns null if the element or the target is invalid.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// Returns the AUTOSAR type node of the element.
        /// </summary>
        /// <remarks>
        /// This property returns an empty string if the element is invalid.
        /// </remarks>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.AutosarType"/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Returns the top-level root entity for the element.
        /// </summary>
        /// <remarks>
        /// This property returns null if there is no root element defined or if the element is invalid.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the owning AUTOSAR package if the element is owned by an AUTOSAR package. Otherwise an null is returned.
        /// </summary>
        /// <remarks>
        /// This property returns null if the element is invalid.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the directly referenced elements of an AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the reference type. Set to null to return any referenced elements (default). Exact match, including case sensitivity.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion //IAutomationEntityBasePublic

        #region IAutomationBase
        #endregion //IAutomationBasePublic

        #region Properties

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion

        #region Methods
        /// <summary>
        /// Returns the AUTOSAR path name of the element.
        /// </summary>
        /// <remarks>
        /// Please note that the absolute ARPath name (start with '/', separated with '/') is returned, not just the relative path.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        /// <summary>
        /// Obtains the elements matching the passed AUTOSAR-Path.
        /// </summary>
        /// <param name="autosarPath">A valid AUTOSAR path referring to an element or to a set of elements that optionally fulfill constraints. See torneTec.SystemDesk.Components.AutomationFacade.CompatibilityChecker.ISearchProvider.ELJAutosarPathSearchPattern() for a general definition of paths.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the elements referenced directly or indirectly by the current element.
        /// </summary>
        /// <param name="includeInternals">True, to include all referenced elements recursively.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the elements referencing the current element directly or indirectly.
        /// </summary>
        /// <param name="includeInternals">True, to include all referencing elements recursively.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the elements that directly reference the element.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the reference type. Exact match, including case sensitivity.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region ShortName
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns or sets the string value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        /// <summary>
        /// Provides support for using short names. Call this method to access the fragments that the short name consists of. 
        /// </summary>
        /// <remarks>
        /// This method will return null if the process of accessing or configuring the short name fragments failed. We recommend that you check the value of this property for null before using it.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        #endregion

        #region LongName

        /// <summary>
        /// Returns the multilanguage long name element.
        /// </summary>
        /// <remarks>
        /// This property returns null if no long name has been configured yet.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new long name (overwrites an exiting long name).
        /// This method requires ParameterAccess.Current edit mode.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        #endregion

        #region Category
        /// <summary>
        /// Sets the category. Same as property "Category.".
        /// </summary>
        /// <param name="pValue">The new category string.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
		#endregion

        #region Methods

        #region CreateNewDefaultName
        /// <summary>
        /// Provides support for generating a new name.
        /// </summary>
        /// <param name="iterationName">Specify a name here that is to be used before the counter.
        /// In order to concatenate the  specified name with the counter enter a literal $i.
        /// If no name is specified here, the typename of the element preceded by 'New' is used.</param>
        /// <param name="proposalName">Proposal string to use for suggesting a new name. If null, "New" is used here.</param>
        /// <returns>A new name string which can be checked with torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) for uniqueness.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion

        #endregion

        #region CustomFileAttributes

        /// <summary>
        /// Creates and returns a new instance of the torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes wrapper class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        #endregion

        #region CustomStringAttributes

        /// <summary>
        /// Creates and returns a new instance of the torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes wrapper class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        #endregion

        #region SdDescription

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        #endregion

        #region Uuid

        /// <summary>
        /// Gets or sets the Uuid.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        #endregion

        #region Desc

        /// <summary>
        /// Returns the Desc (overview paragraph).
        /// </summary>
        /// <remarks>
        /// This property returns null if no Desc has been configured yet.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new Desc (overwrites an exiting Desc), returns the new Desc object.
        /// This method requires ParameterAccess.Current edit mode.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        #endregion

        #region Category

        /// <summary>
        /// Gets or sets the category. Same as method "SetCategory.".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        #endregion

        #region AdminData

        /// <summary>
        /// Returns the AdminData element.
        /// </summary>
        /// <remarks>
        /// This property returns null if the AdminData is not configured.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new AdminData (overwrites an exiting AdminData), returns the new AdminData object.
        /// This method requires ParameterAccess.Current edit mode.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        #endregion

        #region Introduction

        /// <summary>
        /// Returns the documentation block element.
        /// </summary>
        /// <remarks>
        /// This property returns null if no documentation has been configured yet.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new documentation block (overwrites an exiting documentation block).
        /// This method requires ParameterAccess.Current edit mode.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        #endregion

        #region Annotations

        /// <summary>
        /// Returns the Annotations element.
        /// Annotations element is always available and should be always configured.
        /// In case the Annotations has not been configured yet (empty), you just call Add method on the Annotations element to set a valid Annotations element.
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        #endregion

        #region MasterFileRef
        /// <summary>
        /// Returns the MasterFile assignment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
        #endregion

        #region ImportExportFileRefs

        /// <summary>
		/// Returns the ImportExportFile assignments readonly collection.
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrableFileReference.FilePath"/>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrableFileReference.FileSourceFileDateTime"/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion

        #region CopyToPackage
        /// <summary>
        /// Copies the element into the AUTOSAR package.
        /// </summary>
        /// <param name="pValue">The AUTOSAR package.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion 

        #region MoveToPackage
        /// <summary>
        /// Moves the element to the AUTOSAR package.
        /// The element gets removed from the current package and becomes a member of the AUTOSAR package.
        /// </summary>
        /// <param name="pValue">The AUTOSAR package.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion

        #region VariationPoint

        /// <summary>
        /// Returns the VariationPoint element.
        /// </summary>
        /// <remarks>
        /// This property returns null if the VariationPoint is not configured.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new VariationPoint (overwrites an exiting VariationPoint), returns the new VariationPoint object.
        /// This method requires ParameterAccess.Current edit mode.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        #endregion

        #region Serializer

        /// <summary>
        /// Returns the serializer of the element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

        #endregion

        #region HasDynamicLength

        /// <summary>
        /// Redeclared on this interface, without new, so it is part of this interface's own COM
        /// surface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool HasDynamicLength { get; set; }

        /// <summary>
        /// bool has no null, so HasDynamicLength cannot show on its own whether a value was ever
        /// set. This separate settable flag carries that state, so check or set it together with
        /// HasDynamicLength.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsHasDynamicLengthDefined { get; set; }

        #endregion

        #region Length

        /// <summary>
        /// Gets or sets the integer value. The length attribute has to be given in Byte.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new long Length { get; set; }

        /// <summary>
        /// long has no null, so Length cannot mark itself as unset, and a value of 0 cannot be told
        /// apart from "not given" through Length alone. This settable flag carries that state, so
        /// code that writes Length should keep it in step.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsLengthDefined { get; set; }

        #endregion

        #region PayloadRawValue

        #endregion

        #region HeaderId

        #endregion

        #region ContainedIPduProps

        /// <summary>
        /// Returns the ContainedIPduProps element.
        /// </summary>
        /// <remarks>
        /// This property returns null if the ContainedIPduProps is not configured.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps ContainedIPduProps { get; }

        #endregion

        #region SetNewContainedIPduProps

        /// <summary>
        /// Sets a new ContainedIPduProps (overwrites an exiting ContainedIPduProps), returns the new ContainedIPduProps object.
        /// This method requires ParameterAccess.Current edit mode.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps SetNewContainedIPduProps();
        #endregion

        #region GeneralPurposeType

        #endregion

        #region Parent
        /// <summary>
        /// Returns the parent package, whether it is an AUTOSAR package or a normal package of the automation facade. Accordingly, its type is either torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage or torneTec.SystemDesk.Components.AutomationFacade.Model.IPackage.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        #endregion

        #region [Internal property] ElementType
        /// <summary>
        /// Returns the element type of the element as a string.
        /// Note: This element type returns the element type as defined by the automation model - this does not necessarily
        /// correspond to model element type as defined by the AUTOSAR specification and implemented in a particular AUTOSAR version.
        /// The AUTOSAR name is accessible from the AutosarType element property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        #endregion

        #region Root
        /// <summary>
        /// Returns the table structure containing the element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        #endregion

        #region FindChildElements
        /// <summary>
        /// Returns the child elements of an AUTOSAR element.
        /// This methods takes the type of the child element as its filter argument.
        /// The element type string has to be of the form 'SwComponentPrototype'. 
        /// It is case sensitive. A valid element type can be retrieved by getting the AutosarType property of the element.
        /// </summary>
        /// <returns>A collection of the matching child elements.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #region Delete
        /// <summary>
        /// Deletes the element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        #endregion

        #region DeleteWithDependencies
        /// <summary>
        /// Deletes the element and its dependent objects.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        #endregion

        #region Configure
        /// <summary>
        /// Brings up a GUI with which the parameters of this element can be configured.
        /// This method is CURRENTLY NOT SUPPORTED.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        #endregion

        #region CheckUniqueNameString
        /// <summary>
        /// Checks if an element with the given name can be added as a child of the element's owner which currently must not be null.
        /// </summary>
        /// <param name="pItem">Element that should get the new name.</param>
        /// <param name="pName">New name string, must not be null.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion

        #region CheckUniqueName
        /// <summary>
        /// Checks if an element owned by owner can be a childelement of it.
        /// </summary>
        /// <param name="pItem">Element that should get the new name.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion

        #region Not supported

        #endregion

    }
}
