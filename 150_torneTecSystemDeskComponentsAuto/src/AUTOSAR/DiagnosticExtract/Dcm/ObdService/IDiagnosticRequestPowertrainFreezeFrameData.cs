namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [ComVisible(true), Guid("0d7b45c5-d46f-40e7-8f72-77ac40a1ca6e")]
    public interface IDiagnosticRequestPowertrainFreezeFrameData : 
        IDiagnosticServiceInstance, 
        IDiagnosticCommonElement
    {
        #region accessors for reference properties

        #region FreezeFrameRef
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticPowertrainFreezeFrame FreezeFrameRef { get; set; }

        /// <summary>
        /// Set FreezeFrameRef property or mount it into a blueprint.
        /// </summary>
        /// <param name="pValue">Referenced object</param>	
        /// <param name="Index">Target index inside IEnumerable when setting property "Item"</param>
        /// <param name="BlueprintValue">Blueprint for this reference</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFreezeFrameRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticPowertrainFreezeFrame pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set FreezeFrameRef property or mount it into a blueprint by referencing the correct target by autosarpath.
        /// </summary>
        /// <param name="autosarPath">Target path of element in AUTOSAR Format</param>	
        /// <param name="pDest">Target type of element in reference (might be used a more specific type)</param>
        /// <param name="baseName">Optional AUTOSAR Path of base</param>
        /// <param name="Index">Target index inside IEnumerable when setting property "Item"</param>
        /// <param name="BlueprintValue">Blueprint for this reference</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFreezeFrameRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FreezeFrameRefPath { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FreezeFrameRefBase { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FreezeFrameRefDest { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FreezeFrameRefIndex { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FreezeFrameRefBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FreezeFrameRefState { get; }

        #endregion

        #region RequestPowertrainFreezeFrameDataRef
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameDataClass RequestPowertrainFreezeFrameDataRef { get; set; }

        /// <summary>
        /// Set RequestPowertrainFreezeFrameDataRef property or mount it into a blueprint.
        /// </summary>
        /// <param name="pValue">Referenced object</param>	
        /// <param name="Index">Target index inside IEnumerable when setting property "Item"</param>
        /// <param name="BlueprintValue">Blueprint for this reference</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequestPowertrainFreezeFrameDataRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestPowertrainFreezeFrameDataClass pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set RequestPowertrainFreezeFrameDataRef property or mount it into a blueprint by referencing the correct target by autosarpath.
        /// </summary>
        /// <param name="autosarPath">Target path of element in AUTOSAR Format</param>	
        /// <param name="pDest">Target type of element in reference (might be used a more specific type)</param>
        /// <param name="baseName">Optional AUTOSAR Path of base</param>
        /// <param name="Index">Target index inside IEnumerable when setting property "Item"</param>
        /// <param name="BlueprintValue">Blueprint for this reference</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequestPowertrainFreezeFrameDataRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequestPowertrainFreezeFrameDataRefPath { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequestPowertrainFreezeFrameDataRefBase { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequestPowertrainFreezeFrameDataRefDest { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequestPowertrainFreezeFrameDataRefIndex { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequestPowertrainFreezeFrameDataRefBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequestPowertrainFreezeFrameDataRefState { get; }

        #endregion

        #endregion accessors for reference properties

        // ---------------------------------------
        // ---   Splitting / Merging Methods   ---
        // ---------------------------------------
        #region Splitting / Merging Methods 

#pragma warning disable 0618
        /// <summary>
        /// Deprecated, work with master files directly. <see cref="IMultiFileSplittable.MasterFileRef"/>.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
#pragma warning restore 0618

        /// <summary>
        /// If this property is set to an AUTOSAR project file, new child elements are created
        /// in this AUTOSAR project file. If this property is not set, new child elements are created in the file
        /// the parent is assigned to.
        /// 
        /// Raises <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AutomationException"/> if the property cannot be set.
        /// If this object or an object of it's composition or one of its context elements they reference are
        /// part of the predefined platform and the used target AUTOSAR release does not support this,
        /// a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AutomationException" /> is thrown.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


#pragma warning disable 0618
        /// <summary>
        /// Deprecated, work with master files directly. <see cref="IMultiFileSplittable.MasterFileRef"/>.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
#pragma warning restore 0618

        /// <summary>
        /// Gets or sets the AUTOSAR project file that is handled as main split AUTOSAR project file.
        /// It defines the location of serialized referenced elements that are in the same split (/ AUTOSAR project file).
        /// 
        /// The setter tries to transfer ALL splittables to another main split AUTOSAR project file.
        /// If this failed, no splittable is adopted.
        /// 
        /// In case no master file is set as main split AUTOSAR project file, files resolved by the paths like "/Defaults.arxml"
        /// are resolved in that way, that those files have to be located at the path pointed to by Project.ConfigFolderPath.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

#pragma warning disable 0618
        /// <summary>
        /// Deprecated, work with master files directly. <see cref="IMultiFileSplittable.MasterFileRef"/>.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
#pragma warning restore 0618

        /// <summary>
        /// Gets the AUTOSAR project files this splittable is assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

#pragma warning disable 0618
        /// <summary>
        /// Deprecated, work with master files directly. <see cref="IMultiFileSplittable.MoveAssignedSplits(IMasterFile, IMasterFile)"/>.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
#pragma warning restore 0618

        /// <summary>
        /// Move splittable assigned to a AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file. If this object was not assigned to
        /// fromMasterFile, the method returns without any effect.</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR project file</param>
        void MoveAssignedSplitsToAutosarProjectFile(
                IAutosarProjectFile fromAutosarProjectFile,
                IAutosarProjectFile toAutosarProjectFile);

#pragma warning disable 0618
        /// <summary>
        /// Deprecated, work with master files directly. <see cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
#pragma warning restore 0618

        /// <summary>
        /// Merges all splittable splits of this splittable and child splittable into one AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">destination AUTOSAR project file</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the unique key for this splittable.
        /// If this splittable is part of a composite structure, this key can also be used to
        /// identify the splittable parent that will also be contained in the serialized splittable structure.
        /// </summary>
        /// <returns>splittable key</returns>
        string SplitKey();

        /// <summary>
        /// Indicator whether this element is a "Splittable" that has to be written
        /// to a single file due to an intense referencing structure. Not every splittable that returns "true"
        /// is splitted to a single file, but every splittable that is split to a single file returns "true".
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion Splitting / Merging Methods

		#region Methods IAutomationEntityBase
        /// <summary>
        /// The object that manages all validation methods for this entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// <para>Provides access to the AUTOSAR type name of this element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Gets the model's top level entity, if this
        /// element is embedded in an assigned <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Retrieves the actual owning package of this element, if this element is part of a
        /// package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Retrieves all objects contained in <see cref="IReferrable"/> attributes directly bound to this object. Depending on the parameter value also includes referenced objects which are embedded.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the AUTOSAR internal type of the object(s) to be retrieved. Pass the empty string to consider all types.</param>
		/// <returns>0-n objects of type <see cref="IReferrable"/> contained in references</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

		#region Methods IARObject
        /// <summary>
        /// Accessor for the referrable&apos;s value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Timestamp information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Determines whether the <see cref="IARObject.T"/> property has been set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the absolute AUTOSAR path name to this element.<para />
        /// The name is finalized when the element is assigned to an AUTOSAR project file which is additionally
        /// assigned to a master file.<para />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Root level method that can be used to query the referenced AUTOSAR model element using an AUTOSAR path. Watch
        /// out to use only valid characters as possible in a path.
        /// </summary>
        /// <returns>An array of <see cref="IAutomationEntityBase"/> elements that represent the referenced AUTOSAR
        /// elements with the passed path.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Retrieves all objects this object references using references of type "IReferrable".
        /// </summary>
        /// <param name="includeInternals">If this parameter is set to true, references referring to child objects (= embedded objects like e.g. ECU-C-Instance-Refs) are also regarded.</param>
		/// <returns>0-n objects of type <see cref="IReferrable"/> referenced by references of this element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Retrieves all objects referencing this object using references of type "IReferencebase".
        /// </summary>
        /// <param name="includeInternals">If this parameter is set to true, references referring to parent objects (= external embedding elements) are also regarded. </param>
		/// <returns>0-n references that refer this elements. Those references are wrapped by an IElementReference.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Retrieves all objects referencing this object using references of type "IReferencebase".
        /// </summary>
        /// <param name="autosarTypeName">Specifies the AUTOSAR internal type of the object(s) to be retrieved. Pass the empty string to consider all types.</param>
		/// <returns>0-n objects of type <see cref="IARObject"/> that refer this element with its reference.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

		#region Methods IReferrable
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Provides access to the composition of this element's shortname in fragments.
        /// 
        /// See <see cref="IShortName.ShortNameFragments"/> and <see cref="IShortNameFragments"/> for more information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Calculates a new uniqueness name for this element based on a specified name definition.<para/>
        /// <paramref name="iterationName"/> has to contain characters that are permitted as short name (for example, it has to begin with a capital letter or an underscore).
        /// The name is only valid if a corresponding value is set in this element's <see cref="IShortName.ShortName"/>.<para/>
        /// See <see cref="IARPackage.CalculateUniquenessName(String)"/> for creating permitted short names.
        /// </summary>
        /// <param name="iterationName">A short name to be checked for uniqueness (not sanitized, at the moment).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Gets the custom file attribute list of this realizable. The list of attributes also includes attributes of the parent realizable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames", MessageId="file", Justification="Not valid in Nonloc-context")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the custom string attribute list of this realizable. The list of attributes also includes attributes of the parent realizable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// A description of this element as simple string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Provides access to an multi language overview paragraph, ready to be assigned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Adds an <see cref="IMultiLanguageOverviewParagraph"/> to this element.
        /// </summary>
        /// <returns>The new overview paragraph created</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion

		#region Methods IIdentifiable
        /// <summary>
        /// Gets the administration information related to the AUTOSAR element description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Adds an new description administration to this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Gets the description introduction container of this element. Use this intorductional container
        /// if the element's description consist of more than one description items.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Adds an new introduction text item to this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the annotation list of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		#endregion

		#region Methods IMultiFileSplittable
        /// <summary>
        /// <para>Gets the master file that keeps this splittable element if it is marked as a splittable in the XML schema.</para>
        /// <para>Object marked as "splittable =true" in the schema reflect serialized elements. The set of all elements of a split are stored in its master files. They are accessable so that they can be removed from or added to the "working set" / the model.</para>
        /// <para>Please notice: Child objects know their origin parent, but not every parent knows his children (which can be very well nested).</para>
        /// <para>In case a splittable object is set in the package role (with a reference to the master file) all embedded child objects (and their own children splittables) will reference the same master file.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		#endregion

		#region Methods IPackageableElement
        /// <summary>
        /// Creates a copy of the calling object and assigns it to the given package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Sets a new package role for this packageable element. Sub structured roles (if existing) will be
        /// inherited.
        /// The referrable's uniqueness is not verified at this point in time (not before validation running).
        /// Setting the <see cref="IPackageableElement.PackageRole"/> for descendant elements is ineffective.<para/>
        /// Raises <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AutomationException"/> if the current <see cref="IARPackage" />
        ///  does not reference a <see cref="IMasterFile" /> or its filename for writing back to the disk is not set.<para />
        /// If this object or an object of it's composition or one of its context elements they reference are
        /// part of the predefined platform and the used target AUTOSAR release does not support this,
        /// a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AutomationException" /> is thrown.<para />
        /// An <see cref="IARPackage" /> cannot be moved below this <see cref="IARObject" />, else the function
        /// will terminate.
        /// </summary>
        /// <param name="pValue">The new <see cref="IARPackage" />.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		#endregion

		#region Methods IVariationPointProxy
        /// <summary>
        /// The variation definition for this object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion

		#region Methods ISerializationBase
        /// <summary>
        /// Provides access to this element's AUTOSAR serializer object. 
        /// Use this object if you want to overwrite the current AUTOSAR XML schema for particular reasons.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        #endregion

		#region Methods IDiagnosticCommonElement
        #region accessors for reference properties
        #region AccessPermissionRef
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission AccessPermissionRef { get; set; }
        /// <summary>
        /// Set AccessPermissionRef property or mount it into a blueprint.
        /// </summary>
        /// <param name="pValue">Referenced object</param>	
        /// <param name="Index">Target index inside IEnumerable when setting property "Item"</param>
        /// <param name="BlueprintValue">Blueprint for this reference</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Set AccessPermissionRef property or mount it into a blueprint by referencing the correct target by autosarpath.
        /// </summary>
        /// <param name="autosarPath">Target path of element in AUTOSAR Format</param>	
        /// <param name="pDest">Target type of element in reference (might be used a more specific type)</param>
        /// <param name="baseName">Optional AUTOSAR Path of base</param>
        /// <param name="Index">Target index inside IEnumerable when setting property "Item"</param>
        /// <param name="BlueprintValue">Blueprint for this reference</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind AccessPermissionRefState { get; }
        /// <summary>
        /// Provides access to the splittable reference to the Access Permission.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference AccessPermissionRefSplittableReference { get; }
        #endregion
        #endregion
		#endregion

		#region Methods IAutomationEntityBase
        /// <summary>
        /// An <see cref="IARPackage"/> or <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> this <see cref="IAutomationBase"/> entity is embedded in
        /// or <c>null</c> if this a non <see cref="IARObject"/> or there is no parent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Provides access to the type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Deletes this element from the current Autosar model.
        /// This method fails as long as other elements refer to this element
        /// explicitly!
        /// </summary>
        /// <returns><c>true</c> if the element was deleted successfully, <c>false</c> otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this element from the current AUTOSAR model and
        /// all model elements that reference this element.
        /// </summary>
        /// <returns><c>true</c> if the element was deleted successfully, <c>false</c> otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks a string value to be unique to all names of <see cref="IARPackage"/> s, <see cref="IReferrable"/>
        /// s and <c>short-name-fragment</c> s.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the name string is unique; otherwise <c>false</c>.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Check whether this element has a unique name or short name fragment independent of its position in a package.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the name is unique; otherwise <c>false</c>.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Finds child elements in the hierarchy of the current AUTOSAR entity.
        /// </summary>
        /// <param name="autosarTypeName">Specifies child type to find. For an array with all direct child elements pass an empty string.</param>
        /// <returns>returns 0-n objects of specified type</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
