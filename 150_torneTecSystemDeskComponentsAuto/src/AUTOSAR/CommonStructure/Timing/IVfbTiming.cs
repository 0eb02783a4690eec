namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing
{
   using System;
   using System.ComponentModel;
   using System.Runtime.InteropServices;

   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


   /// <summary>
   /// Automation object model wrapper for element 'VfbTiming'.
   /// Corresponds to meta-model element 'VfbTiming'.
   /// <para>
   /// Corresponding AUTOSAR meta-model specification item -
   /// Short name: AUTOSAR_TPS_TimingExtensions
   /// Revision:   $Revision: 26 $
   /// Item:       M[9139]
   /// </para>
   /// </summary>
   ///
   [Guid("36e5ac8f-c17b-4a6f-ad23-0b4062894c0c")]
   [ComVisibleAttribute(true)]
   public interface IVfbTiming : ITimingExtension
   {
      # region Methods of association 'VfbTiming.component'

      /// <summary>
      /// Get method for association 'VfbTiming.component'.
      /// <para>
      /// -------------------------------------------------
      /// Manages association 'VfbTiming.component'.
      /// </para>
      /// <para>
      /// The new association target instance,
      /// null if association is unset.
      /// </para>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ISwComponentType ComponentRef { get; set; }

      /// <summary>
      /// Method 'SetComponentRef'.
      /// <para>
      /// --------------------------------------
      /// Manages association 'VfbTiming.component'.
      /// </para>
      /// <para>
      /// pValue: the association target
      /// (null will unset the association)
      /// </para>
      /// <para>
      /// Index: (optional) index number of multi target possibilities.
      /// </para>
      /// <para>
      /// BlueprintValue: (optional)
      /// references multiple blueprints by their mapping value.
      /// </para>
      /// </summary>
      /// <remarks>
      /// Index is only allowed if association has targets with different
      /// types.
      /// </remarks>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetComponentRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISwComponentType pValue, int Index = -1, string BlueprintValue = null);

      /// <summary>
      /// Method 'SetComponentRefByPath'.
      /// <para>
      /// --------------------------------------
      /// Manages association 'VfbTiming.component'.
      /// </para>
      /// <para>
      /// autosarPath: an AUTOSAR path which references an association
      /// target
      /// </para>
      /// <para>
      /// pDest: the destination of the AUTOSAR path
      /// </para>
      /// <para>
      /// baseName: (optional) the base of the AUTOSAR path
      /// </para>
      /// <para>
      /// Index: (optional) index number of multi target possibilities.
      /// </para>
      /// <para>
      /// BlueprintValue: (optional)
      /// references multiple blueprints by their mapping value.
      /// </para>
      /// </summary>
      /// <remarks>
      /// Index is only allowed if association has targets with different
      /// types.
      /// </remarks>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetComponentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

      /// <summary>
      /// Gets the AUTOSAR path which references the association
      /// target.
      /// For this, the position of this object in the AUTOSAR template
      /// structure is used.
      /// <para>
      /// -------------------------------------------------
      /// Manages association 'VfbTiming.component'.
      /// </para>
      /// </summary>
      /// <remarks>
      /// This property is stored 'as is', not checked against the AUTOSAR
      /// template structure.
      /// The path must start with a "/".
      /// </remarks>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ComponentRefPath { get; }

      /// <summary>
      /// Gets the base of the association target's AUTOSAR path.
      /// <para>
      /// -------------------------------------------------
      /// Manages association 'VfbTiming.component'.
      /// </para>
      /// </summary>
      /// <remarks>
      /// Can only be set by SetComponentRefByPath().
      /// </remarks>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ComponentRefBase { get; }

      /// <summary>
      /// Gets the destination of the association target's AUTOSAR path.
      /// <para>
      /// -------------------------------------------------
      /// Manages association 'VfbTiming.component'.
      /// </para>
      /// </summary>
      /// <remarks>
      /// Can only be set by SetComponentRefByPath().
      /// Stereotype of destination might be wrong, so better use AutosarType.
      /// </remarks>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ComponentRefDest { get; }

      /// <summary>
      /// Gets the index number of multi target possibilities stored with
      /// this association target.
      /// <para>
      /// -------------------------------------------------
      /// Manages association 'VfbTiming.component'.
      /// </para>
      /// </summary>
      /// <remarks>
      /// Index is only allowed if association has targets with different
      /// types.
      /// </remarks>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int ComponentRefIndex { get; }

      /// <summary>
      /// Gets the value which references the blueprints.
      /// <para>
      /// -------------------------------------------------
      /// Manages association 'VfbTiming.component'.
      /// </para>
      /// </summary>
      /// <remarks>
      /// Is set by blueprints only.
      /// </remarks>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ComponentRefBlueprintValue { get; }

      /// <summary>
      /// Gets the state of this 'OR Target Access' link with respect to
      /// exceptions.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind ComponentRefState { get; }

      # endregion



      # region Methods of aggregation 'VfbTiming.outputEvent'

      # endregion
      # region Methods of aggregation 'VfbTiming.requests'

      # endregion
      # region Methods of aggregation 'VfbTiming.timedRequests'

      # endregion
      # region Methods of attribute 'MasterFileRefAttr'

      /// <summary>
      /// Gets or sets a reference to an MasterFile instance which should be
      /// used for all child elements created forwardable child element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.assignNewChildElementsMasterFileRef' .
      /// </para>
      /// </summary>
      ///
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }

      /// <summary>
      /// Gets or sets a reference to an AUTOSARProjectFile instance which
      /// should be used for all child elements created forwardable child
      /// element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.assignNewChildElementsMasterFileRef' .
      /// </para>
      /// </summary>
      ///
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

      /// <summary>
      /// Gets or sets a reference to an MasterFile instance which should be
      /// used to save the main split of this element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.mainSplitMasterFileRef' .
      /// </para>
      /// </summary>
      ///
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; }

      /// <summary>
      /// Gets or sets a reference to an AUTOSARProjectFile instance which
      /// should be used to save the main split of this element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.mainSplitMasterFileRef' .
      /// </para>
      /// </summary>
      ///
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

      /// <summary>
      /// Manage master file assignments of the element's splits.
      /// </summary>
      ///
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      IMultiFileSplittableMasterFiles MasterFiles { get; }

      /// <summary>
      /// Manage autosar project file assignments of the element's splits.
      /// </summary>
      ///
      IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

      /// <summary>
      /// Move all splits of this element which are assigned to <paramref
      /// name="fromMasterFile"/> to <paramref name="toMasterFile"/>.
      /// </summary>
      ///
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

      /// <summary>
      /// Move all splits of this element which are assigned to <paramref
      /// name="fromAutosarProjectFile"/> to <paramref
      /// name="toAutosarProjectFile"/>.
      /// </summary>
      ///
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

      /// <summary>
      /// Merge all splits of this element to the file given by <paramref
      /// name="toMasterFile"/>  and save only this file.
      /// All other input files that were assigned to the splits of this
      /// element before are no longer assigned afterwards.<br></br>
      /// The master file itself will become empty and will unregister when
      /// saving the project.
      /// </summary>
      ///
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);

      /// <summary>
      /// Merge all splits of this element to the file given by <paramref
      /// name="toAutosarProjectFile"/> and save only this file.
      /// All other input files that were assigned to the splits of this
      /// element before are no longer assigned afterwards.<br></br>
      /// If <paramref name="toAutosarProjectFile"/> is of type
      /// MasterFile the file itself will become empty and will
      /// unregister when saving the project.
      /// If <paramref name="toAutosarProjectFile"/> is of type
      /// FibexFile the file itself will become empty and is deleted
      /// when saving the project.
      /// </summary>
      ///
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

      /// <summary>
      /// Returns the split key of this element.
      /// </summary>
      ///
      string SplitKey();

      /// <summary>
      /// <c>true</c> if this instance is in a splittable role - which means that this element
      /// can be split to one or more external files based on its split key.
      /// </summary>
      ///
      bool IsInSplittableRole { get; }

      # endregion
      # region Methods of attribute 'ValidateAttr'

      /// <summary>
      /// Gets a validation manager used to check the validity of this
      /// element.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate { get; }

      # endregion
      # region Methods of attribute 'ARTypeAttr'

      /// <summary>
      /// Gets the AUTOSAR type of this automation object.
      /// </summary>
      /// <remarks>
      /// Use method Create() to create an automation object for a value of this
      /// property.
      /// Use method FindNextChildElements() if this property is used in a FindFirstChildElement
      /// () - FindNextChildElement() loop.
      /// </remarks>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AutosarType { get; }

      # endregion
      # region Methods of attribute 'RootAutosarAttr'

      /// <summary>
      /// The root <see cref="IAutosar"/> element of the AUTOSAR object model
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutosar RootAutosar { get; }

      # endregion
      # region Methods of attribute 'OwningPackageAttr'

      /// <summary>
      /// The package this element is stored in
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage { get; }

      # endregion
      # region Methods of aggregation 'VfbTiming.directlyReferencedElement'

      /// <summary>
      /// Get all references to elements which are directly referenced by
      /// this element and which fit to the given type.
      /// <para>
      /// Get all referenced elements of this element. Reference can be:
      /// - mandatory reference
      /// - mandatory multi reference
      /// - mandatory single reference
      /// - optional reference
      /// - optional multi reference
      /// - optional single reference
      /// </para>
      /// <para>
      /// autosarTypeName: Defines the AUTOSARType of the result elements as
      /// filter.
      /// </para>
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      // return type, pass as array
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

      # endregion
      # region Methods of attribute 'ObjectTimeAttr'

      /// <summary>
      /// Optionally associate a timestamp to any element.
      /// <br></br>
      /// This allows to synchronize elements as defined.
      /// <br></br>
      /// The result is an alphabetical ordering based on the timestamps
      /// which is newer.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S { get; set; }

      /// <summary>
      /// Optionally associates a timestamp to any element (S), allowing to
      /// synchronize elements as defined (T)
      /// <br></br>
      /// The datetime value. In the model the return value is derived from <c>S</c> - we ignore fractions of seconds during this conversion.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      DateTime T { get; set; }

      /// <summary>
      /// Optionally associates a timestamp to any element (S), allowing to
      /// synchronize elements as defined (T)
      /// <br></br>
      /// Use this flag to check and clear the model value used by the <see cref="T">T</see> property.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined { get; set; }

      # endregion
      # region Methods of attribute 'AutosarPathAttr'

      /// <summary>
      /// Gets the AUTOSAR path of this element.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName { get; }

      # endregion
      # region Methods of attribute 'AttributeAutosarPath'

      /// <summary>
      /// Gets all automation objects of this AUTOSAR element with a certain
      /// AUTOSAR path.
      /// </summary>
      /// <remarks>
      /// An AUTOSAR path is a string as defined in the AUTOSAR methodology
      /// document.
      /// </remarks>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

      # endregion
      # region Methods of attribute 'GetReferencedElements'

      /// <summary>
      /// Gets all references to elements which are referenced by this
      /// element (directly or indirectly), including referenced elements
      /// which are internally owned by this element.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencedElements(bool includeInternals);

      # endregion
      # region Methods of attribute 'GetReferencingElements'

      /// <summary>
      /// Gets all references to elements which reference this element
      /// (directly or indirectly).
      /// <br></br>
      /// Optionally, elements which are internally owned by this element are
      /// included.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencingElements(bool includeInternals);

      # endregion
      # region Methods of attribute 'GetDirectlyReferencingElementsOfType'

      /// <summary>
      /// Gets all AUTOSAR elements which reference this element directly and
      /// are of the given AUTOSAR type.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

      # endregion
      # region Methods of attribute 'ShortNameAttr'

      /// <summary>
      /// Returns the blueprint which provided the ShortName.
      /// Null if this element is not a blueprintable or without blueprint.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue { get; set; }

      /// <summary>
      /// Returns currently set name pattern to generate ShortName.
      /// null if no name pattern is defined or element is not a
      /// blueprintable.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern { get; set; }

      /// <summary>
      /// The Referrable's ShortName.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortName { get; set; }

      /// <summary>
      /// Gets the ShortName splitted into five fragments along the IPrefix
      /// and ISuffix sections.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IShortNameFragments ShortNameFragments { get; }

      # endregion
      # region Methods of attribute 'LongNameAttr'

      /// <summary>
      /// Gets the long name of this element and allows to create the long
      /// name implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName LongName { get; }

      /// <summary>
      /// Creates a new long name and overrides any old one.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName SetNewLongName();

      # endregion
      # region Methods of attribute 'CategoryAttr'

      /// <summary>
      /// Set the new value to the attribute 'CATEGORY'.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetCategory(string pValue);

      # endregion
      # region Methods of attribute 'CreateNewDefaultNameAttr'

      /// <summary>
      /// Returns correct Shortname for a new AUTOSAR element.
      /// Is overloaded for one automation object that contains blueprint
      /// mapping
      /// or links to be updated after create.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string CreateNewDefaultName(string iterationName, string proposalName);

      # endregion
      # region Methods of attribute 'CustomFileAttributesAttr'

      /// <summary>
      /// Manage file custom attributes of this element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.sdCustomAttributes.customFileAttribute' .
      /// </para>
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ICustomFileAttributes CustomFileAttributes { get; }

      # endregion
      # region Methods of attribute 'CustomStringAttributesAttr'

      /// <summary>
      /// Manage string custom attributes of this element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.sdCustomAttributes.customStringAttribute' .
      /// </para>
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ICustomStringAttributes CustomStringAttributes { get; }

      # endregion
      # region Methods of attribute 'SdDescriptionAttr'

      /// <summary>
      /// Gets or sets the description for this element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.sdDescription' .
      /// </para>
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string SdDescription { get; set; }

      # endregion
      # region Methods of attribute 'UUIDAttr'

      /// <summary>
      /// Gets or sets the UUID (universally unique identifier).
      /// The value of this attribute is an 'almost' UUID (format is
      /// guid=GUID).
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is 'VfbTiming.uUID'
      /// .
      /// </para>
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Uuid { get; set; }

      # endregion
      # region Methods of attribute 'DescAttr'

      /// <summary>
      /// Gets the desc of this element and allows to create the desc
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph Desc { get; }

      /// <summary>
      /// Creates a new desc and overrides any old one.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph SetNewDesc();

      # endregion
      # region Methods of attribute 'CategoryAttr'

      /// <summary>
      /// Gets or sets the CATEGORY of this element.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Category { get; set; }

      # endregion
      # region Methods of attribute 'AdminDataAttr'

      /// <summary>
      /// Gets the admin data of this element and allows to create the admin
      /// data
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAdminData AdminData { get; }

      /// <summary>
      /// Creates a new admin data and overrides any old one.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAdminData SetNewAdminData();

      # endregion
      # region Methods of attribute 'IntroductionAttr'

      /// <summary>
      /// Gets the introduction of this element and allows to create the
      /// introduction
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock Introduction { get; }

      /// <summary>
      /// Creates a new introduction and overrides any old one.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock SetNewIntroduction();

      # endregion
      # region Methods of attribute 'AnnotationAttr'

      /// <summary>
      /// Manage annotations of this element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.annotation' .
      /// </para>
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAnnotations Annotations { get; }

      # endregion
      # region Methods of attribute 'MasterFileRefAttr'

      /// <summary>
      /// Gets a reference to an MasterFile instance which should be
      /// used to save this element.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.masterFileRef' .
      /// </para>
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      IMasterFile MasterFileRef { get; }

      # endregion
      # region Methods of attribute 'ImportExportFileRefAttr'

      /// <summary>
      /// Gets references to import files that may import this element and to
      /// export files into which this element is exported.
      /// <para>
      /// -------------------------------------------------------------
      /// Corresponding attribute AUTOSAR model attribute is
      /// 'VfbTiming.importExportFileRef' .
      /// </para>
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IReadOnlyImportExportFiles ImportExportFileRefs { get; }

      # endregion
      # region Methods of attribute 'CopyToPackageAttr'

      /// <summary>
      /// A copy of the element
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void CopyToPackage(IARPackage pValue);

      # endregion
      # region Methods of attribute 'MoveToPackageAttr'

      /// <summary>
      /// Moves the element to another package
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveToPackage(IARPackage pValue);

      # endregion
      # region Methods of attribute 'VariationPointAttr'

      /// <summary>
      /// Allows attaching a variation point to this element (if not already
      /// present).
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IVariationPoint VariationPoint { get; }

      /// <summary>
      /// Overrides any old variation point.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IVariationPoint SetNewVariationPoint();

      # endregion
      # region Methods of attribute 'SerializerAttr'

      /// <summary>
      /// Gets a serializer for this element.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutosarSerializer Serializer { get; }

      # endregion
      # region Methods of attribute 'TimingClocksAttr'

      /// <summary>
      /// Gets the timing clocks of this element and allows to create the
      /// timing clocks
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITDLETZoneClocks TimingClocks { get; }

      # endregion
      # region Methods of attribute 'TimingClockSyncAccuracysAttr'

      /// <summary>
      /// Gets the timing clock sync accuracys of this element and allows to
      /// create the timing clock sync accuracys
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingClockSyncAccuracys TimingClockSyncAccuracys { get; }

      # endregion
      # region Methods of attribute 'TimingConditionsAttr'

      /// <summary>
      /// Gets the timing conditions of this element and allows to create the
      /// timing conditions
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingConditions TimingConditions { get; }

      # endregion
      # region Methods of attribute 'TimingDescriptionsAttr'

      /// <summary>
      /// Gets the timing descriptions of this element and allows to create
      /// the timing descriptions
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingDescriptions TimingDescriptions { get; }

      # endregion
      # region Methods of attribute 'TimingGuaranteesAttr'

      /// <summary>
      /// Gets the timing guarantees of this element and allows to create the
      /// timing guarantees
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingConstraints TimingGuarantees { get; }

      # endregion
      # region Methods of attribute 'TimingRequirementsAttr'

      /// <summary>
      /// Gets the timing requirements of this element and allows to create
      /// the timing requirements
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingConstraints TimingRequirements { get; }

      # endregion
      # region Methods of attribute 'TimingResourceAttr'

      /// <summary>
      /// Gets the timing resource of this element and allows to create the
      /// timing resource
      /// implicitly if the element does not own one yet.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingExtensionResource TimingResource { get; }

      /// <summary>
      /// Creates a new timing resource and overrides any old one.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingExtensionResource SetNewTimingResource();

      # endregion
      # region Methods of attribute 'BlueprintPolicysAttr'

      /// <summary>
      /// Manages the blueprintpolicy.
      /// Allows the selection of one BlueprintPolicy always for one ECUC
      /// model.
      /// Multiple policies can be referenced for the same ECUC model.
      /// This ensures that a particular element of the configuration model
      /// is always mapped on the same way by organisation A and by
      /// organisation B.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IBlueprintPolicys BlueprintPolicys { get; }

      # endregion
      # region Methods of attribute 'ParentAttr'

      /// <summary>
      /// Gets the parent of this object.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent { get; }

      # endregion
      # region Methods of attribute 'ElementTypeAttr'

      /// <summary>
      /// Gets the type of the object.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType { get; }

      # endregion
      # region Methods of attribute 'RootAttr'

      /// <summary>
      /// Gets the instance of the application of that use the common API.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root { get; }

      # endregion
      # region Methods of attribute 'Delete'

      /// <summary>
      /// Deletes this object from its parent, if it is an element with ar-path
      /// and the parent is also not read-only and if there are no other
      /// references to it
      /// except from AR-ROOT.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();

      # endregion
      # region Methods of attribute 'DeleteWithDependencies'

      /// <summary>
      /// Like Delete, but besides the element itself, all referenced elements
      /// which can be deleted without losing their
      /// parents, are deleted.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      # endregion
      # region Methods of attribute 'Configure'

      /// <summary>
      /// Checks if the object requires to select a management file to store
      /// its content and asks the user
      /// (if instance is controlled). Splittable behavior on packages and
      /// splittable elements are accessible using
      /// <see cref="ISplittable">ISplittable</see> interface.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Configure();

      # endregion
      # region Methods of attribute 'CheckUniqueNameString'

      /// <summary>
      /// Checks if the newly computed <paramref name="pName"/> in combination
      /// with <paramref name="pItem"/> can be a valid AUTOSAR name.
      /// Throws an ORRefNotUniqueException exception if the name cannot be
      /// assigned.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);

      # endregion
      # region Methods of attribute 'CheckUniqueName'

      /// <summary>
      /// Checks if the current <paramref name="pItem"/> can be a valid AUTOSAR name.
      /// Throws an ORRefNotUniqueException exception if the name cannot be
      /// assigned.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);

      # endregion
      # region Methods of attribute 'FindChildElements'

      /// <summary>
      /// Searches all child elements of the automation object which fit to
      /// the given Autosar type.
      /// </summary>
      ///
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      // return type, pass as array
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);

      # endregion
   }
}
