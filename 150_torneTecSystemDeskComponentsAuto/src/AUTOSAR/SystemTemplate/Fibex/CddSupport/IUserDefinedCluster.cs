namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using AUTOSAR.AdaptivePlatform.General;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.AutosarTopLevelStructure;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using CustomAttributes;
    using Documentation.Annotation;
    using Documentation.BlockElements;
    using Documentation.TextModel;
    using Splittables;

    /// <summary>
    /// <p>Automation facade for the AUTOSAR element 'UserDefinedCluster' within the Fibex.</p><p>The UserDefinedCluster represents a communication cluster defined by a user (base type: <see cref="ICommunicationCluster"/>).</p>
    /// </summary>
    [ComVisible(true)]
    [Guid("59e9cf15-6204-412c-b52e-10dfec1bab4e")]
    public interface IUserDefinedCluster : ICommunicationCluster, IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable {
        /// <summary>
        /// This method returns all the PhysicalChannels of the UserDefinedCluster within an array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUserDefinedPhysicalChannel[] GetPhysicalChannels();

        /// <summary>
        /// This method creates a new PhysicalChannel within the UserDefinedCluster.
        /// </summary>
        IPhysicalChannel AddNewPhysicalChannel();

        /// <summary>
        /// <p> This methods retrieves the default CommunicationClusterContent: </p>
        /// <p> first, if available, the default element of the variationPoint; </p>
        /// <p> otherwise, the element of the CommunicationClusterContent which is not: </p>
		/// <list type="bullet">
		/// <item>
		/// <description>PrecompileTimeVariant</description>
		/// </item>
		/// <item>
		/// <description>PostBuildVariant</description>
		/// </item>
		/// <item>
		/// <description>ParameterVariant</description>
		/// </item>
		/// <item>
		/// <description>FirmwareVariant</description>
		/// </item>
		/// <item>
		/// <description>HardwarVariant</description>
		/// </item>
		/// </list>
		/// <p> For a list of resulting class content types see the documentation of the GetOrCreateClusterContentDefault method defined in the parent interface. </p>
        /// </summary>
        ICommunicationClusterContent GetClusterDefaultConditional();

        /// <summary>
        /// <p> This methods retrieves the default CommunicationClusterContent: </p>
        /// <p> first, if available, the default element of the variationPoint; </p>
        /// <p> then, if available, the element of the CommunicationClusterContent which is not: </p>
		/// <list type="bullet">
		/// <item>
		/// <description>PrecompileTimeVariant</description>
		/// </item>
		/// <item>
		/// <description>PostBuildVariant</description>
		/// </item>
		/// <item>
		/// <description>ParameterVariant</description>
		/// </item>
		/// <item>
		/// <description>FirmwareVariant</description>
		/// </item>
		/// <item>
		/// <description>HardwarVariant</description>
		/// </item>
		/// </list>
		/// <p> For a list of resulting class content types see the documentation of the GetOrCreateClusterContentDefault method defined in the parent interface. </p>
        /// </summary>
        ICommunicationClusterContent GetOrCreateClusterContentDefault();

        /// <summary>
        /// This method checks if an EcuInstance is connected through the UserDefinedPhysicalChannel to the UserDefinedCluster.
        /// </summary>
        bool IsEcuConnectedToCluster(IEcuInstance pEcuInstance);

        /// <summary>
        /// Gives handling access to the autosar conditional of the element: UserDefinedClusterConditional.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedClusterConditionals UserDefinedClusterVariants { get; }

        #region autosar model IUserDefinedCluster extension

        /// <summary>
        /// This method is deprecated and replaced by the property AssignNewChildElementsAutosarProjectFile. Gives access to the master file the
        /// newly created child elements shall be assigned to. If a master file is assigned to the root object, all newly created child elements
        /// are assigned to this master file automatically. If a different master file is required you can either overwrite this master file at the
        /// root object or you can overwrite it here. To remove the assignment again, set a null value.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gives access to the Autosar project file the
        /// newly created child elements shall be assigned to. If a Autosar project file is assigned to the root object, all newly created child elements
        /// are assigned to this Autosar project file automatically. If a different Autosar project file is required you can either overwrite this Autosar project file at the
        /// root object or you can overwrite it here. To remove the assignment again, set a null value.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// This method is deprecated and replaced by the property MainSplitAutosarProjectFile. Gives access to the main master file. The main master file is the master
        /// file in which the split element itself is assigned. Use SetMainSplitMasterFile to set the main master file of the split element.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gives access to the main Autosar project file. The main Autosar project file is the Autosar project file
        /// in which the split element itself is assigned. Use SetMainSplitAutosarProjectFile to set the main Autosar project file of the split element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// This method is deprecated and replaced by the property AutosarProjectFiles.
        /// Gives collective access to all masterFiles elements the splittable element is dependent on, i.e. the master files that hold split parts of the element. Dependent master files can be identified via the property MasterFiles.IsSplitRootFile or MasterFiles.SplitRootFilesKeys.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gives collective access to all AUTOSAR project files the splittable element is dependent on, i.e. the AUTOSAR project files that hold split parts of the element. Dependent master files can be identified via the property AutosarProjectFiles.IsSplitRootFile or AutosarProjectFiles.SplitRootFilesKeys.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// This method is deprecated and replaced by the method MoveAssignedSplitsToAutosarProjectFile.  Replaces all assigned split elements of this root within the given master file with the given master file. On success, no assigned split elements will be within the given source master file afterwards.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Replaces all assigned split elements of this root within the given Autosar project file with the given Autosar project file. On success, no assigned split elements will be within the given source Autosar project file afterwards.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method is deprecated and replaced by the method MergeAllSplitsToAutosarProjectFile. Merges all splits into the given master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits into the given Autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gives access to the split key of the split element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// True, if the splittable element is in the split role, false if it is the split owner role.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

        #region from AUTOSARReferrable

        #region from AUTOSARElement

        #region from AUTOSARElement

        /// <summary>
        /// This method retrieves an AutomationValidationManager instance specific for this element and configures aspects with default aspects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion

        #region from Autosar3xBase

        /// <summary>
        /// Gives access to the AUTOSAR element type name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gives access to the root object, i.e. the AUTOSAR element that is the root of the containment tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gives access to the package in which this element is assigned. Note that a new package is automatically created when accessing the owning package property the first time.<br></br>
        /// <b>Hint:</b> the top-level AUTOSAR project structure consists of the file system of the AUTOSAR project containing a group of AUTOSAR files each containing a nested package structure.
        /// The top-level structure equals the file structure and the top-level packages within the master files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all direct incoming element references.
        /// </summary>
        /// <param name="autosarTypeName">Use this parameter to only query references of certain objects.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #endregion

        #region from IAUTOSARTimeStampProvider

        /// <summary>
        /// This method gives access to the timestamp string S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// This method gives access to the DateTime TValue.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// This method returns the information whether the TValue within this element is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion

        #region from IAUTOSARElement

        /// <summary>
        /// This method gives access to the AUTOSAR path name of the element. The AUTOSAR path consists of the hierarchy of the short names within a path in brackets.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        #endregion

        #region from AtpStructure

        /// <summary>
        /// With this method all elements with a certain AUTOSAR path name, i.e. with the hierarchy of the short names within a path like ECU_NAME/PROPERTIES/VARIANT_NAME, are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        #endregion

        #region from ARObject

        /// <summary>
        /// This method retrieves an array of all elements referenced from this element. If includeInternals is 'true' also references contained inside the same autosar element are returned.
        /// </summary>
        /// <returns>An array of ElementReference objects.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// This method retrieves an array of all elements referencing this element. If includeInternals is 'true' also references contained inside the same autosar element are returned.
        /// </summary>
        /// <returns>An array of ElementReference objects.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all direct incoming element references that reference this element.
        /// </summary>
        /// <param name="autosarTypeName">Use this parameter to only query references of certain objects.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region from Identifiable

        /// <summary>
        /// The blueprint value for the ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// The name pattern used by the SystemDesk plugin based blueprint mechanism.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gives access to the short name of the element. The short name is used as identifier that is unique within a package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Use this property to access the short name fragments of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        #endregion

        #region from MultiLanguageReferrable

        /// <summary>
        /// Gives access to the long name of the element (can be multilanguage).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// This method initializes the default for the long name after checking,
        /// if an instance with an identical specification could be reused. If a new
        /// aggregation is created the created instance is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        #endregion

        #region from Referrable

        /// <summary>
        /// Creates a default name for a new object within an ARFObject proposal.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Use this property to access the custom file attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Use this property to access the custom string attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gives access to the description of the element. May contain only the SdDescription.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gives access to the Universal Unique Identifier of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        #endregion

        #region from TextModelOverview

        /// <summary>
        /// Gives access to the description of the element. To set or read a text coverage like admin data, annotation etc. use this method.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// This method sets a new default for SetDesc. If there is already a default
        /// for this attribute the old one will be removed before.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gives access to the category of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        #endregion

        #region from BswGeneric

        #region from BswExtCom

        /// <summary>
        /// Gives access to the admin data of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// This method sets a new default for ADMIN-DATA. If there is already a default
        /// for this aggregation the old one will be removed before.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        #endregion

        #region from DocumentationOverview

        /// <summary>
        /// Gives access to the introduction block of a documentation view.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// This method sets a new default for Intro. If there is already a default
        /// for this Intro the old one will be removed before.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        #endregion

        #region from AnnotationOverview

        /// <summary>
        /// Gives access to the annotations of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        #endregion

        /// <summary>
        /// This method gives access to the Master File reference.
        /// Using this element is <b>deprecated</b>. Use dedicated properties, methods and methods in the splittables interfaces.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// This method gives access to the import export file references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// This method copies the current element to the given package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// This method moves the current element to the given package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        #endregion

        #endregion

        #region from automation interfaces
        /// <summary>
        /// This method gives access to the VariationPoint reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This method sets a new default for VARIATION-POINT.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gives access to the AUTOSAR Serializer Service.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        #region from GeneralAutomation

        /// <summary>
        /// Gives access to the parent of this node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gives access to the element type of the node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion

        #region from ExtEntityBase
        /// <summary>
        /// Gives access to the root of this node which is either the
        /// application or a Node/ModelElement. Specifying this value
        /// enables you to navigate from any Node/ModelElement of
        /// SystemDesk to any other Node/ModelElement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #region from ExtEntityBaseAutosar
        /// <summary>
        /// Deletes this AUTOSAR entity from SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this AUTOSAR entity together with its dependencies from SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a configuration dialog for advanced configuration of a Node/ModelElement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #endregion

        #region from IARObject /CustomSubInterface
        /// <summary>
        /// Checks the uniqueness of the short name within the runtime package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks the short name of this object within the runtime package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// This methods returns all child elements with a given AutosarType within an array of AutomationEntityBase interfaces.
        /// </summary>
        /// <param name="autosarTypeName">Name of the Autosar type whose child elements shall be returned, e.g. ISignalIPdu</param>
        /// <returns>An array of AutomationEntityBase interfaces.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
}
