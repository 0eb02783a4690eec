/*
 * Declares the COM-visible automation contract for an Ethernet cluster, deriving from
 * FibexCore.ICommunicationCluster. The cluster settings, namely physical channels, protocol name
 * and version, and speed, are not declared here. They sit on IEthernetClusterConditional entries
 * reached through EthernetClusterVariants. The remaining members cover identity, documentation,
 * file and package placement, a variation point, and navigation through Parent and Root.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
    /// <summary>
    /// The GUID is the interface identifier seen by COM clients.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("5c7a7a66-c183-4021-88b2-f6f8fdc0663a")]
    public interface IEthernetCluster : FibexCore.ICommunicationCluster {
        /// <summary>
        /// Each element of this list is an IEthernetClusterConditional with its own VariationPoint,
        /// so one cluster can hold several sets of settings. The list's AddNew returns a new entry.
        /// </summary>
        IEthernetClusterConditionals EthernetClusterVariants {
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
        IARFile ArFileRef {
            get;
        }
        /// <summary>
        /// CopyToPackage and MoveToPackage both take the destination IARPackage, and ArFileRef is
        /// read-only on this interface.
        /// </summary>
        void CopyToPackage(IARPackage value);
        void MoveToPackage(IARPackage value);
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
