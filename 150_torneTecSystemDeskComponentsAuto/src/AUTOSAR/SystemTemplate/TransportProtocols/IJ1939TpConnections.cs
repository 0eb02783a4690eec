namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	
	[ComVisible(true)]
	[Guid("87D4C9DD-E767-446C-8515-34A7C3D1CA00")]
	public interface IJ1939TpConnections : IAutomationNamelessEntityList<IJ1939TpConnection, IJ1939TpConnection>, IAutomationBase
	{
		/// <summary>
		///  The number of nodes in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		/// <summary>
		///  Clears the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		///  Searches the collection for a specific element of the same type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpConnection pElement);

		/// <summary>
		///  Retrieves the index at which a specific element occurs in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpConnection pElement);

		/// <summary>
		///  Moves the specified item from its current position within the collection to the target index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpConnection pItem, int targetIndex);

		/// <summary>
		///  Returns a list of all elements contained.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IJ1939TpConnection[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		///  Retrieves the element at the specified index. Returns null if the index does not exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpConnection ElementAt(int pIndex);

		/// <summary>
		///  The parent object of this automation object in the automation type hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		///  The root application of this automation object hierarchy. Returns null if no root application is available (e. g. if this automation object is a single instance).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		///  Deletes a specific element.
		///  @param pElement The element to be removed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpConnection pElement);

		/// <summary>
		///  Deletes a list of specific elements.
		///  @param pElements The elements to be removed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IJ1939TpConnection[] pElements);

		/// <summary>
		///  Deletes the element at the specified index.
		///  @param pIndex The index of the element to be removed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		///  The AUTOSAR class name of the elements contained in this list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		///  Adds a new instance.
		///  @return The newly created instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpConnection AddNew();

		/// <summary>
		///  Adds a range of new element.
		///  @param amount The number of elements to add.
		///  @return The newly created elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IJ1939TpConnection[] AddNewRange(int amount);
	}
}
