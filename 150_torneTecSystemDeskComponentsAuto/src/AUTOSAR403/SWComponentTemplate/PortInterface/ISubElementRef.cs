/*
 * Declares the COM-visible contract for one sub-element reference. It carries an optional
 * variation point besides the validation, parent, root and delete members shared by these model
 * objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    
    [Guid("d7a827ac-c662-469a-be88-948866437521")]
    [ComVisible(true)]
    public interface ISubElementRef : IARObject
    {
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// VariationPoint has no setter, so SetNewVariationPoint is the member here that supplies
        /// one.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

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
