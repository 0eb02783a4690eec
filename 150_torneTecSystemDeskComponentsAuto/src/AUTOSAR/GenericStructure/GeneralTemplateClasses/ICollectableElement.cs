using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// See related documentation for AUTOSAR Release 20-11.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0"), System.Runtime.InteropServices.Guid("74f629ef-1cdd-4ee4-b3b5-5dd161fa6853")]
    public interface ICollectableElement : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
