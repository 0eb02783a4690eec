/*
 * A COM-visible reference list of IISignalIPdu elements with the same add, remove, name lookup and
 * per-index reference getters as IIPduRefs. Because IISignalIPdu extends IIPdu, the same object
 * can also be placed in an IIPduRefs list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [ComVisible(true), Guid("ed2a005c-6a2c-4269-b644-fc9a90e7622b")]
    public interface IISignalIPduRefs : IAutomationEntityList<IISignalIPdu>, IAutomationNamelessEntityList<IISignalIPdu>, IAutomationReferenceList<IISignalIPdu>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(IISignalIPdu element);
        void RemoveAt(int index);
        int IndexOf(IISignalIPdu element);

        /// <summary>
        /// Elements crosses to COM as a SAFEARRAY of IDispatch pointers, which late-bound clients
        /// need in order to call the returned objects.
        /// </summary>
        IISignalIPdu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        IISignalIPdu Item(string nameParam);

        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        ORTargetAccessErrorKind RefStateForIndex(int index);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IISignalIPdu element);
        string ElementType { get; }
        void Add(IISignalIPdu item);
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
