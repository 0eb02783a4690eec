namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// See related documentation for AUTOSAR Release 20-11.
    /// </summary>
    [System.Runtime.InteropServices.Guid("57a3bf7e-f8f7-42fb-9781-8afe4730d3f4"), System.Runtime.InteropServices.ComVisible(true), System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IARElement: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement
    {
    }
}
