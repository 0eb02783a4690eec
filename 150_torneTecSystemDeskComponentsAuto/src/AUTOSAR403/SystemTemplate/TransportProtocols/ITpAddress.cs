/*
 * Declares the COM contract for one transport-protocol address. It is an identifiable element
 * whose own data is an int address value with a defined flag, plus a variation point. The
 * remaining members repeat inherited identity and documentation members so COM callers reach them
 * through this interface. Addresses are held in ITpAddresss, and node and connection references
 * and the ITpAddressRefs list take this type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

    [ComVisibleAttribute(true)]
    [GuidAttribute("be43d37f-aca7-4ac1-bd84-113e8fe82942")]
    public interface ITpAddress : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        /// <summary>
        /// An int, so any value a COM caller passes fits this declaration; no range is declared
        /// here. IsTpAddress_Defined below is a separate settable flag.
        /// </summary>
        int TpAddress_ {
            get;
            set;
        }
        bool IsTpAddress_Defined {
            get;
            set;
        }
        /// <summary>
        /// Get-only; SetNewVariationPoint on the next line returns a variation point besides this
        /// getter.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        IValidationManager Validate {
            get;
        }
        new string S {
            get;
            set;
        }
        new System.DateTime T {
            get;
            set;
        }
        new bool IsTDefined {
            get;
            set;
        }
        /// <summary>
        /// ShortName is settable, while LongName below is get-only and obtained through
        /// SetNewLongName.
        /// </summary>
        new string ShortName {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        new string Uuid {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Get-only with no SetNew counterpart, unlike Desc and AdminData.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        /// <summary>
        /// Typed as object, so callers cast it to the owner's interface.
        /// </summary>
        object Parent {
            get;
        }
        string ElementType {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// Returns a bool; callers should check it rather than assume removal.
        /// </summary>
        new bool Delete();
    }
}
