/*
 * Declares the COM contract for one LIN transport-protocol node. It is an identifiable element
 * that references one communication connector and one TP address, and carries a response-pending
 * frame count and two P2 values. Each value property has a settable defined flag, and each
 * reference has the object, by-path, string and state members used across these interfaces. It is
 * not packageable, so unlike ITpConfig it has no file or package members. Nodes are held in
 * ILinTpNodes and referenced from connections.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

    [ComVisibleAttribute(true)]
    [GuidAttribute("f15c3c84-5b59-4744-a613-4883b9d70248")]
    public interface ILinTpNode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        /// <summary>
        /// Set either by assigning an ICommunicationConnector or through SetConnectorRefByPath with
        /// path, destination and base name. The four getters after it expose that stored reference
        /// as strings and an ORTargetAccessErrorKind.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnector ConnectorRef {
            get;
            set;
        }
        void SetConnectorRefByPath(string autosarPath, string dest, string baseName);
        string ConnectorRefPath {
            get;
        }
        string ConnectorRefBase {
            get;
        }
        string ConnectorRefDest {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ConnectorRefState {
            get;
        }
        /// <summary>
        /// An int, so a COM caller can pass any value, negatives included; no range is declared
        /// here, and the paired flag below is separate from the value.
        /// </summary>
        int MaxNumberOfRespPendingFrames {
            get;
            set;
        }
        bool IsMaxNumberOfRespPendingFramesDefined {
            get;
            set;
        }
        /// <summary>
        /// P2Max and P2Timing are doubles with separate defined flags; their unit is not declared
        /// here.
        /// </summary>
        double P2Max {
            get;
            set;
        }
        bool IsP2MaxDefined {
            get;
            set;
        }
        double P2Timing {
            get;
            set;
        }
        bool IsP2TimingDefined {
            get;
            set;
        }
        /// <summary>
        /// Same ITpAddress type as a connection's MulticastRef and the entries of ITpAddresss.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress TpAddressRef {
            get;
            set;
        }
        void SetTpAddressRefByPath(string autosarPath, string dest, string baseName);
        string TpAddressRefPath {
            get;
        }
        string TpAddressRefBase {
            get;
        }
        string TpAddressRefDest {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TpAddressRefState {
            get;
        }
        /// <summary>
        /// Get-only; SetNewVariationPoint is the member here that returns a variation point besides
        /// this getter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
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
        /// Marked new like the members after it, since COM callers of ILinTpNode do not see members
        /// declared only on its bases.
        /// </summary>
        new string ShortName {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <summary>
        /// Settable as a plain string; no format is enforced by this declaration.
        /// </summary>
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
