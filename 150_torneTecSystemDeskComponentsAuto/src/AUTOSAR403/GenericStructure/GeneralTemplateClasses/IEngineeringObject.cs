/*
 * Declares the COM-visible contract for an engineering object with settable string fields
 * ShortLabel, Category and Domain and a get-only RevisionLabels list, plus the shared validation
 * and lifecycle members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("f6c3e355-9476-478c-ab30-01fcec09ba8e")]
    public interface IEngineeringObject : IARObject, IAutomationEntityBase, IAutomationBase {
        
        string ShortLabel { set; get; }
        
        string Category { set; get; }
        
        /// <summary>
        /// RevisionLabels has no setter, so callers cannot replace the IStrings instance itself.
        /// </summary>
        IStrings RevisionLabels { get; }
        
        string Domain { set; get; }
        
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
