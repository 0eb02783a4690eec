namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

/// <summary>
///Root element for the grouping of <see cref="IIdsCondition"/>. Each CDD file with Condition Definitions
///must point to one IdsDesign element. The IdsDesigns must be ARPackages.
/// </summary>
///<remarks>This element is part of the SecurityExtarctTemplate model</remarks>
    [ComVisible(true)]
    [Guid("a0f3807a-bd76-45b8-9f21-cc33ba8841e1")]
    public interface IIdsDesign : IUploadableDesignElement, IUploadablePackageElement, IMultiFileSplittable
    {

        /// <summary>
        /// Provides list of elements for this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsCommonElementRefConditionals Elements { get; }

        /// <summary>
        /// By getting this property, the associated master file is obtained. By setting this property new
        /// child elements are assigned to the given master file. If  none is specified, new child elements
        /// are assigned to the local master file.
        ///<para>
        ///Obsolete, use <see cref="AssignNewChildElementsAutosarProjectFile"/>.
        ///</para>
        ///</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// By getting this property, the associated AUTOSAR Project file is obtained. By setting this
        /// property new child elements are assigned to the given AUTOSAR Project file. If none is
        /// specified, new child elements are assigned to the local AUTOSAR Project file.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// By getting this property, the main split's master file is obtained. By setting this property,
        /// the main split is migrated to another master file.
        ///<para>
        ///Obsolete, use <see cref="MainSplitAutosarProjectFile"/>.
        ///</para>
        ///</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// By getting this property, the main split's AUTOSAR Project file is obtained. By setting this
        /// property, the main split is migrated to another AUTOSAR Project file.
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the readonly master files of this multi-file splittable.
        ///<para>
        ///Obsolete, use <see cref="AutosarProjectFiles"/>.
        ///</para>
        ///</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the readonly AUTOSAR Project files of this multi-file splittable.
        ///</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splits from one master file to another.
        ///<para>
        ///Obsolete, use
        ///<see cref="MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>.
        ///</para>
        ///</summary>
        /// <param name="fromMasterFile">The master file to move the split from.</param>
        /// <param name="toMasterFile">The master file to move the split to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits to another AUTOSAR project file.
        ///</summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file to move the split from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to move the split to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits from all master files to the master file specified.
        ///<para>
        ///Obsolete, use <see cref="MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>.
        ///</para>
        ///</summary>
        /// <param name="toMasterFile">The master file to merge the splits to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits from all AUTOSAR Project files to the AUTOSAR Project file specified.
        ///</summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR Project file to merge the splits to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets a generated key of this splittable.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets a value indicating whether the element is in splittable mode or in a plain old element
        /// role.
        ///<para>
        ///Is the root AUTOSAR element? True, false.
        ///</para>
        ///</summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Get a validation manager for this instance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the AUTOSAR package that contains this element. <value>The associated AUTOSAR package
        /// <see cref = "IARPackage" />.</value>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets a list of referenced elements. If an AUTOSAR element type is provided, only elements of
        /// the specified type will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// See IAUTOSAR_00042, the short name is used in its fragmentized variant.
        /// 
        /// Replaces by UML composition: short_name: shortNameFragment[0..*]
        /// </summary>
        /// <value> The value of <see cref="S"/> as <see cref="System.String"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribut "T" of element "IDS design" as String. If no value is
        /// set the value of T will be null. The property IsTDefined will be false then.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// indicates if the value of T is set (true) or not set (false)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the full path of an AUTOSAR element and any string references to it in an element
        /// collection.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets any non-reference elements by their AUTOSAR Path.
        ///<param name = "autosarPath">The autosar path like
        ///'/MY_NAMESPACE_PATH_EXAMPLE/Session/Network/ElementName'</param>
        ///<returns>An element instance, referenceable by its AUTOSAR path or null if no objects are found.</returns>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all elements referenced from within this element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements referencing this element.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets the elements directly referencing this element.
        ///<param name = "autosarTypeName">The autosar element type name.</param>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// SWS_ModelManagement_00616, replaced by UML composition: short_nameBlueprintValue:
        /// NameToken[0..1]
        /// </summary>
        /// <value> The value of <see cref="ShortNameBlueprintValue"/> as <see cref="System.String"/>.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// SWS_ModelManagement_00616, replaced by UML composition: shortNameNamePattern: NamePattern[0..1]
        /// </summary>
        /// <value> The value of <see cref="ShortNameNamePattern"/> as <see cref="System.String"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// SWS_ModelManagement_00616
        /// </summary>
        /// <value> The value of <see cref="ShortName"/> as <see cref="System.String"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Replaced by UML composition: short_name: shortNameFragment[0..*]
        /// </summary>
        /// <value> The value of <see cref="ShortNameFragments"/> as <see
        /// cref="IShortNameFragments"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the value of the aggregation "longName" of element "AR element". The result might
        /// be an empty string if the multilanguage referrable element has no <see cref =
        /// "IMultilanguageLongName" />.
        /// </summary>
        /// <value> The value of <see cref="LongName"/> as <see cref="IMultilanguageLongName"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new instance of type <see cref = "IMultilanguageLongName" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of the attribut "Category" of element "IDS design" as String. If an empty string is
        /// provided then the value of category will be set to null, thus the property IsCategoryDefined
        /// will be false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Generates a new default name for this object
        /// </summary>
        /// <param name="iterationName">The name used as starting point for the loop</param>
        /// <param name="proposalName">The name that is used the first time, if it becomes obsolete the
        /// iterationName is used.</param>
        /// <returns>A new name that shouldn't be used yet.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the custom file attributes(string and file attributes) of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Property for "sdDescription".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Key used to correlate objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the value of the aggregation "desc" of element "AR element".The result might be
        /// null if the element has no <see cref = "Desc" />.
        /// </summary>
        /// <value> The value of <see cref="Desc"/> as <see cref="IMultiLanguageOverviewParagraph"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new instance of type <see cref = "IMultiLanguageOverviewParagraph" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The resulting string might be <see cref = "String.Empty" /> if no value is set.
        /// </summary>
        /// <value> The value of <see cref="Category"/> as <see cref="System.String"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets an aggregated <see cref = "AdminData" />. The result might be null if <see cref =
        /// "IAutomationEntity" /> is not set.
        /// </summary>
        /// <value> The value of <see cref="AdminData"/> as <see cref="IAdminData"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new instance of type <see cref = "AdminData" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets an aggregated <see cref = "Introduction" />. The result might be null if <see cref =
        /// "IDocumentationBlock" /> is not set.
        /// </summary>
        /// <value> The value of <see cref="Introduction"/> as <see cref="IDocumentationBlock"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new instance of type <see cref = "Introduction" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets an aggregated <see cref = "Annotations" />. The result might be null if <see cref =
        /// "IAnnotations" /> is not set.
        /// </summary>
        /// <value> The value of <see cref="Annotations"/> as <see cref="IAnnotations"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Master file, where this element is declared.
        ///<para>
        ///Obsolete, use
        ///<see cref="AssignSplittableElementsToAutosarProjectFile(IAutosarProjectFile, IReferrable[], bool)"/>
        ///, <see cref="AssignSplittableElementsToAutosarProjectFileMultiSplit(IAutosarProjectFile, IReferrable[], bool)"/>
        ///and <see cref="IMultiFileSplittableSplittable.AutosarProjectFile"/>.
        ///</para>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Import/Export files, where this element is declared
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies this element to a given package
        /// </summary>
        /// <param name="pValue">Package, where this element is copied to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element to a given package
        /// </summary>
        /// <param name="pValue">Package, where this element is moved to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the variation point of the element. If it doesn't exist it will return null
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new variation point
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer object. It controls the storage mode and location of source code and object code.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Returns the parent of this IDservice instance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type of this autosar element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element
        /// It basically tries to delete it from its parent
        /// </summary>
        /// <returns>False if the element could not be deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element
        /// It basically tries to delete it from its parent
        /// </summary>
        /// <returns>False if the element could not be deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a dialog to configure the properties of this element. The user can apply the changes or
        /// discard them.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the pName string can be used as name for the specific referrable element
        /// </summary>
        /// <param name="pItem">The element that would get this name</param>
        /// <param name="pName">The new name of this element</param>
        /// <returns>True if the pName string could be used as a unique name for this element otherwise it returns false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if pItem can be named pItem.ShortName. This method accounts for short name fragments
        /// and looks in all parent namespaces.
        /// </summary>
        /// <param name="pItem">The instance that would get the name "pItem.ShortName"</param>
        /// <returns>True if pItem can be named pItem.ShortName in its parent/child namespace</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements of given type
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type to search for</param>
        /// <returns>Matching child elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
