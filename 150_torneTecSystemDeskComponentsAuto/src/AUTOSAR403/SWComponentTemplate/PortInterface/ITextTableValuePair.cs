/*
 * Declares the COM-visible contract for one pair of values in a text table mapping, each side held
 * as a numerical value variation point.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    [Guid("ab8ae01c-7372-4484-bdb7-198953f2ec4a")]
    [ComVisible(true)]
    public interface ITextTableValuePair : IARObject
    {
        INumericalValueVariationPoint FirstValue { get; }
        /// <summary>
        /// Neither value has a setter, so SetNewFirstValue and SetNewSecondValue are the members
        /// here that supply them.
        /// </summary>
        INumericalValueVariationPoint SetNewFirstValue();
        INumericalValueVariationPoint SecondValue { get; }
        INumericalValueVariationPoint SetNewSecondValue();

        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }


        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
