using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("df05c12c-72b5-4577-8532-6f20d3379846")]
    [ComVisible(true)]
    public interface ILinClusterConditionals : IAutomationNamelessEntityList<ILinClusterConditional, ILinClusterConditional>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ILinClusterConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILinClusterConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILinClusterConditional pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinClusterConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinClusterConditional ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ILinClusterConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILinClusterConditional[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinClusterConditional AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILinClusterConditional[] AddNewRange(int amount);
    }
}
