using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    [ComVisible(true)]
    [Guid("7e67f924-96b8-4bac-8dc7-3d42f0d5e56e")]
    public interface ISomeipSdClientEventGroupTimingConfigRefConditionals :  IAutomationNamelessEntityList<ISomeipSdClientEventGroupTimingConfigRefConditional, ISomeipSdClientEventGroupTimingConfigRefConditional>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISomeipSdClientEventGroupTimingConfigRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISomeipSdClientEventGroupTimingConfigRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISomeipSdClientEventGroupTimingConfigRefConditional pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipSdClientEventGroupTimingConfigRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipSdClientEventGroupTimingConfigRefConditional ElementAt(int pIndex);
    

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISomeipSdClientEventGroupTimingConfigRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISomeipSdClientEventGroupTimingConfigRefConditional[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipSdClientEventGroupTimingConfigRefConditional AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISomeipSdClientEventGroupTimingConfigRefConditional[] AddNewRange(int amount);
    }
}
