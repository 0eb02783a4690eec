/*
 * Declares the COM-visible automation contract for an Ethernet communication connector, extending
 * FibexCore.ICommunicationConnector. Its central link is CommControllerRef, which can be set as an
 * object or by path through SetCommControllerRefByPath. It can be read back as path, base, dest
 * and an ORTargetAccessErrorKind state. EcuCommPortInstances exposes the connector's ports and
 * PncGatewayType is a settable enum, while the remaining members cover identity, documentation and
 * navigation.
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
    /// <summary>
    /// COM clients bind to this interface through this fixed GUID.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("acae04e9-01ff-4017-9bce-08ec30cce1f9")]
    public interface IEthernetCommunicationConnector : FibexCore.ICommunicationConnector {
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
        /// The property is typed as the general FibexCore.ICommunicationController, so the
        /// interface itself does not restrict assignment to an IEthernetCommunicationController.
        /// </summary>
        FibexCore.ICommunicationController CommControllerRef {
            get;
            set;
        }
        /// <summary>
        /// This is the path-based setter. Its autosarPath, dest and baseName arguments match by
        /// name the CommControllerRefPath, CommControllerRefDest and CommControllerRefBase getters
        /// below.
        /// </summary>
        void SetCommControllerRefByPath(string autosarPath, string dest, string baseName);
        string CommControllerRefPath {
            get;
        }
        string CommControllerRefBase {
            get;
        }
        string CommControllerRefDest {
            get;
        }
        /// <summary>
        /// This is the interface's only status member for the controller reference, so check it
        /// together with CommControllerRef.
        /// </summary>
        ORTargetAccessErrorKind CommControllerRefState {
            get;
        }
        ICommConnectorPorts EcuCommPortInstances {
            get;
        }
        /// <summary>
        /// PncGatewayType has no IsDefined companion in this interface, unlike the optional numeric
        /// values elsewhere.
        /// </summary>
        PncGatewayTypeEnum PncGatewayType {
            get;
            set;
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
