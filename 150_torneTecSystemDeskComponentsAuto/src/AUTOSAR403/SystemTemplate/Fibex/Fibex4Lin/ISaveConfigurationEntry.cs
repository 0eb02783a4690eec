/*
 * Exposes a save-configuration entry of a LIN schedule table to COM. It extends
 * ILinConfigurationEntry and re-declares all of its members with new, so they appear in this
 * interface's own vtable. Its data are a delay, a position in the table, an introduction block and
 * a reference to an ILinSlave that can be set either as an object or by path.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("02df3dcb-a58f-49c9-a7f6-0a22be7fa509")]
    [ComVisible(true)]
    public interface ISaveConfigurationEntry : ILinConfigurationEntry
    {
        new IValidationManager Validate { get; }
        new System.String S { get; set; }
        new System.DateTime T { get; set; }
        new System.Boolean IsTDefined { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Delay and PositionInTable are value types, each paired with an Is...Defined flag,
        /// because a value of 0 alone cannot tell unset from set.
        /// </summary>
        new System.Double Delay { get; set; }
        new System.Boolean IsDelayDefined { get; set; }
        new System.Int32 PositionInTable { get; set; }
        new System.Boolean IsPositionInTableDefined { get; set; }
        /// <summary>
        /// This reference can be set from an object here or from strings through
        /// SetAssignedControllerRefByPath. The four getters below read back the stored path, base,
        /// destination and resolution state.
        /// </summary>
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
