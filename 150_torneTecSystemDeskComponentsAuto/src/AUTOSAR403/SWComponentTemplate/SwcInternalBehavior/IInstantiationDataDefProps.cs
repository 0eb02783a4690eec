/*
 * Declares the COM-visible automation contract for instantiation data definition properties: a
 * parameter instance reference, a variable instance reference, SwDataDefProps and a variation
 * point. Every child part is get-only and is created through its own SetNew method.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

    [Guid("ad3b946e-84da-46b8-aed8-9dd09c4eac08")]
    [ComVisible(true)]
    public interface IInstantiationDataDefProps : IARObject, IAutomationEntityBase, IAutomationBase {
        /// <summary>
        /// The parameter and variable instances are separate get-only slots, each created by its
        /// own SetNew method, which returns the new reference for the caller to fill.
        /// </summary>
        IAutosarParameterRef ParameterInstance { get; }
        IAutosarParameterRef SetNewParameterInstance();
        ISwDataDefProps SwDataDefProps { get; }
        ISwDataDefProps SetNewSwDataDefProps();
        IAutosarVariableRef VariableInstance { get; }
        IAutosarVariableRef SetNewVariableInstance();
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
