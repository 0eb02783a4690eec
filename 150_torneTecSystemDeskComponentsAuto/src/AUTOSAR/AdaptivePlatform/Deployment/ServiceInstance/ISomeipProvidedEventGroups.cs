namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;


    /// <summary>
    /// This represents a list of event groups for provided service instance. It contains for each provided event group a specific configuration item SomeipProvidedEventGroup. 
    /// </summary>
    [ComVisibleAttribute(true)]
    [Guid("01eccc2f-8ef4-460f-90be-305c0897db6e")]
    public interface ISomeipProvidedEventGroups : IAutomationEntityList<ISomeipProvidedEventGroup, ISomeipProvidedEventGroup>, IAutomationNamelessEntityList<ISomeipProvidedEventGroup, ISomeipProvidedEventGroup>, IAutomationBase
    {
        #region Properties
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        #endregion

        #region Methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISomeipProvidedEventGroup pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISomeipProvidedEventGroup pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISomeipProvidedEventGroup pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipProvidedEventGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipProvidedEventGroup ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipProvidedEventGroup Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISomeipProvidedEventGroup pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISomeipProvidedEventGroup[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipProvidedEventGroup AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISomeipProvidedEventGroup[] AddNewRange(String[] shortNames);
        #endregion
    }
}
