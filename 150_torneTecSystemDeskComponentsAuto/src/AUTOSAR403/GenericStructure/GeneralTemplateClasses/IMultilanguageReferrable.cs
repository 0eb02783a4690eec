/*
 * Declares the COM-visible contract for a referrable object that carries a multilanguage long name
 * next to its ShortName. It also declares again the validation, S, T and lifecycle members from
 * its base interfaces.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("0c032ba8-d324-4ae3-b3f0-84d8be6d764c")]
    public interface IMultilanguageReferrable : IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// LongName has no setter, and SetNewLongName is the member here that returns an
        /// IMultilanguageLongName without one being passed in.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        IValidationManager Validate { get; }
        
        string S { set; get; }
        
        System.DateTime T { set; get; }
        
        bool IsTDefined { set; get; }
        
        string ShortName { set; get; }
        
        object Parent { get; }
        
        string ElementType { get; }
        
        IApplication Root { get; }
        
        bool Delete();
    }
}
