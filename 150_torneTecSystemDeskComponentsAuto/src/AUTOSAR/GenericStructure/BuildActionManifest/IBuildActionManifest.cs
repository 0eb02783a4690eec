namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest
{
	using System;
	using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    /// <summary>
	/// Automation interface for AUTOSAR model element sub interface IBuildActionManifest.
    /// This interface describes the manifest of a build process that results in a data or application build.The manifest of the build describes the build actions (invocator, e.g. executables, models) that have to be invoked in the given sequence and their dependencies (IO elements, e.g. input, output, variant or parameter files). The build process may have any number of build actions.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("942e4624-bc13-45eb-a652-bab8540adba9")]
    public interface IBuildActionManifest : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, IMultiFileSplittable, ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint
	{

        /// <summary>
        /// (Re)Writes all Splittable elements defined in the source files into the actual master file instance.
        /// </summary>
        void UpdateFromSourceFile();

		/// <summary>
		/// Reference to AUTOSAR model element IBuildActionRefs. (Multiplicity 0..1) Is defined by the compound attribute BuildActionManifest.BuildActionRefs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBuildActionRefs StartActionRefs { get; }

		/// <summary>
		/// Reference to AUTOSAR model element IBuildActionRefs. (Multiplicity 0..1) Is defined by the compound attribute BuildActionManifest.tearDownActionRefs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBuildActionRefs TearDownActionRefs { get; }

		/// <summary>
		/// Reference to AUTOSAR model element IBuildActions. (Multiplicity 0..1) Is defined by the compound attribute BuildActionManifest.buildActions.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBuildActions BuildActions { get; }

		/// <summary>
		/// Reference to AUTOSAR model element IBuildActionEnvironments. (Multiplicity 0..1) Is defined by the compound attribute BuildActionManifest.buildActionEnvironments.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBuildActionEnvironments BuildActionEnvironments { get; }

		/// <summary>
		/// Reference to AUTOSAR model element BuildActionRefs. (Multiplicity 0..1) Is defined by the compound attribute BuildActionManifest.dynamicActionRefs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBuildActionRefs DynamicActionRefs { get; }

        /// <summary>
        /// Obsolete - Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the master file, where all new child elements are stored at. This is a sticky assignment, so all child elements added later will also stored in the same given master/auxiliary file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
                {
                        get;
                        set;
                }

        /// <summary>
        /// Obsolete - Use property MainSplitAutosarProjectFile instead.
        /// </summary>

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Sets or gets the main split file. Main split (formerly known as master file) indicates the file, where the service interface is stored. Settings this property is identical to the settings in the project edit config tree.SignalGroups.MainSplit.
        /// </summary>
                
        IAutosarProjectFile MainSplitAutosarProjectFile
                {
                        get;
                        set;
                }

        /// <summary>
        /// Obsolete - use AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns all possible master files that might be used within the current project.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
                {
                        get;
                }
        /// <summary>
        /// Obsolete - Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile , IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splittable elements from one master/auxiliary file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
	    /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile , IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Obsolete - Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splittable elements to the specified master file. This causes a centralisation of all splittable elements within a single XML file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file, all splittables should be moved to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a key string, that is unequal for each packageable element assigended to another set (including default master 'MainSplitMasterFile').
        /// This might be themasters XML filename or a short random guid under V1.2.
        /// </summary>
        /// <returns></returns>
        string SplitKey();

        /// <summary>
        /// Is this element a splittable child element itself?
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Root object for validation. The validation has to be called explicitely.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// The AUTOSAR model element type that is implemented by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// The root AUTOSAR model element in our model tree. This element represents the root AUTOSAR entity as a XML based AUTOSAR file and is the container for all other elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// The parent package for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// This method returns all directly referenced elements, that could also be found in the ElementReference collection - it also includes internal hard-wired references.
        /// This is more specialized than just investigating the collection this way.
        /// </summary>
		/// <param name="autosarTypeName">If null, all elements in the reference collection are returned, otherwise only the elements of the given type.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		 IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Compound attribute AdminData.changeHistory.language, holding the simple content of the attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Compound attribute AdminData.changeHistory.timeStamp, holding the simple content of the attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates that the optional element T was already defined by setting the appropriate value(s) or calling the SetNewT method. 
        /// This property is only for the internal housekeeping of this automation model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the absolute short-name based AUTOSAR path of this element.
        /// Starting with a full qualified package path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns all elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The absolute AUTOSAR path to search for.</param>
        /// <returns>The elements found at the given path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Also return internal references.</param>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">Also return internal references.</param>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// This method returns all elements directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">If null, all referencing elements are returned, otherwise only the elements of the given type.</param>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Holding the StringValue of an eventually defined short name blueprint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// The name pattern of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// The short name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// The short name fragments of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// The multilanguage long name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new long name and returns a handle to it.
        /// </summary>
        /// <returns>A handle to the new element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">The new category.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name for an element.
        /// </summary>
        /// <param name="iterationName">The name used for iteration.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>The new name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The custom file attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// The custom string attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// The description of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// The UUID of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// The multilanguage description paragraph of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new description and returns a handle to it.
        /// </summary>
        /// <returns>A handle to the new element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The category of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// The admin data of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates new admin data and returns a handle to it.
        /// </summary>
        /// <returns>A handle to the new element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// The introduction documentation block of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction and returns a handle to it.
        /// </summary>
        /// <returns>A handle to the new element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The annotations of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Obsolete - Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// The import/export files this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies this element into the given package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element into the given package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// The variation point of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new variation point and returns a handle to it.
        /// </summary>
        /// <returns>A handle to the new element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The serializer of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// The blueprint policies of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }

        /// <summary>
        /// The parent element for the current one in the data tree.
        /// In most cases the link to an owning package element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

		/// <summary>
		/// The type of this element as string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// The current instance of the master data tree.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

        /// <summary>
        /// Removes the current element from the containing Autosar model.
        /// </summary>
        /// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

        /// <summary>
        /// Removes the current element from the containing Autosar model including any dependencies.
        /// </summary>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a configuration page so that the user can edit the properties of this data item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

		/// <summary>
		/// This method checks, if there are other data items with the same name in the same context.
		/// </summary>
		/// <param name="pItem">The object to be checked.</param>
		/// <param name="pName">The name of to be checked</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// This method checks, if there are other data items in the same context.
		/// </summary>
		/// <param name="pItem">The object to be checked.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Searches for all elements with the specified autosar type name.
		/// </summary>
		/// <param name="autosarTypeName">The typename to search for elements.</param>
		/// <returns>An array with all found elements of the given type.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
