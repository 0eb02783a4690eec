using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    [ComVisible(true), Guid("7077cfe3-c45a-4884-b46d-d9975c1c0b27")]
    public interface IDoIpRequestConfigurations : IAutomationNamelessEntityList<IDoIpRequestConfiguration, IDoIpRequestConfiguration>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IDoIpRequestConfiguration pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IDoIpRequestConfiguration pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IDoIpRequestConfiguration pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDoIpRequestConfiguration[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDoIpRequestConfiguration ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IDoIpRequestConfiguration pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IDoIpRequestConfiguration[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDoIpRequestConfiguration AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IDoIpRequestConfiguration[] AddNewRange(int amount);
    }
}
