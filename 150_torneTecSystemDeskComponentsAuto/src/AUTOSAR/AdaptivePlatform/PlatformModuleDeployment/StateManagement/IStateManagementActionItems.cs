using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    #region IStateManagementActionItems
	[ComVisible(true)]
    [Guid("a65fbd99-7980-4b3d-b9ae-c449e9cd95f9")]
    public interface IStateManagementActionItems : IAutomationEntityList<IStateManagementActionItem, IStateManagementActionItem>, IAutomationNamelessEntityList<IStateManagementActionItem, IStateManagementActionItem>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IStateManagementActionItem pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IStateManagementActionItem pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IStateManagementActionItem pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementActionItem[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementActionItem ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementActionItem Item(string nameParam);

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
        void Remove(IStateManagementActionItem pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IStateManagementActionItem[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementNmActionItem AddNewStateManagementNmActionItem(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IStateManagementNmActionItem[] AddNewStateManagementNmActionItemRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementNmActionItem[] StateManagementNmActionItems
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementSetFunctionGroupStateActionItem AddNewStateManagementSetFunctionGroupStateActionItem(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IStateManagementSetFunctionGroupStateActionItem[] AddNewStateManagementSetFunctionGroupStateActionItemRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementSetFunctionGroupStateActionItem[] StateManagementSetFunctionGroupStateActionItems
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementSleepActionItem AddNewStateManagementSleepActionItem(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IStateManagementSleepActionItem[] AddNewStateManagementSleepActionItemRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementSleepActionItem[] StateManagementSleepActionItems
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementStateMachineActionItem AddNewStateManagementStateMachineActionItem(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IStateManagementStateMachineActionItem[] AddNewStateManagementStateMachineActionItemRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementStateMachineActionItem[] StateManagementStateMachineActionItems
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementSyncActionItem AddNewStateManagementSyncActionItem(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IStateManagementSyncActionItem[] AddNewStateManagementSyncActionItemRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementSyncActionItem[] StateManagementSyncActionItems
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
    #endregion
}
