namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [Guid("d659eb9d-08e1-4dde-aa6d-8b0e9aa34b78")]
    [ComVisible(true)]
    public interface ISomeipProtocolRule : IARObject
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 ClientId
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsClientIdDefined
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool LengthVerification
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsLengthVerificationDefined
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 MajorVersion
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMajorVersionDefined
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 MessageType
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMessageTypeDefined
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 MethodId
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMethodIdDefined
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 ProtocolVersion
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsProtocolVersionDefined
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 ReturnCode
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsReturnCodeDefined
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 ServiceInterfaceId
        {
            set;
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsServiceInterfaceIdDefined
        {
            set;
            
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
