/*
 * A COM-visible reference list of IISignalIPduGroup elements, returned by
 * ContainedISignalIPduGroupRefs to nest groups within a group. Entries are added by object or by
 * path and read back by index as path, base, destination and state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [ComVisible(true), Guid("b776be8c-dcab-47b0-b813-365694d395cc")]
    public interface IISignalIPduGroupRefs : IAutomationEntityList<IISignalIPduGroup>, IAutomationNamelessEntityList<IISignalIPduGroup>, IAutomationReferenceList<IISignalIPduGroup>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(IISignalIPduGroup element);
        void RemoveAt(int index);
        int IndexOf(IISignalIPduGroup element);

        IISignalIPduGroup[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        IISignalIPduGroup Item(string nameParam);

        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        ORTargetAccessErrorKind RefStateForIndex(int index);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IISignalIPduGroup element);
        string ElementType { get; }
        void Add(IISignalIPduGroup item);
        /// <summary>
        /// The parameter order is path, destination, base, while the ForIndex getters are declared
        /// as path, base, destination, so callers must match the parts by name and not by position.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
