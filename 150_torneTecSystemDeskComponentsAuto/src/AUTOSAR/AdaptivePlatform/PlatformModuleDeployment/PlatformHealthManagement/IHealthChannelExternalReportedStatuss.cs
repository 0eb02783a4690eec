using System;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    [ComVisible(true)]
    [Guid("52d8d61a-fbd7-4d48-9e3f-a614c21921a9")]
    public interface IHealthChannelExternalReportedStatuss : IAutomationNamelessEntityList<IHealthChannelExternalReportedStatus, IHealthChannelExternalReportedStatus>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IHealthChannelExternalReportedStatus pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IHealthChannelExternalReportedStatus pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IHealthChannelExternalReportedStatus pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHealthChannelExternalReportedStatus[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHealthChannelExternalReportedStatus ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IHealthChannelExternalReportedStatus pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IHealthChannelExternalReportedStatus[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHealthChannelExternalReportedStatus AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IHealthChannelExternalReportedStatus[] AddNewRange(int amount);
    }
}
