/*
 * Declares the COM-visible automation contract for a CAN physical channel, building on
 * IAbstractCanPhysicalChannel. Besides the shared identity, documentation and variant members, it
 * exposes four read-only collections: connector references, frame triggerings, signal triggerings
 * and PDU triggerings. None of these has a setter here, so a caller works with the returned
 * collection objects rather than assigning replacements.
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
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can {
    /// <summary>
    /// The GUID is the COM interface identifier and must not change while clients depend on it.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("f8f97df9-6f7b-4a77-b10b-047cb06f57a2")]
    public interface ICanPhysicalChannel : IAbstractCanPhysicalChannel {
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
        /// <summary>
        /// CommConnectors is typed as a RefConditionals collection, unlike the three triggering
        /// collections below, each of which uses a plain plural collection type.
        /// </summary>
        ICommunicationConnectorRefConditionals CommConnectors {
            get;
        }
        IFrameTriggerings FrameTriggerings {
            get;
        }
        IISignalTriggerings ISignalTriggerings {
            get;
        }
        IPduTriggerings PduTriggerings {
            get;
        }
        IVariationPoint VariationPoint {
            get;
        }
        /// <summary>
        /// VariationPoint is read-only, so this method is the member that returns a new
        /// IVariationPoint.
        /// </summary>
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
