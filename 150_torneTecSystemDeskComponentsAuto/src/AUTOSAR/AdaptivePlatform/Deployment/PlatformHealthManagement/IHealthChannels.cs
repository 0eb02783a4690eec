namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;


    [Guid("b3d98067-e1dd-4089-a2fb-c914b26ce296")]
    [ComVisible(true)]
    public interface IHealthChannels : IAutomationEntityList<IHealthChannel, IHealthChannel>, IAutomationNamelessEntityList<IHealthChannel, IHealthChannel>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IHealthChannel pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IHealthChannel pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IHealthChannel pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IHealthChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IHealthChannel ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IHealthChannel Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IHealthChannel pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IHealthChannel[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHealthChannelExternalStatus AddNewHealthChannelExternalStatus(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IHealthChannelExternalStatus[] AddNewHealthChannelExternalStatusRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHealthChannelExternalStatus[] HealthChannelExternalStatuss{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHealthChannelSupervision AddNewHealthChannelSupervision(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IHealthChannelSupervision[] AddNewHealthChannelSupervisionRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHealthChannelSupervision[] HealthChannelSupervisions{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        
    }
    }
