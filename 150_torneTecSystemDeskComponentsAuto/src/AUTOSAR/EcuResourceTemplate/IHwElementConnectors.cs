using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate
{
	/// <summary>
	/// Interface wrapper object for SystemDesk's AR3 element type IHwElementConnection.
	/// </summary>
	[Guid ("13555d2a-4e88-4428-966d-ea5899cfc119")]
	[ComVisible (true)]
	public interface IHwElementConnectors : IAutomationNamelessEntityList<IHwElementConnector,IHwElementConnector>, IAutomationBase
	{
		/// <summary>
		/// Gets amount of elements.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		/// <summary>
		/// Clears collection.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new void Clear ();

		/// <summary>
		/// Checks whether a certain element is contained in a collection.
		/// </summary>
		/// <param name="pElement">Element to check for.</param>
		/// <returns>True when the element is part of the collection.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new bool Contains ([MarshalAs(UnmanagedType.Interface)][In] IHwElementConnector pElement);

		/// <summary>
		/// Retrieves index of an element in collection.
		/// </summary>
		/// <param name="pElement">Element for which index is returned.</param>
		/// <returns>Zero-based index of the element.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new int IndexOf ([MarshalAs(UnmanagedType.Interface)][In] IHwElementConnector pElement);

		/// <summary>
		/// Changes position index of element defined in AddSubentityToKeepPositions().
		/// </summary>
		/// <param name="pItem">The list entry that shall be moved to a new position.</param>
		/// <param name="targetIndex">The new index that specifies the position of the moved entry.</param>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new void MoveTo ([MarshalAs(UnmanagedType.Interface)][In] IHwElementConnector pItem, [In] int targetIndex);

		/// <summary>
		/// Returns all elements in a collection as an array.
		/// </summary>
		/// <returns>Array of collection elements.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new IHwElementConnector[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns element at specified position index of collection.
		/// </summary>
		/// <param name="pIndex">Zero-based index of element in collection.</param>
		/// <returns>Requested element or null when index is out of bounds.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new IHwElementConnector ElementAt ([In] int pIndex);

		/// <summary>
		/// Gets Parent element of collection.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}

		/// <summary>
		/// Gets the Root automation user interface object
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}

		/// <summary>
		/// Removes an element from a collection.
		/// </summary>
		/// <param name="pElement">Element to be removed, null when element does not exist in collection.</param>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new void Remove ([MarshalAs(UnmanagedType.Interface)][In] IHwElementConnector pElement);

		/// <summary>
		/// Removes several entries from collection.
		/// </summary>
		/// <param name="pElements">Array of collection elements to be removed.
		/// When one element is not a collection element or null, it silently will be ignored.</param>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new void RemoveRange (IHwElementConnector[] pElements);

		/// <summary>
		/// Removes element of collection at specified position index.
		/// </summary>
		/// <param name="pIndex">Zero-based index of element.</param>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new void RemoveAt ([In] int pIndex);

		/// <summary>
		/// Gets the user interface type of the automation interface
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Adds a new element to the collection.
		/// </summary>
		/// <returns>Inserted element.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		new IHwElementConnector AddNew ();

		/// <summary>
		/// Adds a given number of new elements to a collection.
		/// </summary>
		/// <remarks>Collection indexes go to increments of 1.</remarks>
		/// <param name="amount">Number of new items to add.</param>
		/// <returns>return Array of inserted elements.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IHwElementConnector[] AddNewRange ([In] int amount);
	}
}
