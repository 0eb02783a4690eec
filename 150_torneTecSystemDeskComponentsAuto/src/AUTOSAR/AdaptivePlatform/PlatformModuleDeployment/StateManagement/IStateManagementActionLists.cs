using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    #region IStateManagementActionLists
	[ComVisible(true)]
    [Guid("c00d2782-fe89-4f9a-a0f4-f5852ccafb66")]
    public interface IStateManagementActionLists : IAutomationEntityList<IStateManagementActionList, IStateManagementActionList>, IAutomationNamelessEntityList<IStateManagementActionList, IStateManagementActionList>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IStateManagementActionList pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IStateManagementActionList pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IStateManagementActionList pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementActionList[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementActionList ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementActionList Item(string nameParam);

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
        void Remove(IStateManagementActionList pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IStateManagementActionList[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementActionList AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IStateManagementActionList[] AddNewRange(string[] shortNames);
    }
    #endregion
}
