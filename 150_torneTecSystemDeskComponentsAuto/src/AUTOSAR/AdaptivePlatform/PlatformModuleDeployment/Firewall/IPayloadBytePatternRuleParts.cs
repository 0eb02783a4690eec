namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [Guid("417235aa-4bdb-4d9c-8d72-6e3729418a96")]
    [ComVisible(true)]
    public interface IPayloadBytePatternRuleParts : IAutomationNamelessEntityList<IPayloadBytePatternRulePart, IPayloadBytePatternRulePart>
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
                    IPayloadBytePatternRulePart pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(
                    IPayloadBytePatternRulePart pElement);
      
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(
                    IPayloadBytePatternRulePart pItem,
                    int targetIndex);
      
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Backwards compatibility")]
        IPayloadBytePatternRulePart[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPayloadBytePatternRulePart ElementAt(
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
                    IPayloadBytePatternRulePart pElement);
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Backwards compatibility")]
        void RemoveRange(
                    IPayloadBytePatternRulePart[] pElements);
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(
                    int pIndex);

        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPayloadBytePatternRulePart AddNew();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Backwards compatibility")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPayloadBytePatternRulePart[] AddNewRange(
                    int amount);
    }
}
