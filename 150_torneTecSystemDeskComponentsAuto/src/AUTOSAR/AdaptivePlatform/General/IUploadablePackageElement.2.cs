namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// See related documentation for AUTOSAR Release 20-11.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0"), System.Runtime.InteropServices.Guid("21ff7216-0bce-4ded-86be-d98fd98ca66f")]
    public interface IUploadablePackageElement: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
    }
}
