/*
 * Exposes to COM a list of references to IIPdu elements with the same shape as the other reference
 * lists here: add by object or through the string triple of AddByPath, remove, look up by name,
 * and read each index's path, base, destination and ORTargetAccessErrorKind state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [ComVisible(true), Guid("89535520-c24a-45cb-99be-7a6bd82192b9")]
    public interface IIPduRefs : IAutomationEntityList<IIPdu>, IAutomationNamelessEntityList<IIPdu>, IAutomationReferenceList<IIPdu>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(IIPdu element);
        void RemoveAt(int index);
        int IndexOf(IIPdu element);

        IIPdu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        IIPdu Item(string nameParam);

        /// <summary>
        /// The three string getters mirror the three strings taken by AddByPath, and
        /// RefStateForIndex adds a state value for the same index.
        /// </summary>
        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        ORTargetAccessErrorKind RefStateForIndex(int index);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IIPdu element);
        string ElementType { get; }
        void Add(IIPdu item);
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
