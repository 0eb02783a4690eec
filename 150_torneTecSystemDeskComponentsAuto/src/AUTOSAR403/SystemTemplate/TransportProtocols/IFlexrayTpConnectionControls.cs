using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Owning list of connection controls; deleting one leaves connections that point at it with an
	/// unresolved reference.
	/// </summary>
	[ComVisible(true),
	Guid("dfff2acd-c75e-47d2-b3d2-fc5d41bf3c73")]
	public interface IFlexrayTpConnectionControls: IAutomationEntityList<IFlexrayTpConnectionControl>
	{
		#region properties
		int Count
		{
			get;
		}

		#endregion properties

		#region methods
		void Clear();

		bool Contains(IFlexrayTpConnectionControl element);

		void RemoveAt(int index);

		int IndexOf(IFlexrayTpConnectionControl element);

		/// <summary>A one dimensional array containing all children of this collection.</summary>
		IFlexrayTpConnectionControl[] Elements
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
		IFlexrayTpConnectionControl Item(string nameParam);

		object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		/// <summary>Removes an element.</summary>
		void Remove(IFlexrayTpConnectionControl element);

		string ElementType
		{
			get;
		}

		/// <summary>Adds a new element with default parameters to this collection.</summary>
		IFlexrayTpConnectionControl AddNew();
		#endregion methods
	}
}
