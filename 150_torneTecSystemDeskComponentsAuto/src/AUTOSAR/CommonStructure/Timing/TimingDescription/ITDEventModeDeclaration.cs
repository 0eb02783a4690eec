namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;


    /// <summary>External trigger event of mode switch type</summary>
    [ComVisible(true)]
    [Guid("58431656-ebca-4fd9-9ef7-4e0fffde31b4")]
    public interface ITDEventModeDeclaration : ITDEventVfbPort
    {
        #region Properties

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration EntryModeDeclarationRef { get; set; }

        #endregion

        #region Methods

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEntryModeDeclarationRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEntryModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EntryModeDeclarationRefPath { get; }

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EntryModeDeclarationRefBase { get; }

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EntryModeDeclarationRefDest { get; }

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EntryModeDeclarationRefIndex { get; }

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EntryModeDeclarationRefBlueprintValue { get; }

        /// <summary>The rolename of the association EntryModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EntryModeDeclarationRefState { get; }

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration ExitModeDeclarationRef { get; set; }

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExitModeDeclarationRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExitModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExitModeDeclarationRefPath { get; }

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExitModeDeclarationRefBase { get; }

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExitModeDeclarationRefDest { get; }

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExitModeDeclarationRefIndex { get; }

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExitModeDeclarationRefBlueprintValue { get; }

        /// <summary>The rolename of the association ExitModeDeclaration</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExitModeDeclarationRefState { get; }

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype ModeDeclarationRef { get; set; }

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetModeDeclarationRef(IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationRefPath { get; }

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationRefBase { get; }

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationRefDest { get; }

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ModeDeclarationRefIndex { get; }

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationRefBlueprintValue { get; }

        /// <summary>The rolename of the association MODE-DECLARATION-GROUP-PROTOTYPE</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ModeDeclarationRefState { get; }

        #endregion

        #region Properties

        /// <summary>
        /// Represents the built-in base type of AUTOSAR enumeration type TDEventModeDeclarationTypeEnum.<br />
        /// Type of TDEvent_ModeDeclaration
        /// </summary>
        /// <br />EntryEvent <br />Trigger if a given combination of Mode Declarations is entered. <br />
        /// <br />ExitEvent <br />Trigger if a given combination of Mode Declarations is left. <br />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        TDEventModeDeclarationTypeEnum TdEventModeDeclarationType { get; set; }

        /// <summary>
        /// The master file in which new child elements that were created by the Assign Methods should reside.<br />
        /// No effect for elements which can't be split.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// The master file in which new child elements that were created by the Assign Methods should reside.<br />
        /// No effect for elements which can't be split.<br />
        /// The default value is the master file in which the parent of this element resides.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The master file in which this element resides (if any).<br />
        /// This element has to be a ISplittable in order to set a value.<br />
        /// If this element is only main split, it will be ignored.<br />
        /// </summary>
        /// <exception cref="ArgumentException">If the passed master file not contained in this element.</exception>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The AutosarProject file in which this element resides (if any).<br />
        /// This element has to be a ISplittable in order to set a value.<br />
        /// If this element is only main split, it will be ignored.<br />
        /// </summary>
        /// <exception cref="ArgumentException">If the passed master file not contained in this element.</exception>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the master files this element is contained in.<br />
        /// Note: For non splittable elements IsInSplittableRole is false and no files are returned.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the AutosarProject files this element is contained in.<br />
        /// Note: For non splittable elements IsInSplittableRole is false and no files are returned.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion

        #region Methods

        /// <summary>Move all assigned splits from one file to another.</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Move all assigned splits from one file to another.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merges all splits of this element into the passed file.</summary>
        /// <exception cref="SplitFileNotFoundException">If a split resides in a non-existent file.</exception>
        /// <exception cref="InvalidOperationException">If IsInSplittableRole is false e.g. its not splittable.</exception>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merges all splits of this element into the passed file.</summary>
        /// <exception cref="SplitFileNotFoundException">If a split resides in a non-existent file.</exception>
        /// <exception cref="InvalidOperationException">If IsInSplittableRole is false e.g. its not splittable.</exception>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the key of this element that is used by ISplittableMs.<br />
        /// Note: To be splittable this element must be in SplittableRole e.g. SplitKey() != null.<br />
        /// So it only returns a key for elements inside an arpackage or containing such an element.
        /// </summary>
        /// <returns>The key for this element used by ISplittableMs.</returns>
        /// <exception cref="InvalidOperationException">If this element is not valid e.g. Validate().ValidState == False.</exception>
        string SplitKey();

        /// <summary>
        /// Is this instance in SplittableRole?<br />
        /// SplittableRole is considered to be true (non-splittable instances) if this element is not a splittable element.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>Gives access to the object that allows to validate the current content of the model element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>Gets the AUTOSAR type as AUTOSAR type name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>The corresponding AUTOSAR RootAUTOSAR object of the model element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>The AUTOSAR package that is owning the parent chain of an element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Gets the referenced elements of an instance by role</summary>
        /// <param name="autosarTypeName">To search for elements by AUTOSAR defined element type names</param>
        /// <returns>An array of all referenced elements by the instance. </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region Properties

        /// <summary>Text value of simple element S.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Text value of simple element T.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Specifies whether the timestamp attribute of the XML element T is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

		/// <summary>
		/// The absolute path of the element according to AUTOSAR (within the arpackage hierarchy).
		/// If an empty string is returned, the element is an intermediate element.
		/// This property is only supported by elements that are instances of Identifiable.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
		#endregion

		#region Methods
		/// <summary>Gets referenced elements from local structure by an absolute AUTOSAR path</summary>
		/// <param name="autosarPath">An absolute AUTOSAR path to search for</param>
		/// <returns>An array of objects derived from <see cref="IAutomationBase"/> interface</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Gets the referenced elements of an instance.</summary>
        /// <param name="includeInternals">Specifies if includeinternals are to be returned (true) or not (false).</param>
        /// <returns>An array of all references to other objects</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Gets the referencing elements of an instance.</summary>
        /// <param name="includeInternals">Specifies if includeinternals are to be returned (true) or not (false).</param>
        /// <returns>An array of all references to the instance</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Gets the referencing elements of an instance by role</summary>
        /// <param name="autosarTypeName">To search for elements by AUTOSAR defined element type names</param>
        /// <returns>An array of all referencing objects within local structure</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region Properties

        /// <summary>Value of the BlueprintValue attribute of the ShortName subelement.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>Value of the NamePattern attribute of the ShortName subelement.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>Short name of the XML element.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Child collection element ShortName (on the XML schema this is the wrapper element for the <see cref="IShortNameFragment" /> array).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Child collection element LONG-NAME (on the XML schema this is the wrapper element for the array of Names).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Child collection element LONG-NAME (on the XML schema this is the wrapper element for the array of Names).
        /// </summary>
        /// <returns>the newly added MultilanguageLongName</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        #endregion

        #region Methods

        /// <summary>Sets a user defined category value.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a proposal for an valid identifier name (above all unique arpackage wide) for an element.
        /// The result is dependent to the kind of the parent element (or arpackage).
        /// For some elements the predecessor and the default name are used to construct a proposal otherwise an exception is thrown.<br />
        /// Use SetShortNameBlueprintValue() for string based element creation.<br />
        /// Use a replacement placeholder (like "&S") when the anchestor might be merged.
        /// </summary>
        /// <param name="proposalName">The proposal name.</param>
        /// <param name="iterationName">
        /// The default name (for default identifier on XML elements without a ShortName like Global Timing
        /// Condition).
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        #region Properties

        /// <summary>
        /// Interface for Custom Attributes of element type &quot;File&quot;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Interface for Custom Attributes of element type &quot;String&quot;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Text value of simple element SdDescription.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>Text value of simple element Uuid.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Child element DESC (on the XML schema this is the wrapper element for the array of L2Elements).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Child element DESC (on the XML schema this is the wrapper element for the array of L2Elements).
        /// </summary>
        /// <returns>the newly added MultiLanguageOverviewParagraph</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// User defined category of the model element. Since category is defined as enumeration in AUTOSAR, default values
        /// are returned if the category is blank or not one of the default values.<br />
        /// Use method SetCategory to set user defined value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// AUTOSAR admin data infos for HDO (Hardware Description Objects).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// AUTOSAR admin data infos for HDO (Hardware Description Objects).
        /// </summary>
        /// <returns>the newly added AdminData</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// A block of descriptive text describing the semantics and intended use of this model element as introduction for
        /// model elements with children i.e. AtpComponentPrototype (Composition) or AtpCompositionConnector.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// A block of descriptive text describing the semantics and intended use of this model element as introduction for
        /// model elements with children i.e. AtpComponentPrototype (Composition) or AtpCompositionConnector.
        /// </summary>
        /// <returns>the newly added DocumentationBlock</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>Annotations are notes, references and issues attached to model elements</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion

        #region Methods
        #endregion

        #region Properties

        /// <summary>
        /// Child element VARIATION-POINT (on the XML schema this is the wrapper element for the
        /// <see cref="IGroupingVariationPoint" /> array).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        #endregion

        #region Methods

        /// <summary>
        /// Child element VARIATION-POINT (on the XML schema this is the wrapper element for the
        /// <see cref="IGroupingVariationPoint" /> array).
        /// </summary>
        /// <returns>the newly added VariationPoint</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion

        #region Properties

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingClock ClockReferenceRef { get; set; }

        #endregion

        #region Methods

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(ITimingClock pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath { get; }

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase { get; }

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest { get; }

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex { get; }

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue { get; }

        /// <summary>The rolename of the association CLOCK</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState { get; }

        #endregion

        #region Properties

        /// <summary>
        /// Child element OCCURRENCE-EXPRESSION (on the XML schema this is the wrapper element for the
        /// <see cref="ITDEventOccurrenceExpression" /> array).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression { get; }
        #endregion

        #region Methods

        /// <summary>
        /// Child element OCCURRENCE-EXPRESSION (on the XML schema this is the wrapper element for the
        /// <see cref="ITDEventOccurrenceExpression" /> array).
        /// </summary>
        /// <returns>the newly added OccurrenceExpression</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();
        #endregion

        #region Properties

        /// <summary>Reference to an instance of an Component in a composition.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IComponentInCompositionInstanceRef ComponentIref { get; }

        /// <summary>Reference to an instance of an Component in a composition.</summary>
        /// <returns>the newly added ComponentInCompositionInstanceRef</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IComponentInCompositionInstanceRef SetNewComponentIref();

        /// <summary>Attribute indicating if this object is external</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsExternal { get; set; }

        /// <summary>
        /// Specifies whether the <i>IsExternal</i> XML attribute is defined or not. True if the XML attribute is defined;
        /// False if not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsExternalDefined { get; set; }
        #endregion

        #region Methods
        #endregion

        #region Properties

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototypeBlueprint PortPrototypeBlueprintRef { get; set; }

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortPrototypeBlueprintRef(IPortPrototypeBlueprint pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortPrototypeBlueprintRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeBlueprintRefPath { get; }

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeBlueprintRefBase { get; }

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeBlueprintRefDest { get; }

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PortPrototypeBlueprintRefIndex { get; }

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortPrototypeBlueprintRefBlueprintValue { get; }

        /// <summary>The rolename of the association PORT-PROTOTYPE-BLUEPRINT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PortPrototypeBlueprintRefState { get; }

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototype PortRef { get; set; }

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefPath { get; }

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefBase { get; }

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefDest { get; }

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PortRefIndex { get; }

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortRefBlueprintValue { get; }

        /// <summary>The rolename of the association PORT</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PortRefState { get; }

        #endregion

        #region Automation  

        /// <summary>Gets the automation parent object.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Gets the automation type of an instance as string.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Gets the root of the automation object hierarchy.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes an instance.</summary>
        /// <remarks>Derived classes like file or subcomponent will attempt to check that they can delete themselves.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Delete an instance by deleting its dependent elements recursively and its predecessor.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Opens the corresponding configuration dialog.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks against arpackage-wide uniqueness of element name (string based)</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks against uniqueness of element name and fixes ambiguities (based on DataConstrRules)</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Finds child elements of an instance by AUTOSAR type name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

    } // interface ITDEventModeDeclaration

} // namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
