namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [Guid("777ad762-bcb3-47f5-9341-134ea21cb2a2")]
    [ComVisible(true)]
    public interface IPayloadBytePatternRule : IARObject
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPayloadBytePatternRuleParts PayloadBytePatternRuleParts
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Backwards compatibility")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
                    IReferrable pItem, 
                    string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
                    IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Backwards compatibility")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(
            string autosarTypeName);
    }
}
