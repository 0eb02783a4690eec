/*
 * Declares the COM-visible automation contract for an included mode declaration group set, made up
 * of a collection of mode declaration group references and a Prefix string.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;

    [Guid("50ef3bf0-7ebc-4b7e-bbec-d2e03f59e38f")]
    [ComVisible(true)]
    public interface IIncludedModeDeclarationGroupSet : IARObject, IAutomationEntityBase, IAutomationBase {
        /// <summary>
        /// ModeDeclarationGroupRefs has no setter, so references are managed through the returned
        /// IModeDeclarationGroupRefs collection rather than by assigning a new one.
        /// </summary>
        IModeDeclarationGroupRefs ModeDeclarationGroupRefs { get; }
        string Prefix { get; set; }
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
