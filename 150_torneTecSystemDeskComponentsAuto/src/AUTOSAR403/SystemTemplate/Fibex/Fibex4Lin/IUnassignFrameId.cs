/*
 * Exposes a schedule-table entry for COM clients that adds a reference to an ILinFrameTriggering,
 * named the unassigned frame triggering, on top of the ILinConfigurationEntry members it
 * re-declares with new.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("b2d69ceb-0f17-438d-b37f-b7612fbbcc76")]
    [ComVisible(true)]
    public interface IUnassignFrameId : ILinConfigurationEntry
    {
        /// <summary>
        /// The reference can be set as an object here or from strings through
        /// SetUnassignedFrameTriggeringRefByPath. The getters below read back the stored path,
        /// base, destination and resolution state.
        /// </summary>
        ILinFrameTriggering UnassignedFrameTriggeringRef { get; set; }
        /// <summary>
        /// The arguments come in the order path, dest, base, which differs from the Path, Base,
        /// Dest order of the getters.
        /// </summary>
        void SetUnassignedFrameTriggeringRefByPath(System.String autosarPath, System.String dest, System.String baseName);
        System.String UnassignedFrameTriggeringRefPath { get; }
        System.String UnassignedFrameTriggeringRefBase { get; }
        System.String UnassignedFrameTriggeringRefDest { get; }
        /// <summary>
        /// Reports the resolution of the reference as ORTargetAccessErrorKind, so a client can tell
        /// an unresolved path from a resolved one without dereferencing the object property.
        /// </summary>
        ORTargetAccessErrorKind UnassignedFrameTriggeringRefState { get; }
        /// <summary>
        /// From here on, members re-state ILinConfigurationEntry members with new so that clients
        /// bound to this interface reach them. The six members above are new to this interface.
        /// </summary>
        new IValidationManager Validate { get; }
        new System.String S { get; set; }
        new System.DateTime T { get; set; }
        new System.Boolean IsTDefined { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new System.Double Delay { get; set; }
        new System.Boolean IsDelayDefined { get; set; }
        new System.Int32 PositionInTable { get; set; }
        new System.Boolean IsPositionInTableDefined { get; set; }
        new ILinSlave AssignedControllerRef { get; set; }
        new void SetAssignedControllerRefByPath(System.String autosarPath, System.String dest, System.String baseName);
        new System.String AssignedControllerRefPath { get; }
        new System.String AssignedControllerRefBase { get; }
        new System.String AssignedControllerRefDest { get; }
        new ORTargetAccessErrorKind AssignedControllerRefState { get; }
        new System.Object Parent { get; }
        new System.String ElementType { get; }
        new IApplication Root { get; }
        new System.Boolean Delete();

    }
}
