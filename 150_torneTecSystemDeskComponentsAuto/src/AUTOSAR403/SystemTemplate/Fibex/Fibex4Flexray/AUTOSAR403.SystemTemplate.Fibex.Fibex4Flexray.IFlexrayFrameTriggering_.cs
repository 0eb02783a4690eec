/*
 * Declares the COM interface for a FlexRay frame triggering. FrameRef points at an IFrame, so an
 * IFlexrayFrame can be its target; it can be set by object or through SetFrameRefByPath, and its
 * path parts can be read afterwards. PduTriggerings, FramePortRefs and AbsolutelyScheduledTimings
 * are get-only compositions, changed through the objects they return. The FlexRay-specific
 * settings are AllowDynamicLSduLength, MessageId and PayloadPreambleIndicator, each with an
 * Is…Defined flag.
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
    /// Base members are restated below so that COM clients holding this interface reach them. Order
    /// does not follow declaration order: S is 0, T is 1 and IsTDefined is 2; the FlexRay
    /// attributes take 3–8; FramePortRefs, FrameRef, PduTriggerings and VariationPoint take 9–12;
    /// and AbsolutelyScheduledTimings takes 1000.
    /// </summary>
    [Guid("44a2549b-5504-48a2-8645-4b30241fef9d")]
    [ComVisible(true)]
    public interface IFlexrayFrameTriggering :
        IFrameTriggering
    {
        #region Compositions

        /// <summary>
        /// AbsolutelyScheduledTimings is declared first but has the largest Order. It is
        /// Automatable(true, InLibraryScripts) and get-only, so timings are changed through the
        /// returned object.
        /// </summary>
        [Automatable(true, EntityScriptingSupport.InLibraryScripts)]
        [AMember(Order = 1000)]
        [CompositionGuard]
        IFlexrayAbsolutelyScheduledTimings AbsolutelyScheduledTimings
        {
            get;
        }

        #endregion

        #region Predefined Attributes

        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 3)]
        bool AllowDynamicLSduLength
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 4)]
        bool IsAllowDynamicLSduLengthDefined
        {
            get;
            set;
        }
        /// <summary>
        /// MessageId is uint, so it cannot hold a negative id. IsMessageIdDefined follows it at
        /// Order 6.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 5)]
        uint MessageId
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 6)]
        bool IsMessageIdDefined
        {
            get;
            set;
        }
        /// <summary>
        /// PayloadPreambleIndicator and its flag are the only members here whose AMember sets
        /// PublicityRestriction, to RestrictPublicity.Private. Both are still marked
        /// Automatable(true).
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 7, PublicityRestriction = RestrictPublicity.Private)]
        bool PayloadPreambleIndicator
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 8, PublicityRestriction = RestrictPublicity.Private)]
        bool IsPayloadPreambleIndicatorDefined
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
        /// S, T and IsTDefined carry attributes here, as on the controller and the frame, and take
        /// Orders 0–2 although they are declared after the FlexRay attributes.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 0)]
        string S
        {
            get;
            set;
        }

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
        /// Among the restated members, ShortName, Uuid and Category are settable and
        /// Automatable(true). LongName, Desc, AdminData and Introduction are get-only and come with
        /// SetNew methods.
        /// </summary>
        [Automatable(true)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        string ShortName
        {
            get;
            set;
        }

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        IMultilanguageLongName LongName
        {
            get;
        }

        [Automatable(false)]
        [InheritedFrom("IMultilanguageReferrable", "torneTec")]
        IMultilanguageLongName SetNewLongName();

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

        [Automatable(true)]
        [InheritedFrom("IReferrable", "torneTec")]
        string Uuid
        {
            get;
            set;
        }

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

        [Automatable(false)]
        [InheritedFrom("IReferrable", "torneTec")]
        IAnnotations Annotations
        {
            get;
        }

        #endregion

        #region Compositions

        /// <summary>
        /// FramePortRefs, at Order 9, is get-only, so its contents change through the
        /// IFramePortRefs object it returns.
        /// </summary>
        [Automatable(true)]
        [AMember(Order = 9)]
        [CompositionGuard]
        IFramePortRefs FramePortRefs
        {
            get;
        }

        #endregion

        #region ORAttributes

        /// <summary>
        /// FrameRef accepts any IFrame, an IFlexrayFrame included. Its attributes sit on the
        /// accessors, with AMember Order 10 on the getter alone. Both accessors and
        /// SetFrameRefByPath are marked Automatable(false), where ChannelRef on a FIFO
        /// configuration is Automatable(true).
        /// </summary>
        IFrame FrameRef
        {
            [Automatable(false)]
            [AMember(Order = 10)]
            [ORAttributeGetter]
            get;
            [Automatable(false)]
            [ORAttributeSetter]
            set;
        }

        /// <summary>
        /// SetFrameRefByPath takes the path split into autosarPath, dest and baseName, matching by
        /// name the read-only FrameRefPath, FrameRefDest and FrameRefBase below. FrameRefState
        /// reports the reference's ORTargetAccessErrorKind.
        /// </summary>
        [Automatable(false, EntityScriptingSupport.InLibraryScripts)]
        void SetFrameRefByPath(string autosarPath, string dest, string baseName);

        [Automatable(false)]
        string FrameRefPath
        {
            get;
        }

        [Automatable(false)]
        string FrameRefBase
        {
            get;
        }

        [Automatable(false)]
        string FrameRefDest
        {
            get;
        }

        [Automatable(false)]
        ORTargetAccessErrorKind FrameRefState
        {
            get;
        }
        #endregion

        #region Compositions

        /// <summary>
        /// PduTriggerings is an IPduTriggeringRefConditionals marked Automatable(true), while
        /// PduToFrameMappings on the frame is Automatable(false).
        /// </summary>
        [Automatable(true)]
        [AMember(Order = 11)]
        [CompositionGuard]
        IPduTriggeringRefConditionals PduTriggerings
        {
            get;
        }

        /// <summary>
        /// VariationPoint, at Order 12, is get-only, and a new one is requested through
        /// SetNewVariationPoint.
        /// </summary>
        [Automatable(false)]
        [AMember(Order = 12)]
        [CompositionGuard]
        IVariationPoint VariationPoint
        {
            get;
        }


        [Automatable(false)]
        IVariationPoint SetNewVariationPoint();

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
}
