/*
 * Declares the COM-visible list of communication folders returned by a folder's
 * CommunicationFolders property. It offers name-based Add and Item, positional RemoveAt, and a
 * SAFEARRAY view of all folders through Elements.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("c1c86dae-3dd8-476c-bd0c-1ad64c36e9a5")]
    [ComVisible(true)]
    public interface ICommunicationFolderValues : IAutomationEntityList<ICommunicationFolderValue>, IAutomationNamelessEntityList<ICommunicationFolderValue>, IAutomationBase
    {
        ICommunicationFolderValue Add(string nameParam);
        void Clear();
        bool Contains(ICommunicationFolderValue element);
        int Count { get; }
        ICommunicationFolderValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        int IndexOf(ICommunicationFolderValue element);
        ICommunicationFolderValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(ICommunicationFolderValue element);
        void RemoveAt(int index);
        /// <summary>
        /// Root has a setter here, as it does on ICommunicationFolderValue itself.
        /// </summary>
        IApplication Root { get; set; }
    }
}
