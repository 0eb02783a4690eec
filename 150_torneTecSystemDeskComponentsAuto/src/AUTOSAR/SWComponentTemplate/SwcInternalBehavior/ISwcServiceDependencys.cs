using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true)]
    [Guid("dbb253fe-3959-402a-9740-d35ce7f3cd4a")]
    public interface ISwcServiceDependencys : IAutomationEntityList<ISwcServiceDependency, ISwcServiceDependency>, IAutomationNamelessEntityList<ISwcServiceDependency, ISwcServiceDependency>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISwcServiceDependency pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISwcServiceDependency pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwcServiceDependency pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcServiceDependency[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcServiceDependency ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcServiceDependency Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISwcServiceDependency pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwcServiceDependency[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcServiceDependency AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISwcServiceDependency[] AddNewRange(string[] shortNames);
    }
}
