namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [ComVisible(true)]
    [Guid("5bab2422-ae4f-4989-9e77-672d361ab568")]
    public interface IFileInfoComment : IARObject
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgs Sdgs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(IReferrable pItem, String pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
