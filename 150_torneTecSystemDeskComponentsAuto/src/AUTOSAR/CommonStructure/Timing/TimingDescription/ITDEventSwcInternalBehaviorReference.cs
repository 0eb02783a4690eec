namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A reference to an internal behavior of a software component.
    ///
    /// Used when the component was reused.
    /// </summary>
    [Guid("37e2a9ad-59c1-4eef-8bd2-128b0967148a")]
    [ComVisibleAttribute(true)]
    public interface ITDEventSwcInternalBehaviorReference : ITDEventSwc, ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        #region ITDEventSwcInternalBehaviorReference Members
        /// <summary>
        /// The component that was reused and that contains the
        /// referenced <c>SwcInternalBehavior</c>
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITDEventSwc ReferencedTdEventSwcRef {
            get;
            set;
        }

        /// <summary>
        /// Method for setting the referenced objects.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetReferencedTdEventSwcRef(ITDEventSwc pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method for setting the referenced objects via AUTOSAR path.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetReferencedTdEventSwcRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ReferencedTdEventSwcRefPath {
            get;
        }
        
        /// <summary>
        /// Gets the base name of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ReferencedTdEventSwcRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination name of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ReferencedTdEventSwcRefDest {
            get;
        }

        /// <summary>
        /// Gets the index of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ReferencedTdEventSwcRefIndex {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ReferencedTdEventSwcRefBlueprintValue {
            get;
        }

        /// <summary>
        /// Gets the state of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ReferencedTdEventSwcRefState {
            get;
        }

        /// <summary>
        /// Read/write access for the master file where new child elements should be assigned to.
        /// </summary>
        /// <remarks>Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }

        /// <summary>
        /// Read/write access for the AUTOSAR project file where new child elements should be assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }

        /// <summary>
        /// Read/write access for the master file where this class is currently stored
        /// within the AUTOSAR project structure.
        /// </summary>
        /// <remarks>Use property MainSplitAutosarProjectFile instead.</remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }

        /// <summary>
        /// Read/write access for the AUTOSAR project file where this class is currently stored
        /// within the AUTOSAR project structure.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Interface for access and modification of the master files that are currently
        /// associated with this splittable object across the AUTOSAR project structure.
        /// </summary>
        /// <remarks>Use property AutosarProjectFiles instead.</remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Interface for access and modification of the AUTOSAR project files that are currently
        /// associated with this splittable object across the AUTOSAR project structure.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }

        /// <summary>
        /// Moves the child elements that are currently associated with one master file
        /// to another master file.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The master file from which the child elements are to be move.
        /// </param>
        /// <param name="toMasterFile">
        /// The target master file to which the child elements are to be moved.
        /// </param>
        /// <remarks>Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the child elements that are currently associated with one AUTOSAR project file
        /// to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file from which the child elements are to be move.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target AUTOSAR project file to which the child elements are to be moved.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges this splittable class with all associated child elements and additionally
        /// all master files that are currently associated with this elements
        /// into one master file.
        /// </summary>
        /// <param name="toMasterFile">
        /// Master file to that all elements are merged. If no master file is passed,
        /// then the currently active <see cref="AssignNewChildElementsMasterFile"/> is used.
        /// </param>
        /// <remarks>Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges this splittable class with all associated child elements and additionally
        /// all AUTOSAR project files that are currently associated with this elements
        /// into one AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// AUTOSAR project file to that all elements are merged. If no AUTOSAR project file is passed,
        /// then the currently active <see cref="AssignNewChildElementsAutosarProjectFile"/> is used.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the key string that is used to uniquely identify this element within
        /// the AUTOSAR project structure.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Indicates whether the splittable object is assigned to
        /// a master file yet.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        #endregion

        #region IAutomationEntityBase Members
        /// <summary>
        /// Returns the interface for the validation and the validation state.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }

        /// <summary>
        /// Gets the identifier string of the item used in the AUTOSAR standard.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }

        /// <summary>
        /// Returns the root element AUTOSAR.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        /// <summary>
        /// Gets the package containing this object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        /// <summary>
        /// Returns all referenced elements of the type within this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of elements to be returned. E.g. "SwComponentType".
        /// If you don't pass an AUTOSAR type name or pass an empty string, all instances are returned.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets the date the item was last changed.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <summary>
        /// Gets the time stamp of the last change of the item.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }

        /// <summary>
        /// IsTDefined defines, if attribute T is being written (with T).
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }

        /// <summary>
        /// Returns the full path to this object in AUTOSAR notation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }

        /// <summary>
        /// Returns all elements in the collection objects that have the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to search for.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns this element and all its children for IReference attributes recursively.
        /// </summary>
        /// <param name="includeInternals">
        /// Include or exclude internal elements in the returned collection.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns this element's reverse references.
        /// </summary>
        /// <param name="includeInternals">
        /// Include or exclude internal elements in the returned collection.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all elements this object is direct referenced by -- maybe - of specific type. Empty string returns all types.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type string to be returned. E.g. "SwComponentType". When passing empty string any type is returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets the value used within the creation of new objects.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }

        /// <summary>
        /// Gets the name-pattern of the item used within the creation of new objects.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }

        /// <summary>
        /// Gets the identification of the item.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }

        /// <summary>
        /// Gets the <c>IShortNameFragments</c> interface for the management of the ShortName.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        /// <summary>
        /// Gets the class <c>MultilanguageLongName</c> encapsulating the AUTOSAR XML
        /// description.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Generates a new LongName object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the <c>Category</c> class to a new value.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new name for a new item using a name proposal and an iteration name.
        /// </summary>
        /// <param name="iterationName">Iteration name to use.</param>
        /// <param name="proposalName">Name proposal to use.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the interface <c>ICustomFileAttributes</c> for custom file attribute management.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        /// <summary>
        /// Gets the interface <c>ICustomStringAttributes</c> for custom string attribute management.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// Gets the description of the item specific to the tool.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }

        /// <summary>
        /// Gets the universal unique identifier.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }

        /// <summary>
        /// Gets the class <c>MultiLanguageOverviewParagraph</c>, that has a collection of <c>LanguageOverviewParagraph</c> objects.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Generates a new Desc object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets the category name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }

        /// <summary>
        /// Gets the class <c>AdminData</c> encapsulating project informations.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Generates a new AdminData object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the documentation.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Generates a new Introduction object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the class <c>Annotations</c>, that has a collection of <c>Annotation</c> objects.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        /// <summary>
        /// Help description for property VariationPoint.
        ///
        /// Additional Infos:
        ///  * ** Text:** This stereotype defines that an AIS instance that might actually be replaced by a modified variant of that element (under the control of a .Model.VariantMangement)
        ///  * ** Tag:** atp.Status=draft;atp.recommendedPackage=VariantHandlings
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Generates a new VariationPoint object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The timing of all event in this TDEvent are derived from this clock.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef {
            get;
            set;
        }

        /// <summary>
        /// Method for setting the referenced objects.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method for setting the referenced objects via AUTOSAR path.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath {
            get;
        }
        
        /// <summary>
        /// Gets the base name of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination name of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest {
            get;
        }

        /// <summary>
        /// Gets the index of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue {
            get;
        }

        /// <summary>
        /// Gets the state of the referenced object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState {
            get;
        }

        /// <summary>
        /// The occurrence expression.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression {
            get;
        }
        
        /// <summary>
        /// Generates a new OccurrenceExpression object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <summary>
        /// Gets the class containing the reference to the ComponentIRef which this datas are related to.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef ComponentIref {
            get;
        }
        
        /// <summary>
        /// Generates a new ComponentIref object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef SetNewComponentIref();
        #endregion

        #region IAutomationBase Members
        /// <summary>
        /// Gets the parent of the object.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }

        /// <summary>
        /// Gets the scripting reference string.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }

        /// <summary>
        /// Gets the application root instance.
        ///
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }

        /// <summary>
        /// Deletes this element in the AUTOSAR project structure.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this element in the AUTOSAR project structure with all its dependencies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Will start the detail view of this element in the SystemDesk user interface.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if a given name is unique within the currently checked <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" /> object.
        /// </summary>
        /// <param name="pItem">
        /// Item to be checked.
        /// </param>
        /// <param name="pName">
        /// Name to be checked within the parent
        /// </param>
        /// <returns> true if unique false if not.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName" /> of the referrable is unique within the parent object.
        /// </summary>
        /// <param name="pItem">
        /// Item to be checked.
        /// </param>
        /// <returns> true if unique false if not.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns all child elements in a collection object that are of a specific AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of elements that should be returned. E.g. "SwComponentType".
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
