/*
 * Declares the COM-visible list of data-type-associated constants. It matches
 * IDataTypeAssociatedConstantValues member for member but holds IDataTypeAssociatedConstant
 * entries.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// <summary>
	/// This Guid is the COM interface identifier, so it must stay distinct from the one on the
	/// Values list and unchanged once clients are built against it.
	/// </summary>
	[Guid("3357abd8-9465-4a18-b2c3-1575f910837d")]
    [ComVisible(true)]
    public interface IDataTypeAssociatedConstants : IAutomationEntityList<IDataTypeAssociatedConstant>, IAutomationNamelessEntityList<IDataTypeAssociatedConstant>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IDataTypeAssociatedConstant element);
        void RemoveAt(int index);
        int IndexOf(IDataTypeAssociatedConstant element);
        IDataTypeAssociatedConstant[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IDataTypeAssociatedConstant Add(string nameParam);
        IDataTypeAssociatedConstant Item(string nameParam);
        void Remove(IDataTypeAssociatedConstant element);
    }
}
