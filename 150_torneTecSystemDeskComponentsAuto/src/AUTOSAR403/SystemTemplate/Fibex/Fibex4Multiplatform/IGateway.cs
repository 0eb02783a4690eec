/*
 * Describes a gateway for COM clients: an ECU instance it refers to, set by object or by path, and
 * three lists of mappings for frames, IPdus and ISignals. The lists are get-only. For frame and
 * IPdu mappings, clients add entries through the list's AddNew and then set each mapping's source
 * and target references. The remaining members re-declare IFibexElement members with new so that
 * clients bound to this interface reach them.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// The GUID is the interface ID that COM clients bind to; changing it breaks every client
    /// registered against the current value.
    /// </summary>
    [Guid("9fe7613a-a0e2-4b67-85ff-e7ced215e687")]
    [ComVisible(true)]
    public interface IGateway : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElement
    {
        /// <summary>
        /// EcuRef and SetEcuRefByPath are two ways to set the same reference. The four getters
        /// below read back the stored path, base, destination and state.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuRef { get; set; }
        /// <summary>
        /// The arguments are ordered path, dest, base, unlike the getters' Path, Base, Dest order.
        /// </summary>
        void SetEcuRefByPath(System.String autosarPath, System.String dest, System.String baseName);
        System.String EcuRefPath { get; }
        System.String EcuRefBase { get; }
        System.String EcuRefDest { get; }
        ORTargetAccessErrorKind EcuRefState { get; }
        /// <summary>
        /// The three mapping lists have no setter, so a client edits each list in place rather than
        /// replacing it.
        /// </summary>
        IFrameMappings FrameMappings { get; }
        IIPduMappings IPduMappings { get; }
        IISignalMappings SignalMappings { get; }
        /// <summary>
        /// The members below re-state inherited ones with new. The nine members above are new to
        /// IGateway.
        /// </summary>
        new IValidationManager Validate { get; }
        new System.String S { get; set; }
        new System.DateTime T { get; set; }
        new System.Boolean IsTDefined { get; set; }
        new System.String ShortName { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new System.String Uuid { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new System.String Category { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        new IARFile ArFileRef { get; }
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new System.Object Parent { get; }
        new System.String ElementType { get; }
        new IApplication Root { get; }
        new System.Boolean Delete();
    }
}
