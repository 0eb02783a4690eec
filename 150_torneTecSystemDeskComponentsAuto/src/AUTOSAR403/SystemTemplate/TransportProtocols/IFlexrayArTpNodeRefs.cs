using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// This collection holds the object refs to elements of type IFlexrayArTpNode.
	/// </summary>
	[ComVisible(true),
	Guid("f174be0f-04b7-44d9-8c0f-259236f00a5a")]
	public interface IFlexrayArTpNodeRefs : IAutomationReferenceList<IFlexrayArTpNode>
	{
		#region properties
		int Count
		{
			get;
		}

		#endregion properties

		#region methods
		void Clear();

		bool Contains(IFlexrayArTpNode element);

		void RemoveAt(int index);

		int IndexOf(IFlexrayArTpNode element);

		/// <summary>A one dimensional array containing all children of this collection.</summary>
		IFlexrayArTpNode[] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>A one dimensional array containing all the names of this collection. The order is the same as in the Elements array.</summary>
		string[] Names
		{
			get;
		}

		/// <summary>Returns an element by its name.</summary>
		IFlexrayArTpNode Item(string nameParam);
		/// <summary>
		/// Path stored for the entry at this index, readable even when the entry does not resolve
		/// and Elements cannot supply an object.
		/// </summary>
		string RefPathForIndex(int index);

		string RefBaseForIndex(int index);

		string RefDestForIndex(int index);

		/// <summary>
		/// Tells whether the entry at this index could be resolved.
		/// </summary>
		ORTargetAccessErrorKind RefStateForIndex(int index);

		object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		/// <summary>Removes an element.</summary>
		void Remove(IFlexrayArTpNode element);

		string ElementType
		{
			get;
		}

		/// <summary>Adds an element to this collection.</summary>
		void Add(IFlexrayArTpNode item);
		/// <summary>Adds a new element to this list. The new element is identified by its Autosar path, a destination URI and a basename.</summary>
		void AddByPath(string autosarPath, string dest, string baseName);
		#endregion methods
	}
}
