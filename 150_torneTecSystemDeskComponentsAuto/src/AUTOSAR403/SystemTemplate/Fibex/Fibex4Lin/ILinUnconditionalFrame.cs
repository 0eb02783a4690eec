/*
 * Exposes a LIN unconditional frame to COM automation clients as one flat interface. Every member
 * is declared with new, so it hides a same-signature member of the ILinFrame chain and gets a slot
 * in this interface's own COM vtable. COM interop does not carry .NET interface inheritance into
 * an exported interface, so without these re-declarations a client bound to this interface ID
 * would not see the inherited members. The members cover identity and documentation (short name,
 * long name, description, category, admin data, introduction), package placement, a variation
 * point, the frame length and the PDU-to-frame mappings.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// The GUID is the interface ID that COM clients bind to, so changing it breaks every client
    /// compiled or registered against the current value.
    /// </summary>
    [Guid("846ff1fa-2a2e-47fb-af69-942a3768aee5")]
    [ComVisible(true)]
    public interface ILinUnconditionalFrame : ILinFrame
    {
        /// <summary>
        /// The default COM interface type is dual, so declaration order sets the vtable slot order;
        /// inserting, removing or reordering members shifts the slots that early-bound clients
        /// call.
        /// </summary>
        new IValidationManager Validate { get; }
        new System.String S { get; set; }
        new System.DateTime T { get; set; }
        new System.Boolean IsTDefined { get; set; }
        new System.String ShortName { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// LongName has no setter, so this returning method is the interface's other route to an
        /// IMultilanguageLongName. The same pairing of a get-only property with a SetNew method
        /// recurs for Desc, AdminData, Introduction and VariationPoint.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Category also has a setter that takes the same string type, so COM clients can use
        /// either a method call or a property assignment.
        /// </summary>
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
        /// <summary>
        /// FrameLength is a value type and cannot be null. IsFrameLengthDefined is the separate
        /// flag that tells an unset length from a length set to 0.
        /// </summary>
        new System.Int32 FrameLength { get; set; }
        new System.Boolean IsFrameLengthDefined { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduToFrameMappings PduToFrameMappings { get; }
        new System.Object Parent { get; }
        new System.String ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Delete returns a Boolean the caller can test, whereas CopyToPackage and MoveToPackage
        /// return void.
        /// </summary>
        new System.Boolean Delete();
    }

}
