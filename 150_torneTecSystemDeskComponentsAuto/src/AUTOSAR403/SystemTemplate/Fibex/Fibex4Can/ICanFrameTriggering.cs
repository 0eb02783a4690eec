/*
 * Declares the COM-visible automation contract for a CAN frame triggering, adding CAN-specific
 * members to IFrameTriggering: an addressing mode, a settable Identifier with its defined flag, a
 * receive identifier range and TTCAN absolutely scheduled timings. The triggered frame is reached
 * through FrameRef. It can be assigned as an IFrame object or by path through SetFrameRefByPath,
 * and read back as path, base, dest and a state of type ORTargetAccessErrorKind. PduTriggerings,
 * FramePortRefs and VariationPoint attach further model data to the triggering.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can {
    /// <summary>
    /// COM clients bind to this interface through the GUID below, so the value must stay fixed.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("de6ba468-68f6-4696-80ff-76c2d0b3f073")]
    public interface ICanFrameTriggering : IFrameTriggering {
        ITtcanAbsolutelyScheduledTimings AbsolutelyScheduledTimings {
            get;
        }
        CanAddressingModeTypeEnum CanAddressingMode {
            get;
            set;
        }
        /// <summary>
        /// Identifier is an int, while the IRxIdentifierRange bounds are uint, so moving a value
        /// between them needs an explicit cast. Under an unchecked cast, for example, 0x80000000 as
        /// uint becomes -2147483648.
        /// </summary>
        int Identifier {
            get;
            set;
        }
        bool IsIdentifierDefined {
            get;
            set;
        }
        IRxIdentifierRange RxIdentifierRange {
            get;
        }
        /// <summary>
        /// RxIdentifierRange has no setter, so this method is the member that returns a fresh
        /// IRxIdentifierRange.
        /// </summary>
        IRxIdentifierRange SetNewRxIdentifierRange();
        IValidationManager Validate {
            get;
        }
        string S {
            get;
            set;
        }
        DateTime T {
            get;
            set;
        }
        bool IsTDefined {
            get;
            set;
        }
        string ShortName {
            get;
            set;
        }
        IMultilanguageLongName LongName {
            get;
        }
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        string Uuid {
            get;
            set;
        }
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category {
            get;
            set;
        }
        IAdminData AdminData {
            get;
        }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction {
            get;
        }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations {
            get;
        }
        IFramePortRefs FramePortRefs {
            get;
        }
        IFrame FrameRef {
            get;
            set;
        }
        /// <summary>
        /// The three string arguments match by name FrameRefPath, FrameRefDest and FrameRefBase.
        /// This lets a caller set the reference without holding the IFrame object that the FrameRef
        /// setter expects.
        /// </summary>
        void SetFrameRefByPath(string autosarPath, string dest, string baseName);
        string FrameRefPath {
            get;
        }
        string FrameRefBase {
            get;
        }
        string FrameRefDest {
            get;
        }
        /// <summary>
        /// This is the interface's only status member for the frame reference, so read it alongside
        /// FrameRef after setting the reference by path.
        /// </summary>
        ORTargetAccessErrorKind FrameRefState {
            get;
        }
        IPduTriggeringRefConditionals PduTriggerings {
            get;
        }
        IVariationPoint VariationPoint {
            get;
        }
        IVariationPoint SetNewVariationPoint();
        object Parent {
            get;
        }
        string ElementType {
            get;
        }
        IApplication Root {
            get;
        }
        bool Delete();
    }
}
