using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    [ComVisibleAttribute(true)]
    [GuidAttribute("d96e3713-6e9d-448a-8a0e-909fa01881ad")]
    public interface IConsumedProvidedServiceInstanceGroupRefConditionals
        : IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional, IConsumedProvidedServiceInstanceGroupRefConditional>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional ElementAt(int pIndex);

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
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional AddNew();

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional[] AddNewRange(int amount);
    }
}
