using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
    [ComVisible(true)]
    [Guid("5e5c294a-3416-4a83-9849-bb07767a7dfc")]
    public interface IModeTransitions : IAutomationEntityList<IModeTransition, IModeTransition>, IAutomationNamelessEntityList<IModeTransition, IModeTransition>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeTransition pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeTransition pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeTransition pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeTransition[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeTransition ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeTransition Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IModeTransition pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeTransition[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeTransition AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IModeTransition[] AddNewRange(string[] shortNames);
    }
}
