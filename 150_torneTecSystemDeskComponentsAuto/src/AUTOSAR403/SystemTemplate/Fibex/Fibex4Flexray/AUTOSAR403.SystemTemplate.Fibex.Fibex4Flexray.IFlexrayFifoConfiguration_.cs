/*
 * Declares the COM interfaces for FlexRay FIFO configurations and the list that holds them. A
 * configuration is reached through FlexrayFifos on a controller's parameter set. It carries int
 * and bool settings paired with Is…Defined flags, a ChannelRef to an IFlexrayPhysicalChannel that
 * can be set by object or by path, and a FifoRanges list that leads to IFlexrayFifoRange entries.
 * Entries of the list come from AddNew and are addressed by index or by element, not by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    #region Using directives

    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    #endregion

    /// <summary>
    /// AMember Orders run 0–13 across the regions, not region by region. The first two pairs take
    /// 0–3, ChannelRef takes 4, CycleRepetition and FifoDepth take 5–8, FifoRanges takes 9, and
    /// MsgIdMask and MsgIdMatch take 10–13.
    /// </summary>
    [Guid("680200dc-0c29-4a4a-b428-d6ba1f638807")]
    [ComVisible(true)]
    public interface IFlexrayFifoConfiguration :
        IARObject
    {
        #region Predefined Attributes

        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 0)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName,
            "AdmitWithoutMessageIdConditionals")]
        bool AdmitWithoutMessageId
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 1)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "IAdmitWithoutMessageIdDefined")]
        bool IsAdmitWithoutMessageIdDefined
        {
            get;
            set;
        }
        /// <summary>
        /// BaseCycle and CycleRepetition are int pairs at Orders 2–3 and 5–6, separated by
        /// ChannelRef at 4.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 2)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "BaseCycleConditionals")]
        int BaseCycle
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 3)]
        [ConditionalRenamed(ConditionalRenamedKeywords.DefinedCheckBoxName, "IBaseCycleDefined")]
        bool IsBaseCycleDefined
        {
            get;
            set;
        }

        #endregion

        #region ORAttributes

        /// <summary>
        /// ChannelRef is a reference, not a composition, and its attributes sit on the accessors
        /// rather than on the property. The getter carries AMember Order 4 with IsOptional = true,
        /// and both accessors are Automatable(true, InLibraryScripts).
        /// </summary>
        IFlexrayPhysicalChannel ChannelRef
        {
            [Automatable(true, EntityScriptingSupport.InLibraryScripts)]
            [AMember(Order = 4, IsOptional = true)]
            [ORAttributeGetter]
            get;
            [Automatable(true, EntityScriptingSupport.InLibraryScripts)]
            [ORAttributeSetter]
            set;
        }

        /// <summary>
        /// SetChannelRefByPath sets the same reference from text. Its three arguments line up by
        /// name with the read-only ChannelRefPath, ChannelRefDest and ChannelRefBase below.
        /// </summary>
        [Automatable(true, EntityScriptingSupport.InLibraryScripts)]
        void SetChannelRefByPath(string autosarPath, string dest, string baseName);

        [Automatable(false)]
        string ChannelRefPath
        {
            get;
        }

        [Automatable(false)]
        string ChannelRefBase
        {
            get;
        }

        [Automatable(false)]
        string ChannelRefDest
        {
            get;
        }

        /// <summary>
        /// ChannelRefState reports an ORTargetAccessErrorKind, so a caller can check the
        /// reference's state before relying on ChannelRef.
        /// </summary>
        [Automatable(false)]
        ORTargetAccessErrorKind ChannelRefState
        {
            get;
        }
        #endregion

        #region Predefined Attributes

        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 5)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "CycleRepetitionConditionals")]
        int CycleRepetition
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 6)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName,
            "ICycleRepetitionDefined")]
        bool IsCycleRepetitionDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 7)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "FifoDepthConditionals")]
        int FifoDepth
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 8)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName, "IFifoDepthDefined")]
        bool IsFifoDepthDefined
        {
            get;
            set;
        }

        #endregion

        #region Compositions

        /// <summary>
        /// FifoRanges is get-only, so ranges are added and removed through the IFlexrayFifoRanges
        /// list it returns. Unlike FlexrayFifos on the controller content, it is
        /// Automatable(false), though both carry ModeRestriction Topological.
        /// </summary>
        [Automatable(false)]
        [AMember(Order = 9, ModeRestriction = RestrictDataModel.Topological)]
        [CompositionGuard, CanContainNestedPackages]
        IFlexrayFifoRanges FifoRanges
        {
            get;
        }

        #endregion

        #region Predefined Attributes

        /// <summary>
        /// MsgIdMask and MsgIdMatch are int pairs, each with its own flag, placed after FifoRanges
        /// at Orders 10–13.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 10)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "MsgIdMaskConditionals")]
        int MsgIdMask
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 11)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName, "IMsgIdMaskDefined")]
        bool IsMsgIdMaskDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 12)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "MsgIdMatchConditionals")]
        int MsgIdMatch
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 13)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName, "IMsgIdMatchDefined")]
        bool IsMsgIdMatchDefined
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
    /// This is the list behind FlexrayFifos. Its members are repeated from the generic base so that
    /// COM clients see them on this interface, and Elements reaches those clients as a SAFEARRAY of
    /// dispatch objects.
    /// </summary>
    [Guid("5f35f551-c093-4b50-8816-3e1804300d7c")]
    [ComVisible(true)]
    public interface IFlexrayFifoConfigurations :
        IAutomationNamelessEntityList<IFlexrayFifoConfiguration>
    {
        #region title___IUnnamedAutomationEntityCollection_member_title

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IFlexrayFifoConfiguration element);

        void RemoveAt(int index);

        int IndexOf(IFlexrayFifoConfiguration element);

        IFlexrayFifoConfiguration[] Elements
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

        void Remove(IFlexrayFifoConfiguration element);

        string ElementType
        {
            get;
        }

        #region title___IAutomationElementCollectionAttachConcrete_member_title

        /// <summary>
        /// AddNew returns an IFlexrayFifoConfiguration for the caller to fill in. Like Delete, it
        /// is kept out of coverage reports.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        IFlexrayFifoConfiguration AddNew();

        #endregion

        #endregion
    }
}
