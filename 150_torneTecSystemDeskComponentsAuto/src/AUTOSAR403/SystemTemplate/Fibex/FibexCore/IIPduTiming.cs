/*
 * A COM-visible timing entry for an IPdu, carrying a minimum delay, an optional transmission mode
 * declaration and a variation point, plus validation access and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [ComVisible(true), Guid("47b9c2d5-c658-4671-a87b-4890e4e91841")]
    public interface IIPduTiming : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// A double cannot be null, so IsMinimumDelayDefined is what records whether MinimumDelay
        /// holds a value at all.
        /// </summary>
        double MinimumDelay { get; set; }

        bool IsMinimumDelayDefined { get; set; }

        /// <summary>
        /// The getter is read-only, and SetNewTransmissionModeDeclaration is the declared way to
        /// have one created.
        /// </summary>
        ITransmissionModeDeclaration TransmissionModeDeclaration { get; }

        ITransmissionModeDeclaration SetNewTransmissionModeDeclaration();
        IVariationPoint VariationPoint { get; }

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
