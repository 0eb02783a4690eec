namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1;
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Guid("e1b26867-46ae-4bbf-b4fa-1caa58bf701a")]
    [ComVisible(true)]
    public enum DataExchangePointKindEnum :
    int
    {
        undefined = 0,
        Agreed = 1,
        Consumer = 2,
        Producer = 3
    }
    
    /// <summary>DataType Baseline</summary>
    [
    Guid("1e652591-896e-49f2-ab09-f2acb116ab3b")
    ]
    [ComVisible(true)]
    public interface IBaseline : 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase,
            IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStrings StandardRevisions
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationRefs CustomSpecificationRefs
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgDefRefs CustomSdgDefRefs
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S {get; set;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T {get; set;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined {get; set;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
