namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("c8307c43-cfe1-4502-8480-fc218b1b5e5f")]
    public interface IEthTSynCrcFlags : IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CrcCorrectionField
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCrcCorrectionFieldDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CrcDomainNumber
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCrcDomainNumberDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CrcMessageLength
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCrcMessageLengthDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CrcPreciseOriginTimestamp
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCrcPreciseOriginTimestampDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CrcSequenceId
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCrcSequenceIdDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CrcSourcePortIdentity
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCrcSourcePortIdentityDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
