/*
 * Declares the COM-visible automation contract for an Ethernet communication controller, deriving
 * from FibexCore.ICommunicationController. Controller-specific settings are reached through the
 * EthernetCommunicationControllerVariants collection rather than declared directly here. The rest
 * provides identity, UUID, category, documentation, custom attributes, validation and navigation
 * through Parent and Root. Because it extends ICommunicationController, an instance can be
 * assigned to a connector's CommControllerRef.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
    [ComVisibleAttribute(true)]
    [GuidAttribute("880bdc71-886b-48a9-ac6c-4ac83b5f1d15")]
    public interface IEthernetCommunicationController : FibexCore.ICommunicationController {
        /// <summary>
        /// Like EthernetClusterVariants, this collection has no setter, so the returned object is
        /// the access point for the variant entries.
        /// </summary>
        IEthernetCommunicationControllerConditionals EthernetCommunicationControllerVariants {
            get;
        }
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
        /// <summary>
        /// Category can be written either through SetCategory or through the Category setter below,
        /// and both take a string.
        /// </summary>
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
        /// <summary>
        /// AdminData is read-only, so this method is the member that returns a new IAdminData.
        /// </summary>
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction {
            get;
        }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations {
            get;
        }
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
