using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using CodeDom = System.CodeDom;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM
{
    /// <summary>
    /// Abstract interface representing the element AbstractIamRemoteSubject,
    /// derived from:
    /// - class AutosarEntity, file AUTOSAR.cs
    /// </summary>
    [
    Guid("8c7e74b9-4c7f-4120-bbce-7bfd1170589d"),
    ComVisible(true)
    ]
    public interface IAbstractIamRemoteSubject : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Splittables properties
        /// <summary>
        /// Gets or sets the autosar project file that the new child elements are assigned to.
        /// </summary>
        /// <remarks>
        /// Corresponds with the property <see cref="IMultiFileSplittable.AutosarProjectFiles"/>.
        /// <para>
        /// Setting this property to <see langword="null" /> leaves the splittable element unassigned, that is, not part of the model.
        /// The additional error <see cref="ErrorFactory.ErrorAutosarProjectFileNotAssigned"/> will be thrown on a child element creation.
        /// </para>
        /// </remarks>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the autosar project file that the new child elements are assigned to.
        /// </summary>
        /// <remarks>
        /// Corresponds with the property <see cref="IMultiFileSplittable.AutosarProjectFiles"/>.
        /// <para>
        /// Setting this property to <see langword="null" /> leaves the splittable element unassigned, that is, not part of the model.
        /// The additional error <see cref="ErrorFactory.ErrorAutosarProjectFileNotAssigned"/> will be thrown on a child element creation.
        /// </para>
        /// </remarks>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Defines the main master file.
        /// </summary>
        /// <remarks>
        /// Corresponds with the property <see cref="IMultiFileSplittable.AutosarProjectFiles"/>.
        /// <para>
        /// Each multi-file splittable element must have a main master file. The main master file is part of the model as long as the multi-file splittable element exists.
        /// </para>
        /// </remarks>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Defines the main master file.
        /// </summary>
        /// <remarks>
        /// Corresponds with the property <see cref="IMultiFileSplittable.AutosarProjectFiles"/>.
        /// <para>
        /// Each multi-file splittable element must have a main master file. The main master file is part of the model as long as the multi-file splittable element exists.
        /// </para>
        /// </remarks>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides access to the master files that assigned a multi-file splittable element.
        /// </summary>
        /// <remarks>
        /// Corresponds with the properties <see cref="IMultiFileSplittable.AssignNewChildElementsMasterFile"/> and <see cref="IMultiFileSplittable.MainSplitMasterFile"/>.
        /// <para>
        /// If the container does not contain any master file then the element is unassigned and does not belong to the model.
        /// </para>
        /// </remarks>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableMasterFiles"/>
        [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Provides access to the autosar project files that assigned a multi-file splittable element.
        /// </summary>
        /// <remarks>
        /// Corresponds with the properties <see cref="IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile"/> and <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/>.
        /// <para>
        /// If the container does not contain any autosar project file then the element is unassigned and does not belong to the model.
        /// </para>
        /// </remarks>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion

        #region Splittables methods
        /// <summary>
        /// Moves the assignments from one autosar project file to another one for all child elements of a multi-file splittable element.
        /// </summary>
        /// <param name="fromMasterFile">Assignments from this autosar project file should be moved. An exception will be thrown if it is currently not assigned to the element.</param>
        /// <param name="toMasterFile">The target autosar project file for the assignments. An exception will be thrown if it is already assigned to the element.</param>
        /// <seealso cref="AutosarProjectFiles"/>
        /// <seealso cref="MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assignments from one autosar project file to another one for all child elements of a multi-file splittable element.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Assignments from this autosar project file should be moved. An exception will be thrown if it is currently not assigned to the element.</param>
        /// <param name="toAutosarProjectFile">The target autosar project file for the assignments. An exception will be thrown if it is already assigned to the element.</param>
        /// <seealso cref="AutosarProjectFiles"/>
        /// <seealso cref="MergeAllSplits(IMasterFile)"/>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all child elements of a multi-file splittable element to another master file.
        /// </summary>
        /// <param name="toMasterFile">The target autosar project file for the assignments. An exception will be thrown if it is already assigned to the element.</param>
        /// <seealso cref="AutosarProjectFiles"/>
        /// <seealso cref="MoveAssignedSplits(IMasterFile, IMasterFile)"/>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all child elements of a multi-file splittable element to another autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target autosar project file for the assignments. An exception will be thrown if it is already assigned to the element.</param>
        /// <seealso cref="AutosarProjectFiles"/>
        /// <seealso cref="MoveAssignedSplits(IMasterFile, IMasterFile)"/>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the key (SplitKey) that this splittable element stores in its MultilanguageLongName.
        /// </summary>
        /// <remarks>
        /// Corresponds with the property <see cref="AutosarProjectFile.ShortName"/>.
        /// Corresponds with the property <see cref="MasterFile.ShortName"/>.
        /// <para>
        /// Might be <see langword="null" />.
        /// </para>
        /// </remarks>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        string SplitKey();

        /// <summary>
        /// Returns whether this element is in the role of a splittable, i.e. has specified a SplitKey in its LongName.
        /// </summary>
        /// <seealso cref="Splittables.ISplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittable"/>
        /// <seealso cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>
        bool IsInSplittableRole { get; }
        #endregion

        /// <summary>
        /// Provides access to model element validation functionality.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the AUTOSAR type for this instance.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Gets the <seealso cref="AUTOSAR.AutosarTopLevelStructure.IAutosar" /> instance.
        /// </summary>
        /// <value>The AUTOSAR instance.</value>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets the instance of the package this object is stored in.
        /// </summary>
        /// <value>The <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" /> instance.</value>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns direct referenced elements of a given type.
        /// Referenced elements are used by the elements via attributes.
        /// Direct references are references that are directly used by this element and are not referenced by other passed references within the passed reference tree.
        /// Directly referenced elements are distinct, that is every element occurs exactly once in the returned vector.
        /// To obtain all referenced elements of a specific type and not only those directly referenced, you can use
        /// GetDirectlyReferencedElementsOfType and call this method recursively for each referenced element.
        /// </summary>
        /// <returns>A vector of referred elements.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// converted into a Signed32-Data-Type.
        /// </summary>
        /// <value>
        /// A string-representation of a Signed16-Data-Type.
        /// </value>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Sets the DateTime of a DateTime-Item.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Returns, whether the optional attribute T is defined or not.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the AUTOSAR namepath for the current element.<br />
        /// e.g.: AUTOSAR/System/Fibex/FibexElements/FibexElement[@UUID='_GaUXfAfrEd6AYYeFpuxixA']/SOMEIP-TRANSPORT-LAYER-ADDRESS
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Gets the elements with the specified AUTOSAR path.
        /// The usual XPath wildcards (?, *) are allowed.
        /// Internal paths starting with "_internal_" are also supported.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to search for.</param>
        /// <returns>Array of matching element type instances. Never <see langword="null"/>.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the elements that are referenced by this element
        /// </summary>
        /// <param name="includeInternals"><see langword="true"/> if references to internal elements should be returned as well.</param>
        /// <returns>A vector of referenced elements.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the elements that reference this element
        /// </summary>
        /// <param name="includeInternals"><see langword="true"/> if references to internal elements should be returned as well.</param>
        /// <returns>A vector of referencing elements.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns an array of all elements with the passed type that directly reference the calling element.
        /// </summary>
        /// <param name="autosarTypeName">The <seealso cref="AutosarEntity.AutosarType"/> of the elements to search, separated from each other by a ';'. Gets all referrer elements, if this is <see langword="null"/>.</param>
        /// <returns>An array of the requested referrer elements, or an empty array, if the argument was invalid or there are no matching referrers.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets/sets the blueprint value for the ShortName
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets/sets the name pattern for the ShortName
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets/sets the value of the ShortName
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Returns the fragments of the ShortName
        /// </summary>
        /// <returns>An instance of the ShortNameFragments interface</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Sets a new empty AUTOSAR long name and returns the interface implementation
        /// </summary>
        /// <returns>The new created LongName structure</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category of the autosar object.
        /// </summary>
        /// <param name="pValue">The new category of the autosar object.</param>
        /// <returns>None</returns>
        /// <remarks>Section 5.1.18 - AR 4.2.2</remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a string by substituting the name string with the iteration string.<br />
        /// Usually the iteration string should begin with the underscore character and it should be inserted in the name directly before the number.<br />
        /// Finally a unique name string will be created using CreateUniqueNameString that can be use as name for a new Autosar object of this type.
        /// </summary>
        /// <param name="iterationName">The name of the iteration.</param>
        /// <param name="proposalName">The name of name proposal.</param>
        /// <returns>The new unique name-string</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Sets a new separate AUTOSAR description for the current element and returns the interface implementation.
        /// </summary>
        /// <returns>The new created separate description structure.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Sets a new separate AUTOSAR admin data for the current element and returns the interface implementation.
        /// </summary>
        /// <returns>The new created separate admin data structure.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Sets a new separate AUTOSAR introduction for the current element and returns the interface implementation.
        /// </summary>
        /// <returns>The new created separate introduction structure.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Provides access to the referred MasterFile.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copies this element to a specified package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Moves this element to a specified package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Sets a new empty VariationPoint and returns the VariationPoint
        /// </summary>
        /// <returns>The new created VariationPoint structure</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Gets the AutosarSerializer instance.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Gets the object this collection element belongs to.
        /// </summary>
        /// <value>This element's parent instance. Never <see langword="null"/>.</value>
        /// <remarks>Corresponds with the method GetParent()</remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the element type of this instance.
        /// </summary>
        /// <value>The value as string.</value>
        /// <remarks>Corresponds with the property AutosarType.</remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Gets the root object of the hierarchy this element belongs to.
        /// </summary>
        /// <remarks>Corresponds with the method GetRoot()</remarks>
        /// <value>The root object instance. Never <see langword="null"/>.</value>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #region Methods
        /// <summary>
        /// Deletes the element from its parent.
        /// </summary>
        /// <exception cref="COMException">Errors are captured in an instance of ErrorException internally, but they are rethrown as COM exceptions.
        /// The ERRORINFO class in the message of the COM exception shows the kind and the text of the error's source. In case of an error in an invoked AutomationX script the COM exception contains the name and the line number of the AutomationX coding in its message. See the members of the error property to determine the kind of the error.</exception>
        /// <returns><see langword="true"/> if the element could be deleted or <see langword="false"/> otherwise.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element from its parent considering dependencies.
        /// </summary>
        /// <exception cref="COMException">Errors are captured in an instance of ErrorException internally, but they are rethrown as COM exceptions.
        /// The ERRORINFO class in the message of the COM exception shows the kind and the text of the error's source. In case of an error in an invoked AutomationX script the COM exception contains the name and the line number of the AutomationX coding in its message. See the members of the error property to determine the kind of the error.</exception>
        /// <returns><see langword="true"/> if the element could be deleted or <see langword="false"/> otherwise.</returns>
        /// <remarks>To delete the element and its references.</remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the configuration dialog for AUTOSAR items, and if it is validated, it will assign all default values.
        ///
        /// This method does not apply to AUTOSAR items which do not have a configuration dialog.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether a name is allowed for an Autosar object.<br />
        /// A name is allowed if it is unique within its memberships.
        /// </summary>
        /// <param name="pItem">The element.</param>
        /// <param name="pName">The other element name.</param>
        /// <returns>
        /// <see langword="true"/> if the model element can be renamed using the method <c>SetName</c>; otherwise <see langword="false"/>.
        /// </returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the name of an Autosar object is valid.<br />
        /// A name is allowed if it is unique within its memberships.
        /// </summary>
        /// <param name="pItem">The element.</param>
        /// <returns>
        /// <see langword="true"/> if the model element can be renamed using the method <c>SetName</c>; otherwise <see langword="false"/>.
        /// </returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Finds all child elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The type of element to search for, as given by the property "AutosarType". This type is case sensitive.</param>
        /// <returns>An array of elements of the requested type. Never <see langword="null"/>.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
