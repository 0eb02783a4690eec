#pragma warning disable
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// Remote interface class that will be made accessible to all COM clients.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [GuidAttribute("c12d3094-ff99-4fe4-a1f9-cc5c43a4908b")]
    public interface IStateManagementStateNotifications : 
        IAutomationEntityList<IStateManagementStateNotification, IStateManagementStateNotification>
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IStateManagementStateNotification pElement);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IStateManagementStateNotification pElement);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IStateManagementStateNotification pItem, int targetIndex);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStateManagementStateNotification[] Elements { 
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get; 
         }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStateManagementStateNotification ElementAt(int pIndex);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { 
            get; 
         }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStateManagementStateNotification Item(string nameParam);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { 
            get; 
         }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { 
            get; 
         }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IStateManagementStateNotification pElement);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IStateManagementStateNotification[] pElements);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { 
            get; 
         }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStateManagementStateNotification AddNew(string ShortName = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IStateManagementStateNotification[] AddNewRange(string[] shortNames);
    }
}
