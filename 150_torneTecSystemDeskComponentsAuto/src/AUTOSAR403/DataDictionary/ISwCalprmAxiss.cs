using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	/// <summary>
	/// 
	///    A computation table on a restricted axis or function with a
	///    restricted number of axes shall be represented by one instance of
	///    SwCalprmAxis for each axis.
	///    Tags: atp.Status=draft
	/// </summary>
	//Interface
	[Guid("74b45f9c-8bfc-4f3b-a100-b2b5e2154497")]
	[ComVisible(true)]
	public interface ISwCalprmAxiss: IAutomationNamelessEntityList<ISwCalprmAxis>, IAutomationBase
	{
		#region properties

        /// <summary>
        /// Number of axes now in the list; valid indices run from 0 to Count - 1.
        /// </summary>
        Int32 Count { get; }

		/// <summary>
		///Removes all Object from the list.
		///</summary>
		void Clear();

		/// <summary>
		/// Determines whether this list contains a specific value.
		/// </summary>
		/// <param name="element">Object to check, if it is contained in the list.</param>
		/// <returns>True: Element is contained in the list.
		///          False: Element is NOT contained in the list.</returns>
		Boolean Contains(ISwCalprmAxis element);

		/// <summary>
		/// Removes at the specified index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		/// <exception cref="System.InvalidOperationException">If the index is greater than the size of the list.</exception>
		void RemoveAt(Int32 index);

		/// <summary>
		/// Searches for the specified object and returns the zero-based index of the first occurrence within the entire list.
		/// </summary>
		/// <param name="element">The element to search for.</param>
		/// <returns>[-1, count-1] -1: if the element is not found; if >=0 , the index of the element</returns>
		Int32 IndexOf(ISwCalprmAxis element);

		/// <summary>
		/// Gives access to the elements of the list as an array.
		/// </summary>
		ISwCalprmAxis[] Elements
		{
			// Marshalled as a SAFEARRAY of IDispatch so COM and script clients can iterate it.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns the parent of the current element. Returns null if it does not exist.
		/// </summary>
		/// <value>The parent.</value>
		[Browsable(false)]
		new Object Parent
		{
			// The element that owns this list.
			get;
		}

		/// <summary>
		/// Gets the root of the object tree.
		/// </summary>
		/// <value>The root of the object tree.</value>
		[Browsable(false)]
		IApplication Root
		{
			get;
		}

		#endregion

		/// <summary>
		/// Removes the specified element from the list.
		/// </summary>
		/// <param name="element">Object to remove.</param>
		void Remove(ISwCalprmAxis element);

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		[Browsable(false)]
		new String ElementType
		{
			get;
		}

		/// <summary>
		/// Create new object and automatically adds the new object to container of the current object
		/// </summary>
		/// <returns>Provided element</returns>
		ISwCalprmAxis AddNew();
	}
}
