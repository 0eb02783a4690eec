/*
 * A COM-visible wrapper that pairs one reference to an IISignalIPdu with a variation point; it is
 * the element type of the ISignalIPdus list on IISignalIPduGroup.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{ 
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [ComVisible(true), Guid("6b847027-2646-4644-8986-f208688bfbcb")]
    public interface IISignalIPduRefConditional : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Set the reference as an object here or by path with SetISignalIPduRefByPath; the four
        /// getters after it return the path, base, destination and ORTargetAccessErrorKind state.
        /// </summary>
        IISignalIPdu ISignalIPduRef { get; set; }

        void SetISignalIPduRefByPath(string autosarPath, string dest, string baseName);
        string ISignalIPduRefPath { get; }
        string ISignalIPduRefBase { get; }
        string ISignalIPduRefDest { get; }
        ORTargetAccessErrorKind ISignalIPduRefState { get; }

        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// The getter is read-only, so the variation point is created through SetNewVariationPoint.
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
