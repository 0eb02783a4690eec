/*
 * Maps a source PDU triggering to a target IPdu for COM clients. The source is a reference to an
 * IPduTriggering that is set as an object or by path and read back as path, base, destination and
 * state. The target is a child object of type ITargetIPduRef, reached through TargetIPdu or
 * SetNewTargetIPdu. A chunk size with its defined flag, an introduction block and a variation
 * point complete the mapping.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [Guid("7db76569-0663-403f-ac91-c1554f21c33d")]
    [ComVisible(true)]
    public interface IIPduMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Unsigned, so negative sizes cannot be expressed. Because 0 is a legal size,
        /// IsPdurTpChunkSizeDefined marks whether a value is present.
        /// </summary>
        System.UInt32 PdurTpChunkSize { get; set; }
        System.Boolean IsPdurTpChunkSizeDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering SourceIPduRef { get; set; }
        void SetSourceIPduRefByPath(System.String autosarPath, System.String dest, System.String baseName);
        System.String SourceIPduRefPath { get; }
        System.String SourceIPduRefBase { get; }
        System.String SourceIPduRefDest { get; }
        ORTargetAccessErrorKind SourceIPduRefState { get; }
        /// <summary>
        /// Unlike the source, the target on this interface is not an object-or-path reference but a
        /// child object of type ITargetIPduRef.
        /// </summary>
        ITargetIPduRef TargetIPdu { get; }
        ITargetIPduRef SetNewTargetIPdu();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new IValidationManager Validate { get; }
        new System.String S { get; set; }
        new System.DateTime T { get; set; }
        new System.Boolean IsTDefined { get; set; }
        new System.Object Parent { get; }
        new System.String ElementType { get; }
        new IApplication Root { get; }
        new System.Boolean Delete();
    }
}
