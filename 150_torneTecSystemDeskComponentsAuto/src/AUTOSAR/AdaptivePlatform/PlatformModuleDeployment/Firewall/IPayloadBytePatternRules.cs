namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [Guid("bfe4b1c9-cc59-4620-9282-0911d2c7c1bb")]
    [ComVisible(true)]
    public interface IPayloadBytePatternRules : IAutomationNamelessEntityList<IPayloadBytePatternRule, IPayloadBytePatternRule>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(
                    IPayloadBytePatternRule pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(
                    IPayloadBytePatternRule pElement);
      
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(
                    IPayloadBytePatternRule pItem,
                    int targetIndex);
      
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Backwards compatibility")]
        IPayloadBytePatternRule[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPayloadBytePatternRule ElementAt(
                    int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            
            get;
        }
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(
                    IPayloadBytePatternRule pElement);
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Backwards compatibility")]
        void RemoveRange(
                    IPayloadBytePatternRule[] pElements);
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(
                    int pIndex);

        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPayloadBytePatternRule AddNew();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Backwards compatibility")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPayloadBytePatternRule[] AddNewRange(
                    int amount);
    }
}
