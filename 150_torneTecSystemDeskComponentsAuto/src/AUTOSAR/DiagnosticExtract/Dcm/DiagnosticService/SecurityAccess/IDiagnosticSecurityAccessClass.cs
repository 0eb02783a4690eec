namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess
{
    #region Using Directives

    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using Splittables;

    using GenericStructure.GeneralTemplateClasses;

    using TextModel = Documentation.TextModel;
    using Annotation = Documentation.Annotation;
    using BlockElements = Documentation.BlockElements;
    using Dcm = DiagnosticExtract.Dcm;
    using AsamHdo = AsamHdo.AdminData;
    using AutosarTopLevelStructure = AutosarTopLevelStructure;
    using CustomAttributes = CustomAttributes;


    #endregion

    /// <summary>
    /// Facade interface for element IDiagnosticSecurityAccessClass.
    /// </summary>
    [Guid("af7a7377-4daf-46b1-8a95-db55c75ca2ac")]
    [ComVisible(true)]
    public interface IDiagnosticSecurityAccessClass : CommonService.IDiagnosticServiceClass, CommonDiagnostics.IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Properties

        #region Implementation of Parameter SharedTimer

        /// <summary>
        /// Gets or sets the shared timer flag.
        /// </summary>
        /// <remarks>
        /// Sets or returns whether this diagnostic security feature applies a shared timer.
        /// </remarks>
        /// <returns>
        /// This flag tells whether this security mechanism requires a shared timer.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool SharedTimer
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a flag which tells if the SharedTimer is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSharedTimerDefined
        {
            get;
            set;
        }

        #endregion

       /// <summary>
        /// Gets or sets the master file assigned to new child elements.
        /// </summary>
        /// <remarks>
        /// This property is obsolete. Use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
       
        /// <summary>
        /// Gets or sets the AUTOSAR project file assigned to new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets or sets the first assigned master file of a multi file splittable.
        /// </summary>
        /// <remarks>
        /// This property is obsolete. Use property <see cref="MainSplitAutosarProjectFile"/> instead.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Gets or sets the first assigned AUTOSAR project file of a multi-file splittable.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets assigned master files of the multi file splittable.
        /// </summary>
        /// <remarks>
        /// This property is obsolete. Use property <see cref="AutosarProjectFiles"/> instead.
        /// </remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets assigned AUTOSAR project files of the multi file splittable.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

       /// <summary>
        /// Moves the split assigned to a master file up to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The original master file.</param>
        /// <param name="toMasterFile">The master file the split is moved to.</param>
        /// <remarks>
        /// This method is obsolete. Use method <see cref="MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/> instead.
        /// </remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the splits assigned to an AUTOSAR project file from one project file to another project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The original AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the split content is moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all the splits up to the specified master file.
        /// </summary>
        /// <remarks>
        /// Use this method to merge splits into one master file and to reduce the number of master files assigned to a
        /// splittable element.
        /// 
        /// <para>If the passed master file is an external master file, the splits contained
        /// in the master file are moved as well.</para>
        /// 
        /// This method is obsolete. Use method <see cref="MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/> instead.
        /// </remarks>
        /// <param name="toMasterFile">The master file up to which the splits are merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all the splits up to the specified AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// Use this method to merge splits into one project file and to reduce the number of AUTOSAR project files assigned to a
        /// splittable element.
        /// 
        /// <para>If the passed project file is an external file, the splits contained
        /// in the file are moved as well.</para>
        /// </remarks>
        /// <param name="toAutosarProjectFile">The project file up to which the splits are merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns information about splittable elements that are keys in existing split pairs.
        /// </summary>
        /// <returns>The information about the split pair key, if specified; an empty string otherwise.</returns>
        string SplitKey();
        #region Internal Properties

        /// <summary>
        /// Gets value indicating whether an element is in the splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion
        #endregion
        #region Operations

        #region Implementation of base class Operations

        /// <summary>
        /// Start validation for this element.
        /// </summary>
        /// <returns>Result of the executed check customizations that are assigned to this element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSAR type name of the element.
        /// </summary>
        /// <returns>The AUTOSAR type name of the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSAR root object.
        /// </summary>
        /// <returns>The AUTOSAR root object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSAR package the element is located in.
        /// </summary>
        /// <returns>The AUTOSAR package the element is located in.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Gets the elements referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">The type name used to filter the elements.</param>
        /// <returns>The referenced elements that match the type name. If the element has no types defined, all referenced elements are returned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        /// <summary>
        /// Gets or sets the S value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the T value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a flag which tells if the T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR path name of the element.
        /// </summary>
        /// <returns>The AUTOSAR path name of the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR elements that match the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>The AUTOSAR elements that match the AUTOSAR path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">TRUE: references created internally by the tool are included; FALSE, these references are not included.</param>
        /// <returns>The referenced elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">TRUE: references created internally by the tool are included; FALSE, these references are not included.</param>
        /// <returns>The referencing elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets the elements referencing this node.
        /// </summary>
        /// <param name="autosarTypeName">The type name used to filter the elements.</param>
        /// <returns>The referencing elements that match the filter criteria. If the element has no types defined, all referencing elements are returned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion
        #region Implementation of base class IParameter<Id>Value

        #region Implementation of Parameter ShortNameBlueprintValue

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        /// <returns>The short name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets parameter pattern.
        /// </summary>
        /// <returns> new pattern as string .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        /// <returns>The short name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Fragment interface to manage short name fragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        #endregion
        /// <summary>
        /// Gets a multiline long name in all defined languages. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets a new long name at the end of the list.
        /// </summary>
        /// <returns>The added new object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a default name for a new element.
        /// </summary>
        /// <param name="iterationName">The default name that will be checked and iterated to create a new unique name.</param>
        /// <param name="proposalName">The preferred default name used as a proposal.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the interface to manage the elements custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Returns the interface to manage the elements custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <remarks>Is deprecated description, use <see cref="Desc"/> instead.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets the uuid attribute of the referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a multiline description in all defined languages.
        /// </summary>
        /// <returns>The description.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets a new description at the end of the list.
        /// </summary>
        /// <returns>The added new object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Returns or sets the category attribute of the referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the admin data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets a new admin data.
        /// </summary>
        /// <returns>The added new admin data.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets a new introduction.
        /// </summary>
        /// <returns>The added new introduction.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Annotation.IAnnotations Annotations
        {
            get;
        }
        #endregion
        #region Implementation of base class IIdentifiable
        /// <summary>
        /// Gets a reference to a master file where this content is located in.
        /// </summary>
        /// <remarks>Obsolete: Use the properties and methods for managing assignments of splittable elements.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }        
        /// <summary>
        /// Gets a referennce to an import or export file where this content is located in.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

       /// <summary>
        /// Copies the referrable instance to the specified package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the element instance to the passed package.
        /// </summary>
        /// <param name="pValue">The target <see cref="IARPackage"/> the element is moved to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        #endregion
        #region Implementation of base class IMultilanguageReferrable

        /// <summary>
        /// Gets the variation point.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets a new variation point.
        /// </summary>
        /// <returns>The added new variation point.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #region Implementation of base class IReferrable
        /// <summary>
        /// Gets the serializer interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        #endregion
        #region Implementation of base class IARObject
        /// <summary>
        /// Gets the parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        #endregion
        #region Implementation of base class IAutomationEntityBase
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }


        /// <summary>
        /// Deletes the current element from the data model completely.
        /// </summary>
        /// <returns>
        /// The return value indicates success or failure of the operation.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current element including all its dependencies from the data model completely.
        /// </summary>
        /// <returns>
        /// The return value indicates success or failure of the operation.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Gets the child elements.
        /// </summary>
        /// <param name="autosarTypeName">Filters child elements of the specified AUTOSAR type name.</param>
        /// <returns>Child elements. If no child elements are assigned, it is an empty collection.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
