namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// See related documentation for AUTOSAR Release 20-11.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0"), System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("32e8c971-e2fb-4fb3-96ce-af38750fdef3")]
    public interface IPackageableElement: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement
    {
    }
}
