/*
 * Declares the COM automation contract for assigning a port prototype to a role: a port prototype
 * reference that can be set as an object or by path, a Role string, and an optional variation
 * point. It has no short name and sits in the nameless list IRoleBasedPortAssignments.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
    using System;
    using System.Runtime.InteropServices;

    [Guid("86e50ed8-554c-41f1-8f83-02f1e70c8b00"), ComVisible(true)]
    public interface IRoleBasedPortAssignment : IARObject, IAutomationEntityBase, IAutomationBase
    {
        IPortPrototype PortPrototypeRef { get; set; }
        void SetPortPrototypeRefByPath(string autosarPath, string dest, string baseName);
        string PortPrototypeRefPath { get; }
        string PortPrototypeRefBase { get; }
        string PortPrototypeRefDest { get; }
        ORTargetAccessErrorKind PortPrototypeRefState { get; }
        string Role { get; set; }
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// VariationPoint has only a getter, so a variation point is created by calling
        /// SetNewVariationPoint.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
