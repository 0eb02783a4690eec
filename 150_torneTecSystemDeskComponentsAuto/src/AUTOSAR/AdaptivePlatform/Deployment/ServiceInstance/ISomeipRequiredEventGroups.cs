using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    [ComVisible(true)]
    [Guid("28f4f151-989f-452e-a52d-b39ac8bc6c6c")]
    public interface ISomeipRequiredEventGroups : IAutomationEntityList<ISomeipRequiredEventGroup, ISomeipRequiredEventGroup>, IAutomationNamelessEntityList<ISomeipRequiredEventGroup, ISomeipRequiredEventGroup>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISomeipRequiredEventGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISomeipRequiredEventGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISomeipRequiredEventGroup pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipRequiredEventGroup[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipRequiredEventGroup ElementAt(int pIndex);
    

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipRequiredEventGroup Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISomeipRequiredEventGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISomeipRequiredEventGroup[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipRequiredEventGroup AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISomeipRequiredEventGroup[] AddNewRange(string[] shortNames);
    }
}
