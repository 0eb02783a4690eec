/*
 * Declares the COM automation interfaces for a FlexRay communication controller and its FlexRay
 * parameter sets. The parameters are not declared on the controller itself.
 * FlexrayCommunicationControllerVariants returns a nameless list, and each entry is an
 * IFlexrayCommunicationControllerConditional that takes every parameter from
 * IFlexrayCommunicationControllerContent and adds a VariationPoint. A script walks from controller
 * to list, from list to entry, then to the property, and goes one step further through
 * FlexrayFifos to reach the FIFO configurations. Each parameter from AcceptedStartupRange to
 * WakeUpPattern is a value followed by a bool Is…Defined companion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    #region Using directives

    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    #endregion

    /// <summary>
    /// The Guid is the COM interface identifier that clients bind to. For early-bound clients the
    /// vtable follows declaration order, so reordering, inserting or removing members changes the
    /// layout behind an unchanged Guid. ComVisible(true) exposes the interface to COM even where
    /// the assembly default hides types from COM.
    /// </summary>
    [Guid("58c375b2-02bc-4f8c-86d1-e81daed9c662")]
    [ComVisible(true)]
    public interface IFlexrayCommunicationController :
        ICommunicationController
    {
        /// <summary>
        /// In this interface, this is the way from a controller to its FlexRay parameter sets: the
        /// getter hands back the list of conditional entries. With no setter and AMember ReadOnly,
        /// the list object cannot be replaced through this interface, only changed through its own
        /// AddNew, Remove, RemoveAt and Clear. Order 1000 is the largest Order here, well clear of
        /// the 0–2 used by S, T and IsTDefined.
        /// </summary>
        [Automatable(false, EntityScriptingSupport.NotSupported)]
        [AMember(Order = 1000, ReadOnly = true)]
        [CompositionGuard]
        IFlexrayCommunicationControllerConditionals FlexrayCommunicationControllerVariants
        {
            get;
        }

        /// <summary>
        /// Gives access to an IValidationManager for the controller. Like the variants list, it is
        /// marked Automatable(false, NotSupported), unlike the settable attributes that follow.
        /// </summary>
        [Automatable(false, EntityScriptingSupport.NotSupported)]
        IValidationManager Validate
        {
            get;
        }

        #region Predefined Attributes

        /// <summary>
        /// S takes Order 0 and, unlike T and the FlexRay parameters, has no Is…Defined companion.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 0)]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// T is a System.DateTime, a value type that cannot be null, so reading it always yields
        /// some date. IsTDefined, at Order 2, is kept beside it as a separate bool.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 1)]
        System.DateTime T
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 2)]
        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        #region Inherited Attributes

        /// <summary>
        /// COM exposes only the members an interface declares itself, not those of its bases. The
        /// members from here to Annotations are therefore restated with InheritedFrom naming
        /// IMultilanguageReferrable or IReferrable. Deleting one would hide it from COM clients
        /// holding this interface, while .NET callers would still see the base member.
        /// </summary>
        [Automatable(true)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// LongName is get-only. To attach a new IMultilanguageLongName, a caller uses
        /// SetNewLongName, which returns an object of that type for the caller to fill in.
        /// </summary>
        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        IMultilanguageLongName LongName
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Category can be written in two ways: through SetCategory, marked Automatable(false), or
        /// through the Category setter further down, marked Automatable(true).
        /// </summary>
        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        void SetCategory(string value);

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Uuid is typed string, not System.Guid, so any check of its format is up to the
        /// implementation behind this interface.
        /// </summary>
        [Automatable(true)]
        [InheritedFrom("IReferrable", "torneTec")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Desc and SetNewDesc follow the same get-only-plus-SetNew pattern as LongName. AdminData
        /// and Introduction below do the same.
        /// </summary>
        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [Automatable(true)]
        [InheritedFrom("IReferrable", "torneTec")]
        string Category
        {
            get;
            set;
        }

        #endregion

        #region Inherited Compositions

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IAdminData AdminData
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IAdminData SetNewAdminData();

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IDocumentationBlock Introduction
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Annotations is get-only and has no SetNew counterpart, unlike AdminData and
        /// Introduction, so callers work on the IAnnotations object it returns.
        /// </summary>
        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IAnnotations Annotations
        {
            get;
        }

        #endregion

        #region title___Interface_Base_member_title

        /// <summary>
        /// Parent is typed object, so a caller has to cast it to the owner interface it expects
        /// before using it.
        /// </summary>
        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Root returns an IApplication, the same type that every interface in these files exposes
        /// under that name.
        /// </summary>
        IApplication Root
        {
            get;
        }


        #endregion

        #region title___Remove

        /// <summary>
        /// Delete returns a bool for the caller to test. ExcludeFromCodeCoverage keeps it out of
        /// code-coverage reports.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        bool Delete();

        #endregion
    }

    /// <summary>
    /// This is the list behind FlexrayCommunicationControllerVariants. Its members address entries
    /// by index or by element reference: Contains, IndexOf, Remove and RemoveAt each take one or
    /// the other, and no lookup by name is declared. Count, Clear and the rest are repeated from
    /// the generic base so that COM clients see them on this interface.
    /// </summary>
    [Guid("e122205d-e58c-44ba-9035-2eac8ed76e62")]
    [ComVisible(true)]
    public interface IFlexrayCommunicationControllerConditionals :
        IAutomationNamelessEntityList<IFlexrayCommunicationControllerConditional>
    {
        #region title___IUnnamedAutomationEntityCollection_member_title

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IFlexrayCommunicationControllerConditional element);

        /// <summary>
        /// IndexOf and RemoveAt use the same integer positions, so a position found by IndexOf can
        /// be passed to RemoveAt.
        /// </summary>
        void RemoveAt(int index);

        int IndexOf(IFlexrayCommunicationControllerConditional element);

        /// <summary>
        /// The MarshalAs on the getter's return hands COM clients a SAFEARRAY of VT_DISPATCH, so
        /// script clients get an array of dispatch objects they can iterate rather than a .NET
        /// array.
        /// </summary>
        IFlexrayCommunicationControllerConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        #endregion

        #region title___Interface_Base_member_title

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        #endregion

        #region title___IAutomationElementCollection_member_title

        void Remove(IFlexrayCommunicationControllerConditional element);

        string ElementType
        {
            get;
        }

        #region title___IAutomationElementCollectionAttachConcrete_member_title

        /// <summary>
        /// AddNew takes no argument and returns an IFlexrayCommunicationControllerConditional. The
        /// caller then sets the new entry's parameters and its VariationPoint on the returned
        /// object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        IFlexrayCommunicationControllerConditional AddNew();

        #endregion

        #endregion
    }

    /// <summary>
    /// One conditional parameter set of the controller. It takes every FlexRay parameter from
    /// IFlexrayCommunicationControllerContent and adds a VariationPoint of its own.
    /// </summary>
    [Guid("d3e79185-7ec6-49bf-b650-84b16217f5ea")]
    [ComVisible(true)]
    public interface IFlexrayCommunicationControllerConditional :
        IFlexrayCommunicationControllerContent,
        ICommunicationControllerContent
    {
        #region Compositions

        /// <summary>
        /// VariationPoint is declared here and not on the content interface, so the plain parameter
        /// set carries none. Order 1000 puts it past the 0–62 range the parameters use. Because the
        /// property is get-only, a new one is requested through SetNewVariationPoint.
        /// </summary>
        [Automatable(false)]
        [AMember(Order = 1000)]
        [CompositionGuard]
        IVariationPoint VariationPoint
        {
            get;
        }


        [Automatable(false)]
        IVariationPoint SetNewVariationPoint();

        #endregion

        #region title___Interface_Base_member_title

        [Automatable(false, EntityScriptingSupport.NotSupported)]
        IValidationManager Validate
        {
            get;
        }

        #endregion

        #region Predefined Attributes

        /// <summary>
        /// S, T and IsTDefined are restated here without the Automatable and AMember attributes
        /// they carry on the controller interface.
        /// </summary>
        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        #region Inherited Attributes

        /// <summary>
        /// This block restates every Content parameter and flag without attributes, so COM clients
        /// holding a conditional entry can reach them. Because the signatures match, one public
        /// property on an implementing class satisfies both declarations, and the Order and
        /// ConditionalRenamed metadata stays on the Content versions. If a type were changed on one
        /// side and not the other, the class would need two implementing members.
        /// </summary>
        int AcceptedStartupRange
        {
            get;
            set;
        }

        bool IsAcceptedStartupRangeDefined
        {
            get;
            set;
        }

        bool AllowHaltDueToClock
        {
            get;
            set;
        }

        bool IsAllowHaltDueToClockDefined
        {
            get;
            set;
        }

        int AllowPassiveToActive
        {
            get;
            set;
        }

        bool IsAllowPassiveToActiveDefined
        {
            get;
            set;
        }

        int ClusterDriftDamping
        {
            get;
            set;
        }

        bool IsClusterDriftDampingDefined
        {
            get;
            set;
        }

        int DecodingCorrection
        {
            get;
            set;
        }

        bool IsDecodingCorrectionDefined
        {
            get;
            set;
        }

        int DelayCompensationA
        {
            get;
            set;
        }

        bool IsDelayCompensationADefined
        {
            get;
            set;
        }

        int DelayCompensationB
        {
            get;
            set;
        }

        bool IsDelayCompensationBDefined
        {
            get;
            set;
        }

        int ExternOffsetCorrection
        {
            get;
            set;
        }

        bool IsExternOffsetCorrectionDefined
        {
            get;
            set;
        }

        int ExternRateCorrection
        {
            get;
            set;
        }

        bool IsExternRateCorrectionDefined
        {
            get;
            set;
        }

        bool ExternalSync
        {
            get;
            set;
        }

        bool IsExternalSyncDefined
        {
            get;
            set;
        }

        bool FallBackInternal
        {
            get;
            set;
        }

        bool IsFallBackInternalDefined
        {
            get;
            set;
        }

        /// <summary>
        /// FlexrayFifos stays get-only here, as in Content, so the FIFO list is changed through its
        /// own members and is not replaced.
        /// </summary>
        IFlexrayFifoConfigurations FlexrayFifos
        {
            get;
        }

        /// <summary>
        /// KeySlotId and SecondKeySlotId are uint, the only unsigned parameters in the set, so a
        /// negative slot id cannot be stored in them.
        /// </summary>
        uint KeySlotId
        {
            get;
            set;
        }

        bool IsKeySlotIdDefined
        {
            get;
            set;
        }

        bool KeySlotOnlyEnabled
        {
            get;
            set;
        }

        bool IsKeySlotOnlyEnabledDefined
        {
            get;
            set;
        }

        bool KeySlotUsedForStartUp
        {
            get;
            set;
        }

        bool IsKeySlotUsedForStartUpDefined
        {
            get;
            set;
        }

        bool KeySlotUsedForSync
        {
            get;
            set;
        }

        bool IsKeySlotUsedForSyncDefined
        {
            get;
            set;
        }

        int LatestTx
        {
            get;
            set;
        }

        bool IsLatestTxDefined
        {
            get;
            set;
        }

        int ListenTimeout
        {
            get;
            set;
        }

        bool IsListenTimeoutDefined
        {
            get;
            set;
        }

        int MacroInitialOffsetA
        {
            get;
            set;
        }

        bool IsMacroInitialOffsetADefined
        {
            get;
            set;
        }

        int MacroInitialOffsetB
        {
            get;
            set;
        }

        bool IsMacroInitialOffsetBDefined
        {
            get;
            set;
        }

        int MaximumDynamicPayloadLength
        {
            get;
            set;
        }

        bool IsMaximumDynamicPayloadLengthDefined
        {
            get;
            set;
        }

        int MicroInitialOffsetA
        {
            get;
            set;
        }

        bool IsMicroInitialOffsetADefined
        {
            get;
            set;
        }

        int MicroInitialOffsetB
        {
            get;
            set;
        }

        bool IsMicroInitialOffsetBDefined
        {
            get;
            set;
        }

        int MicroPerCycle
        {
            get;
            set;
        }

        bool IsMicroPerCycleDefined
        {
            get;
            set;
        }

        double MicrotickDuration
        {
            get;
            set;
        }

        bool IsMicrotickDurationDefined
        {
            get;
            set;
        }

        bool NmVectorEarlyUpdate
        {
            get;
            set;
        }

        bool IsNmVectorEarlyUpdateDefined
        {
            get;
            set;
        }

        int OffsetCorrectionOut
        {
            get;
            set;
        }

        bool IsOffsetCorrectionOutDefined
        {
            get;
            set;
        }

        int RateCorrectionOut
        {
            get;
            set;
        }

        bool IsRateCorrectionOutDefined
        {
            get;
            set;
        }

        int SamplesPerMicrotick
        {
            get;
            set;
        }

        bool IsSamplesPerMicrotickDefined
        {
            get;
            set;
        }

        uint SecondKeySlotId
        {
            get;
            set;
        }

        bool IsSecondKeySlotIdDefined
        {
            get;
            set;
        }

        bool TwoKeySlotMode
        {
            get;
            set;
        }

        bool IsTwoKeySlotModeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// WakeUpPattern and its flag close the block. The same pair ends the Content list, at
        /// Orders 61 and 62.
        /// </summary>
        int WakeUpPattern
        {
            get;
            set;
        }

        bool IsWakeUpPatternDefined
        {
            get;
            set;
        }

        #endregion

        #region title___Interface_Base_member_title

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        #endregion

        #region title___Remove

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        bool Delete();

        #endregion
    }

    /// <summary>
    /// This is the FlexRay parameter set itself, and it carries the metadata for each member.
    /// Values and their Is…Defined flags alternate in Order, and FlexrayFifos at Order 22 sits
    /// between FallBackInternal's pair and KeySlotId's. Adding a parameter means choosing its Order
    /// against this sequence and restating the member in the conditional interface.
    /// </summary>
    [Guid("08d31de6-e359-4ab6-8f4f-1ab352c73a1c")]
    [ComVisible(true)]
    public interface IFlexrayCommunicationControllerContent :
        ICommunicationControllerContent
    {
        #region Predefined Attributes

        /// <summary>
        /// Order runs in pairs, a value and then its flag: 0 and 1 here, stepping by two up to
        /// IsFallBackInternalDefined at 21. After FlexrayFifos takes 22, the value moves to the odd
        /// number, so KeySlotId is 23 with its flag at 24, and WakeUpPattern ends the run at 61 and
        /// 62.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 0)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "AcceptedStartupRangeConditionals")]
        int AcceptedStartupRange
        {
            get;
            set;
        }
        /// <summary>
        /// Each flag carries ConditionalRenamed with the DefinedCheckBoxName keyword. Its value
        /// carries AttributeName with a name ending in Conditionals, so the two halves of a pair
        /// are tagged differently.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 1)]
        [ConditionalRenamed(ConditionalRenamedKeywords.DefinedCheckBoxName, "IAcceptedStartupRangeDefined")]
        bool IsAcceptedStartupRangeDefined
        {
            get;
            set;
        }
        /// <summary>
        /// AllowHaltDueToClock is bool, so false is an ordinary value. Any separate "not set" state
        /// has to be carried by the flag at Order 3.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 2)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "AllowHaltDueToClockConditionals")]
        bool AllowHaltDueToClock
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 3)]
        [ConditionalRenamed(ConditionalRenamedKeywords.DefinedCheckBoxName, "IAllowHaltDueToClockDefined")]
        bool IsAllowHaltDueToClockDefined
        {
            get;
            set;
        }
        /// <summary>
        /// AllowPassiveToActive is int, not bool, unlike the AllowHaltDueToClock before it, so
        /// scripts assign a number here.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 4)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "AllowPassiveToActiveConditionals")]
        int AllowPassiveToActive
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 5)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IAllowPassiveToActiveDefined")]
        bool IsAllowPassiveToActiveDefined
        {
            get;
            set;
        }
        /// <summary>
        /// ClusterDriftDamping, DecodingCorrection and the two DelayCompensation members are plain
        /// int values. Each has its own flag at the next odd Order: 7, 9, 11 and 13.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 6)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "ClusterDriftDampingConditionals")]
        int ClusterDriftDamping
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 7)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IClusterDriftDampingDefined")]
        bool IsClusterDriftDampingDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 8)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "DecodingCorrectionConditionals")]
        int DecodingCorrection
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 9)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IDecodingCorrectionDefined")]
        bool IsDecodingCorrectionDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The A and B members come as separate pairs, one per FlexRay channel, so each channel's
        /// value and flag are set independently. The same holds for the MacroInitialOffset and
        /// MicroInitialOffset pairs.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 10)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "DelayCompensationAConditionals")]
        int DelayCompensationA
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 11)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IDelayCompensationADefined")]
        bool IsDelayCompensationADefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 12)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "DelayCompensationBConditionals")]
        int DelayCompensationB
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 13)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IDelayCompensationBDefined")]
        bool IsDelayCompensationBDefined
        {
            get;
            set;
        }
        /// <summary>
        /// ExternOffsetCorrection and ExternRateCorrection are int pairs at Orders 14–17. The
        /// OffsetCorrectionOut and RateCorrectionOut pairs further down are separate members with
        /// their own flags, at Orders 51–54.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 14)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "ExternOffsetCorrectionConditionals")]
        int ExternOffsetCorrection
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 15)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IExternOffsetCorrectionDefined")]
        bool IsExternOffsetCorrectionDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 16)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "ExternRateCorrectionConditionals")]
        int ExternRateCorrection
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 17)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IExternRateCorrectionDefined")]
        bool IsExternRateCorrectionDefined
        {
            get;
            set;
        }
        /// <summary>
        /// ExternalSync and FallBackInternal are bool pairs at Orders 18–21, the last pairs before
        /// the FIFO list.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 18)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "ExternalSyncConditionals")]
        bool ExternalSync
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 19)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IExternalSyncDefined")]
        bool IsExternalSyncDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 20)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "FallBackInternalConditionals")]
        bool FallBackInternal
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 21)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IFallBackInternalDefined")]
        bool IsFallBackInternalDefined
        {
            get;
            set;
        }

        #endregion

        #region Compositions

        /// <summary>
        /// FlexrayFifos is the only composition in this interface; it is get-only, with the list of
        /// IFlexrayFifoConfiguration entries behind it. The first Automatable argument combines
        /// InScripts and NamelessTopEntity with a bitwise OR, so EntityScriptingSupport values are
        /// used as flags here; the two later arguments are None. AMember restricts it with
        /// ModeRestriction Topological.
        /// </summary>
        [Automatable(true,
           EntityScriptingSupport.InScripts |
           EntityScriptingSupport.NamelessTopEntity,
           EntityScriptingSupport.None,
           EntityScriptingSupport.None)]
        [AMember(Order = 22, ModeRestriction = RestrictDataModel.Topological)]
        [CompositionGuard, CanContainNestedPackages]
        IFlexrayFifoConfigurations FlexrayFifos
        {
            get;
        }

        /// <summary>
        /// KeySlotId, at Order 23, opens the key-slot group. KeySlotOnlyEnabled,
        /// KeySlotUsedForStartUp and KeySlotUsedForSync follow as bool pairs, and SecondKeySlotId
        /// and TwoKeySlotMode come later at 57–60.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 23)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "KeySlotIdConditionals")]
        uint KeySlotId
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 24)]
        [ConditionalRenamed(ConditionalRenamedKeywords.DefinedCheckBoxName, "IKeySlotIdDefined")]
        bool IsKeySlotIdDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 25)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "KeySlotOnlyEnabledConditionals")]
        bool KeySlotOnlyEnabled
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 26)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IKeySlotOnlyEnabledDefined")]
        bool IsKeySlotOnlyEnabledDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 27)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "KeySlotUsedForStartUpConditionals")]
        bool KeySlotUsedForStartUp
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 28)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IKeySlotUsedForStartUpDefined")]
        bool IsKeySlotUsedForStartUpDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 29)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "KeySlotUsedForSyncConditionals")]
        bool KeySlotUsedForSync
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 30)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IKeySlotUsedForSyncDefined")]
        bool IsKeySlotUsedForSyncDefined
        {
            get;
            set;
        }
        /// <summary>
        /// LatestTx and ListenTimeout are int pairs at Orders 31–34, between the key-slot bools and
        /// the offsets.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 31)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "LatestTxConditionals")]
        int LatestTx
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 32)]
        [ConditionalRenamed(ConditionalRenamedKeywords.DefinedCheckBoxName, "ILatestTxDefined")]
        bool IsLatestTxDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 33)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "ListenTimeoutConditionals")]
        int ListenTimeout
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 34)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IListenTimeoutDefined")]
        bool IsListenTimeoutDefined
        {
            get;
            set;
        }
        /// <summary>
        /// MacroInitialOffsetA and B take Orders 35–38 and MicroInitialOffsetA and B take 41–44,
        /// with MaximumDynamicPayloadLength between them at 39–40.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 35)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "MacroInitialOffsetAConditionals")]
        int MacroInitialOffsetA
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 36)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IMacroInitialOffsetADefined")]
        bool IsMacroInitialOffsetADefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 37)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "MacroInitialOffsetBConditionals")]
        int MacroInitialOffsetB
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 38)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IMacroInitialOffsetBDefined")]
        bool IsMacroInitialOffsetBDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Like every int here, MaximumDynamicPayloadLength admits negative numbers and zero, so
        /// any lower bound is up to the implementation.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 39)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "MaximumDynamicPayloadLengthConditionals")]
        int MaximumDynamicPayloadLength
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 40)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IMaximumDynamicPayloadLengthDefined")]
        bool IsMaximumDynamicPayloadLengthDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 41)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "MicroInitialOffsetAConditionals")]
        int MicroInitialOffsetA
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 42)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IMicroInitialOffsetADefined")]
        bool IsMicroInitialOffsetADefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 43)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "MicroInitialOffsetBConditionals")]
        int MicroInitialOffsetB
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 44)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IMicroInitialOffsetBDefined")]
        bool IsMicroInitialOffsetBDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 45)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "MicroPerCycleConditionals")]
        int MicroPerCycle
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 46)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IMicroPerCycleDefined")]
        bool IsMicroPerCycleDefined
        {
            get;
            set;
        }
        /// <summary>
        /// MicrotickDuration is the only double among the parameters, so it can hold a fraction
        /// where MicroPerCycle and SamplesPerMicrotick cannot. It sits at Order 47, right after
        /// MicroPerCycle's pair.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 47)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "MicrotickDurationConditionals")]
        double MicrotickDuration
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 48)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IMicrotickDurationDefined")]
        bool IsMicrotickDurationDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 49)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "NmVectorEarlyUpdateConditionals")]
        bool NmVectorEarlyUpdate
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 50)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "INmVectorEarlyUpdateDefined")]
        bool IsNmVectorEarlyUpdateDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 51)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "OffsetCorrectionOutConditionals")]
        int OffsetCorrectionOut
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 52)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IOffsetCorrectionOutDefined")]
        bool IsOffsetCorrectionOutDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 53)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "RateCorrectionOutConditionals")]
        int RateCorrectionOut
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 54)]
        [ConditionalRenamed(ConditionalRenamedKeywords.DefinedCheckBoxName, "IRateCorrectionOutDefined")]
        bool IsRateCorrectionOutDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 55)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "SamplesPerMicrotickConditionals")]
        int SamplesPerMicrotick
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 56)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "ISamplesPerMicrotickDefined")]
        bool IsSamplesPerMicrotickDefined
        {
            get;
            set;
        }
        /// <summary>
        /// SecondKeySlotId is uint like KeySlotId, and TwoKeySlotMode after it is a bool pair. A
        /// second key slot is therefore described by two separate members, each with its own flag.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 57)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "SecondKeySlotIdConditionals")]
        uint SecondKeySlotId
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 58)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "ISecondKeySlotIdDefined")]
        bool IsSecondKeySlotIdDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 59)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "TwoKeySlotModeConditionals")]
        bool TwoKeySlotMode
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 60)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName, "ITwoKeySlotModeDefined")]
        bool IsTwoKeySlotModeDefined
        {
            get;
            set;
        }
        /// <summary>
        /// WakeUpPattern's pair, at Orders 61 and 62, is the last numbered member of the content
        /// interface. Validate, S, T and the base members after it carry no AMember Order.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 61)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "WakeUpPatternConditionals")]
        int WakeUpPattern
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 62)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName, "IWakeUpPatternDefined")]
        bool IsWakeUpPatternDefined
        {
            get;
            set;
        }

        #endregion

        #region title___Interface_Base_member_title

        [Automatable(false, EntityScriptingSupport.NotSupported)]
        IValidationManager Validate
        {
            get;
        }

        #endregion

        #region Predefined Attributes

        /// <summary>
        /// S, T and IsTDefined are declared here without attributes, as in the conditional
        /// interface, whereas the controller and frame interfaces give them Orders 0–2.
        /// </summary>
        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        #region title___Interface_Base_member_title

        /// <summary>
        /// ElementType is a string, so a caller that branches on the kind of element compares text.
        /// </summary>
        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        #endregion

        #region title___Remove

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        bool Delete();

        #endregion
    }
}
