namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// See related documentation for AUTOSAR Release 20-11.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0"), System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("4B61A7AD-8D3F-43D7-8D42-82A2F9E26464")]
    public interface IMultilanguageReferrable: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
