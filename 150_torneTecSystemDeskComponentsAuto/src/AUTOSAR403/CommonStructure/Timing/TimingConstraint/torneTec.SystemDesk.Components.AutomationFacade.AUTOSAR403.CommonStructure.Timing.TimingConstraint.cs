/*
 * Declares the COM-visible automation interfaces for timing-constraint elements: three kinds of
 * event-triggering constraint and their common base, confidence intervals with their list, and
 * references to executable entities with two kinds of list. Each interface carries a fixed Guid
 * and ComVisible(true), so COM and scripting clients bind to it by that identifier. The interfaces
 * share a few conventions. A single child object comes as a getter plus a parameterless SetNew
 * method. A reference can be set by object or by a path triple, and read back as three strings
 * plus a state. Unsigned and float attributes pair with an IsXDefined flag. Every entity interface
 * also exposes Parent, Root, ElementType, Validate and Delete.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// The Guid is the COM interface identifier that clients bind against, and member order sets
    /// the COM slot layout, so changing either breaks clients built against the current form.
    /// Members of IEventTriggeringConstraint and its bases are declared again here so that this
    /// interface lists its whole surface on its own. In C#, each redeclaration hides the base
    /// member with the same signature.
    /// </summary>
    [System.Runtime.InteropServices.Guid("d4ac5429-3b47-47fe-bd70-2bdae2506548"), System.Runtime.InteropServices.ComVisible(true)]
    public interface IArbitraryEventTriggering : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEventTriggeringConstraint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ITraceable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// MinimumDistances and MaximumDistances are IMultidimensionalTimes collections rather than
        /// single times, and have no SetNew method. Their getters are the only entry point this
        /// interface gives to them.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTimes MinimumDistances { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTimes MaximumDistances { get; }
        /// <summary>
        /// ConfidenceIntervals returns the nameless list declared further down, which has no Names
        /// or Item(string), so its entries are reached by index, by IndexOf or through Elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IConfidenceIntervals ConfidenceIntervals { get; }
        /// <summary>
        /// Validate is a read-only property returning an IValidationManager rather than a method,
        /// so a caller reads it first and then works with the returned manager.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// SetNewLongName takes no parameters and returns the same type as the LongName getter, so
        /// any content has to be set on the returned object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations and TraceRefs are getter-only, with no SetNew counterpart, unlike LongName,
        /// Desc, AdminData and Introduction above.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// The event reference can be assigned as an ITimingDescriptionEvent object here or by path
        /// through SetEventRefByPath. Either way, the three string getters below read it back in
        /// parts, and EventRefState reports its status as an ORTargetAccessErrorKind.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent EventRef { get; set; }
        /// <summary>
        /// The argument order is path, dest, baseName, which differs from the getter order Path,
        /// Base, Dest below. A call written as SetEventRefByPath(p, d, b) must therefore pass the
        /// destination second and the base last.
        /// </summary>
        void SetEventRefByPath(string autosarPath, string dest, string baseName);
        string EventRefPath { get; }
        string EventRefBase { get; }
        string EventRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EventRefState { get; }
        /// <summary>
        /// Parent is typed as object, so a caller has to test or cast it to the owning element's
        /// interface before using owner-specific members. Root, by contrast, is typed as
        /// IApplication.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// Follows the same identity rule and the same redeclared base members as the
    /// arbitrary-triggering interface. On top of these, it adds a minimum and maximum occurrence
    /// count and four pattern times.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("075bc14f-467f-4eb7-b507-616fc4fde4f4")]
    public interface IBurstPatternEventTriggering : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEventTriggeringConstraint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ITraceable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// The count is a UInt32, which has no null and no negative values. The companion
        /// IsMaxNumberOfOccurrencesDefined flag is the only means this interface offers to mark
        /// whether a count is set.
        /// </summary>
        System.UInt32 MaxNumberOfOccurrences { get; set; }
        bool IsMaxNumberOfOccurrencesDefined { get; set; }
        /// <summary>
        /// MinimumInterArrivalTime, PatternJitter, PatternLength and PatternPeriod are each a
        /// single IMultidimensionalTime with its own SetNew method. The arbitrary kind instead
        /// holds its distances as collections.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime MinimumInterArrivalTime { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewMinimumInterArrivalTime();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime PatternJitter { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewPatternJitter();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime PatternLength { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewPatternLength();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime PatternPeriod { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewPatternPeriod();
        /// <summary>
        /// The minimum count uses the same value-plus-flag shape as the maximum. Nothing in this
        /// interface ties the two together, so a minimum above the maximum is not ruled out by the
        /// signatures.
        /// </summary>
        System.UInt32 MinNumberOfOccurrences { get; set; }
        bool IsMinNumberOfOccurrencesDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// The event reference has the same object-or-path shape as on the arbitrary kind,
        /// including the path, dest, baseName argument order of SetEventRefByPath.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent EventRef { get; set; }
        void SetEventRefByPath(string autosarPath, string dest, string baseName);
        string EventRefPath { get; }
        string EventRefBase { get; }
        string EventRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EventRefState { get; }
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Delete returns a bool, giving callers an outcome value to check after removing the
        /// constraint.
        /// </summary>
        bool Delete();
    }
    
    /// <summary>
    /// Shares the identity rule and redeclared base members of the other triggering kinds, and adds
    /// a set of offsets and one pattern length.
    /// </summary>
    [System.Runtime.InteropServices.Guid("a2a50ada-2224-453e-9a07-c4843a8d855b"), System.Runtime.InteropServices.ComVisible(true)]
    public interface IConcretePatternEventTriggering : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEventTriggeringConstraint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ITraceable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Offsets is a collection of times with no SetNew method, while PatternLength is a single
        /// time with SetNewPatternLength. This is the same split between collections and single
        /// children seen on the other two triggering kinds.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTimes Offsets { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime PatternLength { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewPatternLength();
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent EventRef { get; set; }
        /// <summary>
        /// Uses the same path, dest, baseName order as the other SetEventRefByPath declarations.
        /// Reading back through EventRefPath, EventRefBase and EventRefDest returns the parts in a
        /// different order.
        /// </summary>
        void SetEventRefByPath(string autosarPath, string dest, string baseName);
        string EventRefPath { get; }
        string EventRefBase { get; }
        string EventRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EventRefState { get; }
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool Delete();
    }
    
    /// <summary>
    /// Derives only from IARObject and the automation bases, unlike the constraint interfaces. It
    /// therefore has no ShortName, Category, documentation or reference members; it holds two
    /// bounds and a probability.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("e530f24a-e75f-48f4-8e89-5086f2da6ab3")]
    public interface IConfidenceInterval : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// LowerBound and UpperBound are separate IMultidimensionalTime children, each with its own
        /// SetNew method. The interface states no relation between them, so nothing here keeps the
        /// lower bound below the upper one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime LowerBound { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewLowerBound();
        /// <summary>
        /// Propability is a System.Single, which has no null, so IsPropabilityDefined beside it is
        /// what marks the value as set. The name is used as declared.
        /// </summary>
        System.Single Propability { get; set; }
        bool IsPropabilityDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime UpperBound { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewUpperBound();
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Delete removes the interval from its own side. The owning IConfidenceIntervals list
        /// offers Remove and RemoveAt as the list-side route.
        /// </summary>
        bool Delete();
    }
    
    /// <summary>
    /// A list of IConfidenceInterval that derives only from IAutomationNamelessEntityList. Unlike
    /// the executable-entity lists it has no Names or Item(string), so entries are found through
    /// IndexOf, Contains or the Elements array.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("88c929be-ffb2-4783-918d-6c07930e5f69")]
    public interface IConfidenceIntervals : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IConfidenceInterval>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IConfidenceInterval element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IConfidenceInterval element);
        /// <summary>
        /// The MarshalAs attribute makes Elements reach COM as a SAFEARRAY of VT_DISPATCH.
        /// Scripting clients therefore receive an array of IDispatch objects and late-bind to each
        /// entry.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IConfidenceInterval[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IConfidenceInterval element);
        string ElementType { get; }
        /// <summary>
        /// AddNew takes no argument and returns an IConfidenceInterval. There is no Add(item), so
        /// AddNew is the only member of this list that grows it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IConfidenceInterval AddNew();
    }
    
    /// <summary>
    /// Derives from both the named and the nameless entity-list interfaces over
    /// IEOCExecutableEntityRef, so entries can be reached by name through Names and Item as well as
    /// by index. The list grows only through AddNew; it has no Add(item) or path-based add.
    /// </summary>
    [System.Runtime.InteropServices.Guid("CF79B9B5-7D31-4D16-B57D-E2EAEE7E6B0B"), System.Runtime.InteropServices.ComVisible(true)]
    public interface IEOCExecutableEntityCreatableRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef element);
        /// <summary>
        /// Elements carries the same SAFEARRAY of VT_DISPATCH marshalling as the
        /// confidence-interval list, giving scripting clients IDispatch entries.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Names is a plain string[] with no MarshalAs attribute, unlike Elements, so COM sees it
        /// through the default array marshalling.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Item is an ordinary method taking a name string rather than a C# indexer, so COM callers
        /// invoke it as Item("name").
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef Item(string nameParam);
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef element);
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef AddNew();
    }
    
    /// <summary>
    /// An identifiable element that points at one IExecutableEntity through ExecutableRef and at
    /// other elements of its own type through SuccessorRefs, which lets a set of them link into a
    /// graph of successors. Its bases stop at IIdentifiable, so it has no TraceRefs or
    /// VariationPoint.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("b74e5668-0ba6-41fa-8b8b-9ff18dc1c2a9")]
    public interface IEOCExecutableEntityRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// ComponentIref follows the getter-plus-SetNew shape, returning an
        /// IComponentInCompositionInstanceRef from either member.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef ComponentIref { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef SetNewComponentIref();
        /// <summary>
        /// The executable reference can be assigned as an IExecutableEntity object or through
        /// SetExecutableRefByPath. SetExecutableRefByPath takes path, dest, baseName in that order,
        /// and ExecutableRefState reports the reference's status.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExecutableEntity ExecutableRef { get; set; }
        void SetExecutableRefByPath(string autosarPath, string dest, string baseName);
        string ExecutableRefPath { get; }
        string ExecutableRefBase { get; }
        string ExecutableRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ExecutableRefState { get; }
        /// <summary>
        /// SuccessorRefs is the non-creatable IEOCExecutableEntityRefs list, which offers Add and
        /// AddByPath but no AddNew. A successor is therefore an entry that already exists
        /// elsewhere, such as one made through a creatable list's AddNew.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRefs SuccessorRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Delete is declared on this element, while both executable-entity list interfaces offer
        /// Remove and RemoveAt for the list-side route.
        /// </summary>
        bool Delete();
    }
    
    /// <summary>
    /// A reference list over IEOCExecutableEntityRef. Besides named and indexed access, it
    /// implements IAutomationReferenceList and exposes the path, base, dest and state of each
    /// stored reference by index, without the caller fetching the referenced object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("35b2eea6-aa00-45a5-9b7b-24eba860e75e"), System.Runtime.InteropServices.ComVisible(true)]
    public interface IEOCExecutableEntityRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef element);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef Item(string nameParam);
        /// <summary>
        /// The four ForIndex methods mirror the single-reference getters such as ExecutableRefPath,
        /// taking an entry position in the same integer form that RemoveAt uses.
        /// </summary>
        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int index);
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef element);
        string ElementType { get; }
        /// <summary>
        /// Add takes an existing IEOCExecutableEntityRef. AddByPath takes the same path, dest,
        /// baseName triple, in the same order, as the SetEventRefByPath and SetExecutableRefByPath
        /// methods.
        /// </summary>
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef item);
        void AddByPath(string autosarPath, string dest, string baseName);
    }
    
    /// <summary>
    /// Common base listed by all three triggering interfaces above. It holds the event reference
    /// together with the identity and documentation members, and each derived interface redeclares
    /// all of these next to its own pattern members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("d5d7b64d-870b-403f-a73e-f733ce58425e")]
    public interface IEventTriggeringConstraint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ITraceable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Because derived interfaces redeclare EventRef and its path getters with the same
        /// signatures, a COM client holding either this interface or a derived one finds these
        /// members on the interface it holds.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent EventRef { get; set; }
        void SetEventRefByPath(string autosarPath, string dest, string baseName);
        string EventRefPath { get; }
        string EventRefBase { get; }
        string EventRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EventRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// TraceRefs and VariationPoint appear here and on the triggering kinds but not on
        /// IEOCExecutableEntityRef or IConfidenceInterval, whose bases do not include ITraceable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Like every entity interface in this namespace, Delete returns a bool. The list
        /// interfaces have no Delete and remove entries through Remove or RemoveAt instead.
        /// </summary>
        bool Delete();
    }
}
