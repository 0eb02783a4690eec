/*
 * Declares the COM-visible list of data-type-associated constant values. It offers name-based Add
 * and Item, positional RemoveAt, IndexOf, and an Elements array marshaled as a SAFEARRAY of
 * IDispatch pointers.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("ecac0897-2436-4098-a2ba-7067777a1092")]
    [ComVisible(true)]
    public interface IDataTypeAssociatedConstantValues : IAutomationEntityList<IDataTypeAssociatedConstantValue>, IAutomationNamelessEntityList<IDataTypeAssociatedConstantValue>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IDataTypeAssociatedConstantValue element);
        void RemoveAt(int index);
        int IndexOf(IDataTypeAssociatedConstantValue element);
        IDataTypeAssociatedConstantValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add creates an entry from a name only, and its constant and data type are then set
        /// through the returned interface's Constant setter and Add methods.
        /// </summary>
        IDataTypeAssociatedConstantValue Add(string nameParam);
        IDataTypeAssociatedConstantValue Item(string nameParam);
        void Remove(IDataTypeAssociatedConstantValue element);
    }
}
