/*
 * A COM-visible list of ISwServiceArg entries that can be found by name as well as by index.
 * AddNew is its only adding member.
 */
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("dd662841-6cff-49b4-8e54-75079385e98a")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwServiceArgs : IAutomationEntityList<ISwServiceArg>, IAutomationNamelessEntityList<ISwServiceArg>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwServiceArg element);
        void RemoveAt(int index);
        int IndexOf(ISwServiceArg element);
        /// <summary>
        /// Hides the inherited Elements so the array is typed to ISwServiceArg. COM clients receive
        /// it as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new ISwServiceArg[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        /// <summary>
        /// Hides the inherited Item so that lookup by a name string returns an ISwServiceArg. Names
        /// returns the names as a string array.
        /// </summary>
        new ISwServiceArg Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ISwServiceArg element);
        string ElementType { get; }
        ISwServiceArg AddNew();
    }
}
