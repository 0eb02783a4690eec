namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk;

	/// <summary>
	/// Represents a list of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype"/>
	/// objects. This collection can be used for example by read operations and linear processing. Object list (type A-US) Represents a list of Element 
	/// objects. The type of reference a specific list contains is depending on UML-aggregation. Typically a list is used for read-access only. Listelements are in an undefined order - they can change their position in the list after an alter example due to an intermediate save. The list interface uses a polymorphical concept. The application code can interact with the list regarding the application context. Depending on that runtime type <cmpnd class="keyword">torneTec.SystemDesk.SystemDesk.ISysDesk</cmpnd> is the best supported one.
	/// </summary>
	[Guid("75c904df-4cd2-4d9c-82eb-6ea9474bd8f6")]
	[ComVisible(true)]
	public interface IParameterDataPrototypes :
		IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype>,
		IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype>
	{
		/// <summary>
		/// This list owns its prototypes, so Remove and Clear remove elements rather than
		/// references.
		/// </summary>
		new int Count { get; }
		new void Clear();
		new bool Contains(IParameterDataPrototype element);
		new void RemoveAt(int index);
		new int IndexOf(IParameterDataPrototype element);
		/// <summary>
		/// Elements is marshalled as a SAFEARRAY of IDispatch for scripting clients.
		/// </summary>
		new IParameterDataPrototype[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new string[] Names { get; }
		/// <summary>
		/// Item finds a prototype by short name; Names lists the names of the same entries.
		/// </summary>
		new IParameterDataPrototype Item(string nameParam);
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IParameterDataPrototype element);
		new string ElementType { get; }
		/// <summary>
		/// AddNew creates a prototype owned by this list; owned entries cannot be added by path.
		/// </summary>
		new IParameterDataPrototype AddNew();
	}
}
