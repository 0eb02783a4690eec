/*
 * Declares the COM-visible contract for a time value given as an int CseCode and an int
 * CseCodeFactor, each paired with a bool flag, plus the shared validation and lifecycle members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("34731e7e-6fd9-4d7a-abaf-64c355453065")]
    public interface IMultidimensionalTime : IARObject, IAutomationEntityBase, IAutomationBase {
        
        int CseCode { set; get; }
        
        /// <summary>
        /// An int has no null state, and IsCseCodeDefined is the separate settable bool declared
        /// beside CseCode, as IsCseCodeFactorDefined is for CseCodeFactor.
        /// </summary>
        bool IsCseCodeDefined { set; get; }
        
        int CseCodeFactor { set; get; }
        
        bool IsCseCodeFactorDefined { set; get; }
        
        IValidationManager Validate { get; }
        
        string S { set; get; }
        
        System.DateTime T { set; get; }
        
        bool IsTDefined { set; get; }
        
        object Parent { get; }
        
        string ElementType { get; }
        
        IApplication Root { get; }
        
        bool Delete();
    }
}
