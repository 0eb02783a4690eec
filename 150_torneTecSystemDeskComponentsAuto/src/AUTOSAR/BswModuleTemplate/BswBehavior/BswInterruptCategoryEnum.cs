namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("dbcd108f-addf-490f-99b1-5b87a624ebe1")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum BswInterruptCategoryEnum
    {
        undefined = 0,
        Cat1 = 1,
        Cat2 = 2,
    }
}
