namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk;

	/// <summary>
	/// Represents a list of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMap"/>
	/// objects. This collection can be used for example by read operations and linear processing. Object list (type A-US) Represents a list of Element 
	/// objects. The type of reference a specific list contains is depending on UML-aggregation. Typically a list is used for read-access only. Listelements are in an undefined order - they can change their position in the list after an alter example due to an intermediate save. The list interface uses a polymorphical concept. The application code can interact with the list regarding the application context. Depending on that runtime type <cmpnd class="keyword">torneTec.SystemDesk.SystemDesk.ISysDesk</cmpnd> is the best supported one
	/// </summary>
	[Guid("5cfe43fe-3f3f-4918-8562-cb07e1395501")]
	[ComVisible(true)]
	public interface IDataTypeMaps :
		IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMap>
	{
		/// <summary>
		/// Type maps have no short name, so this list has neither Names nor Item by name; use index
		/// or element instead.
		/// </summary>
		new int Count { get; }
		new void Clear();
		new bool Contains(IDataTypeMap element);
		new void RemoveAt(int index);
		new int IndexOf(IDataTypeMap element);
		/// <summary>
		/// Elements is marshalled as a SAFEARRAY of IDispatch for scripting clients.
		/// </summary>
		new IDataTypeMap[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IDataTypeMap element);
		new string ElementType { get; }
		/// <summary>
		/// AddNew creates a new map owned by this list and returns it.
		/// </summary>
		new IDataTypeMap AddNew();
	}
}
