namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [ComVisible(true)]
    [Guid("b6362778-0ec1-4e62-8d4a-2ebafb1b41d4")]
    public interface IAutosar : IARObject
    {
        void AddPackageCopy(IARPackage pEntity);

        void MovePackageTo(IARPackage pEntity, IARPackage pTarget);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFileInfoComment FileInfoComment { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFileInfoComment SetNewFileInfoComment();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackages ArPackages { get; }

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
