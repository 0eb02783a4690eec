/*
 * Declares the COM automation contract for one runnable entity argument. Apart from the
 * validation, navigation and Delete members, its only content is a single Symbol string. It has no
 * short name and lives in the nameless IRunnableEntityArguments list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("4c6756ed-f4cb-4073-91e1-a4808179da54"), ComVisible(true)]
    public interface IRunnableEntityArgument : IARObject, IAutomationEntityBase, IAutomationBase
    {
        string Symbol { get; set; }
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
