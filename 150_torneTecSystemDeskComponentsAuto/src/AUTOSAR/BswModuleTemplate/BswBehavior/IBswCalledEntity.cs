namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Versioning;
    
    
    [Guid("ee6a4497-6803-4b66-8912-3f19e337b6aa")]
    [ComVisible(true)]
    public interface IBswCalledEntity : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Returns an object allowing to validate the element kind via scripts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the root element of the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR package that owns the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all elements referenced by the element which are of the supplied AUTOSAR type. The type must be an abstract element type but does not need to match the exact type of the elements returned.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the elements to be retrieved.</param>
        /// <returns>An Array onto the found elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of the attribute S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the attribute T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the boolean attribute T is defined.
        /// </summary>
        /// <returns>True if attribute T was defined explicitly, otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the Path Name of AUTOSAR Element
        /// </summary>
        /// <returns>A string representing the AUTOSAR Path Name of the object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns all AUTOSAR elements matching the supplied AUTOSAR path in scope of their parent container element. The path might denote any AUTOSAR element.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to be matched.</param>
        /// <returns>An Array onto the found elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all elements referenced by the element under consideration.
        /// </summary>
        /// <param name="includeInternals">Decides if elements within the same AUTOSAR element are included (true) or not (false).</param>
        /// <returns>An Array onto the found elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a list of all the instances referencing the current instance.
        /// </summary>
        /// <param name="includeInternals">Decides if elements inside the same AUTOSAR element are included (true) or not (false).</param>
        /// <returns>An Array onto the found elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all elements directly referencing the element which are of the supplied AUTOSAR type. The type must be an abstract element type but does not need to match the exact type of the elements returned.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the elements to be retrieved.</param>
        /// <returns>An Array onto the found elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the Identifier attribute ShortName
        /// </summary>
        /// <remarks>
        /// This attribute represents the identifier (“name”) of an element. Used for: − identifiers, that are required to be unique within a Namespace − creation of identification-identifiers (e.g. path names, symbolic names) − file names
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the ShortName fragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets AUTOSAR Long Name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets and returns new AUTOSAR Long Name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of the attribute Category.
        /// </summary>
        /// <remarks>
        /// Identifier for all classes of model elements where there may be distinct subclasses, depending on the context.Eg. This is required for eg. the SWC description to distinguish complex and atomic SWCs. The set of possible values is specific for each class and
		/// has therefore to be specified at design time.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Provides access to custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Provides access to custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets/Sets a string value for the "desc" attribute of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets an UUID value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets AUTOSAR Documentation Overview Paragraph
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets and returns new AUTOSAR Documentation Overview Paragraph
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets/Sets the value of the “category” attribute of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets AUTOSAR Administrativ Data in Documentation
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets and returns new Documentation Administrativ Data
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets AUTOSAR Documentation Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets and returns new AUTOSAR Documentation Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets Annotation
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation ActivationReasons.
        /// </summary>
        /// <remarks>
        /// Activation events that can be used to activate an executable entity.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReasons ActivationReasons
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation CanEnters.
        /// </summary>
        /// <remarks>
        /// Explicit references to exclusive areas that may be entered or exited by runnable.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaRefConditionals CanEnters
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation ExclusiveAreaNestingOrderRefs.
        /// </summary>
        /// <remarks>
        /// Refers to all exclusive areas that are being locked and how these locks are nested. If the RunnableEntity is entered while no exclusive
		/// area is open, then only the last ExclusiveAreaRefConditional contains a reference. If the RunnableEntity is not allowed to enter exclusive
		/// areas, then there is no ExclusiveAreaRefConditional at all.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaNestingOrderRefs ExclusiveAreaNestingOrderRefs
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the attribute MinimumStartInterval.
        /// </summary>
        /// <remarks>
        /// Indicates the minimum period of time between the starts of two different instances of this RunnableEntity. Such an interval exists always
		/// between two starts of the runnable entity concerned. It does not matter how often it has been started in-between and by which activation
		/// reason it started. The value zero means no interval given.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinimumStartInterval
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the boolean attribute MinimumStartInterval is defined.
        /// </summary>
        /// <returns>True if attribute MinimumStartInterval was defined explicitly, otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinimumStartIntervalDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the attribute ReentrancyLevel.
        /// </summary>
        /// <remarks>
        /// Specifies how the executable entity handles reentrancy. Non-reentrant: Each instance needs its own data context Reentrant: Uses single data context At-Interrupt-Level or
		/// Background-Level: It is reentrant at interrupt (or background) level It is non-reentrant if called from the lower level. Task-Level(OSEK specific): It is invoked by any number of tasks (re)entrant at task level (OSEK event SetEvent or OSEK task). Context for a specific invocation
		/// depends on the caller. It is non-reentrant from interrupt level.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.ReentrancyLevelEnum ReentrancyLevel
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the aggregation RunsInsides.
        /// </summary>
        /// <remarks>
        /// This aggregation contains conditional references to exclusive areas where an executable entity may be executed inside.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaRefConditionals RunsInsides
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the reference SwAddrMethod.
        /// </summary>
        /// <remarks>
        /// This association contains the reference from executable entities to their SwAddrMethod. It is used by SwAddrMethods to address the code sections of the
		/// executables.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod SwAddrMethodRef
        {
            get;
            set;
        }

        /// <summary>
        /// Replaces the value of the SwAddrMethodRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Performs a path based lookup of the element and sets a reference to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SwAddrMethodRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SwAddrMethodRefState
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation AccessedModeGroups.
        /// </summary>
        /// <remarks>
        /// This association indicates the addtional ModeDeclarationGroups accessed by a RunnableEntity. The ModeDeclarationGroups referenced by the accessRef in
		/// ModeSwitchAcessPoint and ParameterValueAccessPoint are implicitly assume to be accessed by the RunnableEntity
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals AccessedModeGroups
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation ActivationPoints.
        /// </summary>
        /// <remarks>
        /// This aggregation defines the relation of those InternalBehavior model elements that command the explicit activation of other runnables at a point in
		/// time.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalTriggeringPointRefConditionals ActivationPoints
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation CallPoints.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleCallPoints CallPoints
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation DataReceivePoints.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswVariableAccesss DataReceivePoints
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation DataSendPoints.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswVariableAccesss DataSendPoints
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the reference ImplementedEntryRef.
        /// </summary>
        /// <remarks>
        /// This association is used to signal the implementation of an end point of a bsw module, e.g. an operation.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry ImplementedEntryRef
        {
            get;
            set;
        }

        /// <summary>
        /// Replaces the value of the ImplementedEntryRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetImplementedEntryRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Performs a path based lookup of the element and sets a reference to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetImplementedEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ImplementedEntryRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ImplementedEntryRefState
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation IssuedTriggers.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITriggerRefConditionals IssuedTriggers
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation ManagedModeGroups.
        /// </summary>
        /// <remarks>
        /// This association indicates the ModeDeclarationGroups manged by a Service ccess point of a Runnable Entity.  This means the Runnable entity will proceess
		/// state transitions listed in these ModeDeclarationGroups.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals ManagedModeGroups
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the reference SchedulerNamePrefixRef.
        /// </summary>
        /// <remarks>
        /// Reference to a SchedulerNamePrefix defined for a module in order specify the generated operation name for this BswCalledEntity.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswSchedulerNamePrefix SchedulerNamePrefixRef
        {
            get;
            set;
        }

        /// <summary>
        /// Replaces the value of the SchedulerNamePrefixRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSchedulerNamePrefixRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswSchedulerNamePrefix pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Performs a path based lookup of the element and sets a reference to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSchedulerNamePrefixRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SchedulerNamePrefixRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SchedulerNamePrefixRefState
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation VariationPoint.
        /// </summary>
        /// <remarks>
        /// This aggregation is applicable to all model elements to support the definition of model variability like variability bindings and configuration mechanisms.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets and creates new VariationPoint for AUTOSAR IBswCalledEntity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the type information of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the application root of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the element only if it is referenced by no other element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element and all depending elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Gives control to the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if a name is valid string and can be set for the element.
        /// </summary>
        /// <param name="pItem">The element to be checked.</param>
        /// <param name="pName">The string to be checked.</param>
        /// <returns>true if the string is valid and can be set, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if a name is valid string and can be set for the element.
        /// </summary>
        /// <returns>true if the name is valid and can be set, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds Child Elments of Current one by AUTOSAR Type Name
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR Type Name to Find Child Elements</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
