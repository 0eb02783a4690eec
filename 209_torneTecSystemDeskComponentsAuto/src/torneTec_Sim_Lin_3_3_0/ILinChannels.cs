using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	/// <summary>
	/// A collection of 'Channel' elements
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("135453c8-7eb7-5c8d-b4cd-d73e9b900b1a")]
	public interface ILinChannels : IAutomationBase
	{
		/// <summary>
		/// Adds a new 'Channel' element to the collection
		///</summary>
		/// <param name = "nameParam">Name of the 'Channel' element</param>
		/// <returns>Added'Channel' element instance</returns>
		ILinChannel Add([MarshalAs(UnmanagedType.BStr)] string nameParam);

		/// <summary>
		/// Returns an existing or creates a new 'Channel' element for the name specified
		///</summary>
		/// <param name = "nameParam">Name of the 'Channel' element</param>
		/// <returns>Existing or new 'Channel' element instance</returns>
		/// <remarks>This method is not for performance optimized but rather designed to support a clear and short coded programming style.</remarks>
		ILinChannel GetOrAdd([MarshalAs(UnmanagedType.BStr)] string nameParam);

		/// <summary>
		/// Adds a range of 'Channel' elements to the collection
		///</summary>
		/// <param name = "nameParams">Name of the 'Channel' elements</param>
		/// <returns>Added'Channel' element instances</returns>
		/// <remarks>An array of names be supplied. If an duplicated name is found an error     will be generated and no element will be added. Use the method &lt;c&gt;RemoveRange&lt;/c&gt; to remove a range of 'Channel' elements.</remarks>
		[return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ILinChannel[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Returns a 'Channel' element instance
		///</summary>
		/// <param name = "nameParam">Name of the 'Channel' element</param>
		/// <returns>A 'Channel' element instance or null if no element the the name does not exist</returns>
		ILinChannel Item([MarshalAs(UnmanagedType.BStr)] string nameParam);

		/// <summary>
		/// Returns the number of 'Channel' element instances in the collection
		///</summary>
		int Count { get;}

		/// <summary>
		/// Removes all 'Channel' element instances from the collection
		///</summary>
		/// <remarks>This method returns really all 'Channel' element instances and can be used if such a behaviour is required</remarks>
		void Clear();

		/// <summary>
		/// Checks if a 'Channel' element is a element of the collection
		///</summary>
		/// <param name = "element">'Channel' element instance to test</param>
		/// <returns>True - the 'Channel' element is a element of the collection</returns>
		bool Contains(ILinChannel element);

		/// <summary>
		/// Removes a 'Channel' element instances by the index it is stored in the collection
		///</summary>
		/// <param name = "index">Index</param>
		/// <remarks>The method is not performance optimized and can be used to remove small collections of 'Channel' element instances consider to use the method &lt;c&gt;RemoveRange&lt;/c&gt; to remove larger collections</remarks>
		void RemoveAt(int index);

		/// <summary>
		/// Removes a 'Channel' element instances by the index it is stored in the collection
		///</summary>
		/// <param name = "element">'Channel' element instance to remove</param>
		/// <remarks>The method is not performance optimized and can be used to remove small collections of 'Channel' element instances consider to use the method &lt;c&gt;RemoveRange&lt;/c&gt; to remove larger collections</remarks>
		void Remove(ILinChannel element);

		/// <summary>
		/// Removes a range of 'Channel' element instances
		///</summary>
		/// <param name = "elementsToRemove">Collection of 'Channel' element instances to remove</param>
		/// <remarks>This method is performance optimized. The element instances must exist. Use the method &lt;c&gt;IndexOf&lt;/c&gt; to get the indices for a set of elements.</remarks>
		void RemoveRange(ILinChannel[] elementsToRemove);

		/// <summary>
		/// Returns the index of a 'Channel' element instance
		///</summary>
		/// <param name = "element">'Channel' element instance</param>
		/// <returns>The index of the 'Channel' element instance or -1 if the 'Channel' element is not a member of the collection</returns>
		int IndexOf(ILinChannel element);

		/// <summary>
		/// Returns the collection as a simple array
		///</summary>
		ILinChannel[] Elements { [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}

		/// <summary>
		/// Returns the collections element names as a simple array
		///</summary>
		string[] Names { get;}

		/// <summary>
		/// Sorts the elements in the collection according to the value of a specified integer parameter
		///</summary>
		/// <param name = "parameterName">Name of the integer parameter that contains the sorting values</param>
		void SortByIntParameter([MarshalAs(UnmanagedType.BStr)] string parameterName);

		/// <summary>
		/// Returns the parent element.
		///</summary>
		/// <returns>the parent element; only the root element will return null</returns>
		object Parent { get;}

		/// <summary>
		/// Returns the application object
		///</summary>
		/// <returns>The root element</returns>
		[ComVisible(false)]
		IApplication Root { get;}

	}
}
