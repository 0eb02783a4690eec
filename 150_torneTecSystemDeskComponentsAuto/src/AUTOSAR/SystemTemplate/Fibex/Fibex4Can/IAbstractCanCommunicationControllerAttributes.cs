namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [Guid("7e5ea543-b1ef-4ab4-b37a-8ec66ca904e0")]
    [ComVisible(true)]
    public interface IAbstractCanCommunicationControllerAttributes : IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanControllerFdConfiguration CanControllerFdAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanControllerFdConfiguration SetNewCanControllerFdAttributes();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanControllerFdConfigurationRequirements CanControllerFdRequirements { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanControllerFdConfigurationRequirements SetNewCanControllerFdRequirements();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanControllerXlConfiguration CanControllerXlAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanControllerXlConfiguration SetNewCanControllerXlAttributes();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanControllerXlConfigurationRequirements CanControllerXlRequirements { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanControllerXlConfigurationRequirements SetNewCanControllerXlRequirements();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
