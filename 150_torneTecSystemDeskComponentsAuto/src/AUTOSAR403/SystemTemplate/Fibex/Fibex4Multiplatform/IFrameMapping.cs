/*
 * Maps a source frame triggering to a target frame triggering, both typed IFrameTriggering;
 * IGateway holds these in its FrameMappings list. Each side is a reference that is set as an
 * object or by path and read back as path, base, destination and resolution state. An introduction
 * block and a variation point can be attached.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [Guid("bf62d756-f9eb-441d-8018-561f5acc90a9")]
    [ComVisible(true)]
    public interface IFrameMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Source and target have the same type, so the direction is fixed only by which property
        /// or ByPath method the client uses.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFrameTriggering SourceFrameRef { get; set; }
        void SetSourceFrameRefByPath(System.String autosarPath, System.String dest, System.String baseName);
        System.String SourceFrameRefPath { get; }
        System.String SourceFrameRefBase { get; }
        System.String SourceFrameRefDest { get; }
        /// <summary>
        /// Check this state before using SourceFrameRef when the reference was set by path, because
        /// the path may not resolve to an object.
        /// </summary>
        ORTargetAccessErrorKind SourceFrameRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFrameTriggering TargetFrameRef { get; set; }
        void SetTargetFrameRefByPath(System.String autosarPath, System.String dest, System.String baseName);
        System.String TargetFrameRefPath { get; }
        System.String TargetFrameRefBase { get; }
        System.String TargetFrameRefDest { get; }
        ORTargetAccessErrorKind TargetFrameRefState { get; }
        /// <summary>
        /// VariationPoint is get-only; SetNewVariationPoint is the other member that returns one.
        /// </summary>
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
