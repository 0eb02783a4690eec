/*
 * Maps a source ISignal triggering to a target ISignal triggering, both of type
 * IISignalTriggering, for COM clients; IGateway exposes these through its SignalMappings list.
 * Each side is a reference set either as an object or by path and read back as path, base,
 * destination and resolution state. An introduction block and a variation point can be attached.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [Guid("f75df50a-efd3-4669-acc8-7f4bb3ba9e82")]
    [ComVisible(true)]
    public interface IISignalMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Both sides share one type, so only the member used decides source versus target.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering SourceSignalRef { get; set; }
        /// <summary>
        /// The arguments are ordered path, dest, base, unlike the Path, Base, Dest getters.
        /// </summary>
        void SetSourceSignalRefByPath(System.String autosarPath, System.String dest, System.String baseName);
        System.String SourceSignalRefPath { get; }
        System.String SourceSignalRefBase { get; }
        System.String SourceSignalRefDest { get; }
        /// <summary>
        /// Read this state before following SourceSignalRef when the reference came from a path
        /// that may not resolve.
        /// </summary>
        ORTargetAccessErrorKind SourceSignalRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering TargetSignalRef { get; set; }
        void SetTargetSignalRefByPath(System.String autosarPath, System.String dest, System.String baseName);
        System.String TargetSignalRefPath { get; }
        System.String TargetSignalRefBase { get; }
        System.String TargetSignalRefDest { get; }
        ORTargetAccessErrorKind TargetSignalRefState { get; }
        /// <summary>
        /// VariationPoint is get-only; SetNewVariationPoint is the other member that yields one.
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
