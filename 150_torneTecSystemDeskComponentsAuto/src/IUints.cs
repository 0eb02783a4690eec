using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	[Guid("67433d9a-a93e-422c-a45e-d4d612ccc28f"), ComVisible(true)]
	public interface IUints : IAutomationPrimitiveList<UInt32>, IAutomationBase
	{
		/// <summary>
		/// Number of primitves.
		/// </summary>
		new int Count { get; }
		/// <summary>
		/// All primitves as a VB array.
		/// </summary>
		new UInt32[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI4)]get; }
		/// <summary>
		/// Returns a single primitve.
		/// </summary>
		new UInt32 ElementAt(int pIndex);
		/// <summary>
		/// The predecessor.
		/// </summary>
		new Object Parent { get; }
		/// <summary>
		/// Removes all primitves.
		/// </summary>
		new void Clear();
		/// <summary>
		/// Indicates whether a primitve exists.
		/// </summary>
		new bool Contains(UInt32 pElement);
		/// <summary>
		/// Returns the index of the first primitve with the specified value.
		/// </summary>
		new int IndexOf(UInt32 pElement);
		/// <summary>
		/// Removes one primitve at the specified position.
		/// </summary>
		new void RemoveAt(int pIndex);
		/// <summary>
		/// The application root.
		/// </summary>
		new IApplication Root { get; }
		/// <summary>
		/// Gets the ElementType of the collection.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Adds a UInt32 to the collection.
		/// </summary>
		new void Add(UInt32 pItem);
	}

}
