namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using CodeDomGeneratedLib = torneTec.SystemDesk.Components.AutomationFacade;
    /// <summary>
    /// ISovdGatewayLocalEndpointTcpConfig interface
    /// </summary>
    [ComVisible(true)]
    [Guid("67839e71-4e73-4105-adba-86e21b75aa7a")]
    public interface ISovdGatewayLocalEndpointTcpConfig : ISovdGatewayEthernetCredentials {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TcpPort {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpPortDefined {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Ipv4Address {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Ipv6Address {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint UdpPort {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsUdpPortDefined {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
