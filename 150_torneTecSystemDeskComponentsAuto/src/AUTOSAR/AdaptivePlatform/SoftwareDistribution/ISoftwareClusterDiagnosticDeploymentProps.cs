using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
///<summary>Represents the deployment properties of a diagnostic service for a software cluster.</summary>
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>Interface to detect the type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution</summary>
    [Guid("d3ec49c5-28a0-4342-9316-e464066cb1d5"), ComVisible(true)]
    public interface ISoftwareClusterDiagnosticDeploymentProps : AdaptivePlatform.General.IUploadableDeploymentElement, Splittables.IMultiFileSplittable
    {
        /// <summary>Gets or sets the reference to the diagnostic extract, which contains the data referenced by the deployment.</summary>
        /// <returns>The reference to the diagnostic extract, which contains the data referenced by the deployment.</returns>
        /// <param name="pValue"> The new value.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticExtract.DiagnosticContribution.IDiagnosticContributionSet DiagnosticExtractRef
        {
            get; set;
        }

		/// <summary>Sets the new value for DiagnosticExtractRef.</summary>
		/// <param name="pValue">The new value to be set.</param>
		/// <param name="Index">The index where the new value should be inserted. Can use -1 to append the value to the end of the collection.</param>
		/// <param name="BlueprintValue">An optional bluprint value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticExtractRef(DiagnosticExtract.DiagnosticContribution.IDiagnosticContributionSet pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>Sets the new value for DiagnosticExtractRef using the Autosar path name.</summary>
		/// <param name="autosarPath">The new AUTOSAR path name value to be set.</param>
		/// <param name="pDest">The AUTOSAR type (if XMLPath is not an absolute path).</param>
		/// <param name="baseName">The base container to search for the path.</param>
		/// <param name="Index">The index where the new value should be inserted. Can use -1 to append the value to the end of the collection.</param>
		/// <param name="BlueprintValue">An optional bluprint value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticExtractRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>Returns the XML path name of the DiagnosticExtractRef element.</summary>
		/// <returns> The XML path name of the element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticExtractRefPath { get; }

		/// <summary>Returns the XML base name of the DiagnosticExtractRef element.</summary>
		/// <returns> The XML base name of the element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticExtractRefBase { get; }

		/// <summary>Returns the XML destination of the DiagnosticExtractRef element.</summary>
		/// <returns> The XML destination of the element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticExtractRefDest { get; }

		/// <summary>Returns the AUTOSAR reference index of the DiagnosticExtractRef element.</summary>
		/// <returns> The index of the element within the Autosar reference.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticExtractRefIndex { get; }

		/// <summary>Returns the defined blueprint value of the DiagnosticExtractRef element.</summary>
		/// <returns> The static AUTOSAR blueprint value of the element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticExtractRefBlueprintValue { get; }

		/// <summary>Returns the current kind of availability / unavailability of the target object from the Autosar model.</summary>
		/// <returns> The ORTargetAccessErrorKind value of the element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticExtractRefState { get; }

		/// <summary>Time frame after which the ECU will be powered down after receipt of an ECU reset message.
		/// Unit: [s]</summary>
		/// <returns>Unit: [s].
		/// Value constraints: 0 up to 3600</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint PowerDownTime
        {
            get; set;
		}

		/// <summary>Gets a flag indicating whether the attribute PowerDownTime is set.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPowerDownTimeDefined
		{
			get; set;
		}

        /// <summary>Gets the validation configuration of the diagnostic services.</summary>
        /// <returns>The validation configuration of the diagnostic services.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticServiceValidationConfiguration ValidationConfiguration
        {
            get;
        }

        /// <summary>Sets a new validation configuration element.</summary>
        /// <returns>The new created object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticServiceValidationConfiguration SetNewValidationConfiguration();

        /// <summary>(Obsolete) Use property AssignNewChildElementsAutosarProjectFile instead.</summary>
        /// <returns>The ADAPTIVE master file that is to be assigned automatically to new <see cref="SplittableElement"/>s that are created within containers that support the new multi-file splittable concept.</returns>
        /// <param name="pValue">The ADAPTIVE master file that is to be assigned automatically to new <see cref="SplittableElement"/>s that are created within containers that support the new multi-file splittable concept.</param>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }

        /// <summary>Gets or sets the AUTOSAR project file that is to be assigned automatically to new <see cref="SplittableElement"/>s that are created within containers that support the new multi-file splittable concept.</summary>
        /// <returns>The AUTOSAR project file that is to be assigned automatically to new <see cref="SplittableElement"/>s that are created within containers that support the new multi-file splittable concept.</returns>
        /// <param name="pValue">The new AUTOSAR project file that is to be assigned automatically to new <see cref="SplittableElement"/>s that are created within containers that support the new multi-file splittable concept.</param>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }

        /// <summary>(Obsolete) Use property MainSplitAutosarProjectFile instead.</summary>
        /// <returns>The ADAPTIVE main file to which the main piece of a <see cref="SplittableElement"/> is saved.</returns>
        /// <param name="pMasterFile">The ADAPTIVE main file to which the main piece of a <see cref="SplittableElement"/> is saved.</param>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }

        /// <summary>Gets or sets the AUTOSAR project file to which the main piece of a split element is saved.</summary>
        /// <returns>The AUTOSAR project file to which the main piece of a split element is saved.</returns>
        /// <param name="pValue">The new AUTOSAR project file to which the main piece of a split element is saved.</param>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }

		/// <summary>(Obsolete) Use property AutosarProjectFiles instead.<br />
		///<br />
		/// Returns an IMultiFileSplittableMasterFiles instance that can be used to manage the ADAPTIVE master files that are used for this SplittableElement.</summary>
		/// <returns> The object that can be used to manage the ADAPTIVE master files that are used for this SplittableElement.</returns>
		[Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>Returns an IMultiFileSplittableAutosarProjectFiles instance that can be used to manage the AUTOSAR project files that are used for this SplittableElement.</summary>
		/// <returns>The IMultiFileSplittableAutosarProjectFiles instance that can be used to manage the AUTOSAR project files that are used for this SplittableElement.</returns>
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>(Obsolete) Use method MoveAssignedSplitsToAutosarProjectFile instead.<br />
		///<br />
		/// This method allows you to move splits that are assigned to an ADAPTIVE master file to a different ADAPTIVE master file.<br />
		///<br />
		/// The from-ADAPTIVE master file needs to be owned by the same <see cref="SoftwareClusterDiagnosticDeploymentProps"/> the toMasterFile is owned by.<br />
		///<br />
		///<!--Markup 'this.as_no_link': no hyperlink could be created at [AdapMas_MasterFilesOfAdaptivePlatformModel,Use IMasterFile.GetElementsAggregatingSplits to retrieve IReferrable objects stored in a particular AUTOSAR XML file of the ADAPTIVE project]--></summary>
		/// <param name="fromMasterFile">The from-ADAPTIVE master file that is used to determine the splits to be moved.</param>
		/// <param name="toMasterFile">The to-ADAPTIVE master file to which the splits are to be moved.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>This method allows you to move splits that are assigned to an AUTOSAR project file to a different AUTOSAR project file.<br />
		///<br />
		/// The from-AUTOSAR project file needs to be owned by the same <see cref="SoftwareClusterDiagnosticDeploymentProps"/> the toAutosarProjectFile is owned by.<br />
		///<br />
		///<!--Markup 'this.as_no_link': no hyperlink could be created at [ApplInterfaceMod_GetElementsAggregatingSplits,Use IAutosarProjectFile.GetElementsAggregatingSplits to retrieve IReferrable objects stored in a particular AUTOSAR XML file of the ADAPTIVE project]--></summary>
		/// <param name="fromAutosarProjectFile">The from-AUTOSAR project file that is used to determine the splits to be moved.</param>
		/// <param name="toAutosarProjectFile">The to-AUTOSAR project file to which the splits are to be moved.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>(Obsolete) Use method MergeAllSplitsToAutosarProjectFile instead.<br />
		///<br />
		/// This method allows you to move all splits of a this element to a different ADAPTIVE master file.<br />
		///<br />
		/// The to-ADAPTIVE master file needs to be owned by the same <see cref="SoftwareClusterDiagnosticDeploymentProps"/> this element is owned by.</summary>
		/// <param name="toMasterFile"> The to-ADAPTIVE master file to which the splits are to be moved.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>This method allows you to move all splits of a this element to a different AUTOSAR project file.<br />
		///<br />
		/// The to-AUTOSAR project file needs to be owned by the same <see cref="SoftwareClusterDiagnosticDeploymentProps"/> this element is owned by.</summary>
		/// <param name="toAutosarProjectFile">The to-AUTOSAR project file to which the splits are to be moved.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Returns the split key of this element.</summary>
		string SplitKey();

		/// <summary>Returns true if this element is an splittable element used in the "979-2 EXP_SplitableElementRoles" feature.</summary>
		bool IsInSplittableRole { get; }

		/// <summary>Gets the reference to the IValidationManager to validate this element.</summary>
		/// <returns>The Validation Manager object</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

		/// <summary>Gets the exact AUTOSAR type name.</summary>
		/// <returns> The exact AUTOSAR type name.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

		/// <summary>Gets the root AUTOSAR object containing the element.</summary>
		/// <returns> The root AUTOSAR object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>Gets the package in which the element object is located.</summary>
		/// <returns> The owning package.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>Gets all directly referenced IReferrable elements.
		/// This list does not contain items that are composed by the current element.
		/// Referenced file objects are not contained either.</summary>
		[return:System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>Gets or sets the XML Schema version of the business object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S // "string S" instead of "string Version" to support the convention to name a file as "AutosarDataTypes_V1-0-0.arxml"
		{
			get; set;
		}

		/// <summary>Gets or sets the point of time when the business object has been modified last time.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
		{
			get; set;
		}

		/// <summary>Gets a flag indicating whether the point of time when the business object has been modified has been time-stamped.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
		{
			get; set;
		}

		/// <summary>Returns the path name of the AU-TOSAR element designated by the absolute reference stored in the instance reference.</summary>
		/// <returns> The path name.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

		/// <summary>Returns the IAutomationEntityBase instances of all AUTOSAR elements referenced by the instance reference AUTOSAR path.</summary>
		/// <param name="autosarPath">An AUTOSAR path specifier. It may be a relative path. No index can be used.</param>
		/// <returns> The array containing all IAutomationEntityBase instances of the targeted elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>Provides all ARObjects that are referenced, synchronized or that are instance defining objects.</summary>
		/// <param name="includeInternals">If true, references from within the element are also included in the result.
		/// For internal referring elements such as DataTypeRef which target is element itself, the referencing element is included.
		/// For other obvious references such as splittable splits also the local object forming the topmost composition is included in the result.
		/// For other structural references like SUB-ELEMENT only elements outside the current element's composition tree are included.</param>
		/// <returns> The array of ARObjects.</returns>
		[return:System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>Provides all referencing elements, i. e. the backreferences of an object.
		/// No cross object technical references are traced in this algorithm.</summary>
		/// <param name="includeInternals">If true, references from within the element are also included in the result.
		/// For internal referring elements such as DataTypeRef which target is element itself, the referencing element is included.
		/// For other obvious references such as splittable splits also the local object forming the topmost composition is included in the result.
		/// For other structural references like SUB-ELEMENT only elements outside the current element's composition tree are included.</param>
		/// <returns> The array of AUTOSAR objects that referencing the element</returns>
		[return:System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>Gets the direct referencing elements of an object
		/// that are of a given element type. No cross object technical references are traced in this algorithm
		/// apart from R-PORT-PROTOTYPE-IREF and R-PORT-PROTOTYPE-REFs.</summary>
		/// <param name="autosarTypeName">The AUTOSAR type name.</param>
		/// <returns>The array of referencing elements of the given type.</returns>
		[return:System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>Gets or sets the short name blueprint value for the element.</summary>
		/// <returns> The short name blueprint value.</returns>
		/// <param name="pValue"> The new value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
		{
			get; set;
		}

		/// <summary>Gets or sets the short name blueprint pattern value for the element.</summary>
		/// <returns> The short name blueprint pattern value.</returns>
		/// <param name="pValue"> The new value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
		{
			get; set;
		}

		/// <summary>Gets or sets the name of this instance.
		/// The name has to be short and unique within the enclosing namespace.
		/// Whether the name is formed by compositing pre-defined name fragments (and if applicable the item name included at the
		/// point in the model containing the containing the name fragments element or to the left of the containing the name fragments element) or set explicitly
		/// can be detected reading the ShortNameFragments property.</summary>
		/// <returns> The name string.</returns>
		/// <param name="pValue"> The new value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
		{
			get; set;
		}

        /// <summary>Gets the name fragment collection of the instance if set.</summary>
        /// <returns>The name fragment collection, or null if the name of this instance is set explicitly.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

		/// <summary>Gets the long identifier text of this instance.
		/// The support for multiple languages is not yet implemented.</summary>
		/// <returns> The long identifier text of this instance.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>Sets the LongName instance for this instance, regardless of whether one has already been set.
		/// The support for multiple languages is not yet implemented.</summary>
		/// <returns> The newly set LongName instance.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>Sets the value of the category attribute.</summary>
		/// <param name="pValue"> The new value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

		/// <summary>Creates a unique name for this instance.
		/// In case the given name candidate is yet not unique the method tries to build a unique name from
		/// the proposal name by adding a number (0,1,2,3,...,99) at the end</summary>
		/// <param name="iterationName"> The name to be checked.</param>
		/// <param name="proposalName"> This parameter replaces the ProposalName instance property.
		/// The name may contain invalid characters, which are replaced by '_' in the final name.</param>
		/// <returns> The unique name candidate.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>Gets a programming interface for enumerating and managing file type custom attributes.</summary>
		/// <returns> The CustomFileAttributes collection object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>Gets a programming interface for enumerating and managing string type custom attributes.</summary>
		/// <returns> The CustomStringAttributes collection object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>Gets or sets the textual description that is added by SystemDesk.
		/// It is not serialized.</summary>
		/// <returns> The description text.</returns>
		/// <param name="pValue"> The new value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
		{
			get; set;
		}

		/// <summary>Gets or sets the unique identifier that can be used to relate autosar concepts to each other.</summary>
		/// <returns> The new value for the UUID.</returns>
		/// <param name="pValue"> The new value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
		{
			get; set;
		}

		/// <summary>Gets the longhand documentation.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>Sets the longhand  documentation.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>Gets or sets the category of this instance.</summary>
		/// <returns> The category name.</returns>
		/// <param name="pValue"> The category name.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
		{
			get; set;
		}

		/// <summary>Gets the administrative data attached to the model element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>Sets new administrative data of the model element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>Gets the introductory documentation of the model element.</summary>
		/// <returns> The description block.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>Sets new introductory documentation for the model element.</summary>
		/// <returns> The newly set DescriptionBlock instance.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>Gets or sets the annotations. With this method you can also insert new annotations.</summary>
		/// <returns> The annotations list.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>(Obsolete) Use the properties and methods for managing assignments of splittable elements.</summary>
        /// <returns>The ADAPTIVE master file to which this element is assigned.</returns>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>Returns the import/export files of the element as read-only collection.</summary>
        /// <returns>The import/export files of the element as read-only collection.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

		/// <summary>Copies the element to the specified package.
		/// Does nothing if the copy operation is canceled by one of the listeners to the package's diagnostic reporter.</summary>
		/// <param name="pValue"> The target package.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>Moves the element to the specified package and updates all references involved.
		/// Does nothing if the move operation is canceled by one of the listeners to the package's diagnostic reporter.</summary>
		/// <param name="pValue"> The target package.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>Gets the configuration for one or multiple variation points.
		/// Throws an exception if no variation point is set.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>Sets the configuration for one or multiple variation points.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>The serializer that serializes sub-elements owned by this instance.
		/// To serialize this element only use the IBusinessObject methods SerializeToXMLFile, SerializeToXMLString, and SerializeToXMLElement instead.</summary>
		/// <returns> The serializer.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

		/// <summary>Gets the object that owns the element object.</summary>
		/// <returns> The object that owns the element object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

		/// <summary>Gets the type definition of the element.</summary>
		/// <returns> The type definition of the element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

		/// <summary>Returns the application instance that is connected to the current user interface, if any.</summary>
		/// <returns> The application instance that is connected to the current user interface, if any
		/// or NULL when running in automation mode without any user interface.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes the element from its container.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes the element from its container along with dependent objects outside the container.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Opens the entity for configuration.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks the name of the element, regardless if rule IDs in artop or Autosar packages are used.</summary>
        /// <param name="pItem"> The element to compare to.</param>
        /// <param name="pName"> The new name that is verified.</param>
        /// <returns> Whether check passed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Checks if the element can be renamed. The associated name rule (artop or AUTOSAR) is used to determine uniqueness.</summary>
        /// <param name="pItem"> The element.</param>
        /// <returns> Whether check passed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Finds the child elements that are of the specified type.</summary>
        /// <param name="autosarTypeName">The exact AUTOSAR type name.</param>
        /// <returns>The array of child elements that have the specified element type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
