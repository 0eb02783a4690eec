namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a list of entities of the type 'FramePid', where each item must also be derived from type 'FramePid'.
    /// </summary>
    [Guid("ed11d011-ec4f-4584-8190-ec0672c4acd1")]
    [ComVisible(true)]
    public interface IFramePids : IAutomationNamelessEntityList<IFramePid, IFramePid>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IFramePid pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFramePid pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFramePid pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFramePid[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFramePid ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IFramePid pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFramePid[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFramePid AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFramePid[] AddNewRange(int amount);
    }
}
