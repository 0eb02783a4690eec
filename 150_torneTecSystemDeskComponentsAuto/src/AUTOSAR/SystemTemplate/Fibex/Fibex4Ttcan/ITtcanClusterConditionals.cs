using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32.SafeHandles;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	/// <summary>
	/// A collection of ITtcanClusterConditional elements of torneTec SystemDesk.
	/// There is an item for each element in the collection.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("e9353ea9-ac72-4f02-8c79-ded6c30b6f15")]
	public interface ITtcanClusterConditionals : IAutomationNamelessEntityList<ITtcanClusterConditional, ITtcanClusterConditional>, IAutomationBase
	{
		
		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count{ get; }

		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Determines whether a specific element is part of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ITtcanClusterConditional pElement); 

		/// <summary>
		/// Returns the zero-based index of the specified element, or -1 if the element is not part of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ITtcanClusterConditional pElement);

		/// <summary>
		/// Moves an element to the specified index. Existing elements are shifted to the end of the collection if necessary.
		/// The specified index will be clipped to the range of the collection.
		/// [targetIndex] The target index in the range from 0 to Count-1. If the target index is less than 0, the element is moved to the beginning of the collection.
		/// If targetIndex is greater than Count-1, the element is moved to the end of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITtcanClusterConditional pItem, int targetIndex);

		/// <summary>
		/// Returns an array of all elements in the collection.
		/// The elements in the array are in the order from 0 to Count-1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITtcanClusterConditional[] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get; 			
		}
		
		/// <summary>
		/// Returns the element of the collection at the specified index.
		/// [pIndex] Zero-based index in the range from 0 to Count-1.
		/// Returned element is null if index is out of range.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITtcanClusterConditional ElementAt(int pIndex);

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{ get; }

		/// <summary>
		/// Returns the root object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Removes a specific element from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ITtcanClusterConditional pElement);

		/// <summary>
		/// Removes all specified elements from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ITtcanClusterConditional[] pElements);

		/// <summary>
		/// Removes an element from the collection at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);


		/// <summary>
		/// Returns the AUTOSAR type name of the elements allowed in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{ get; }

		/// <summary>
		/// Creates a new element of the allowed type and adds it to the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITtcanClusterConditional AddNew();

		/// <summary>
		/// Creates the specified number of elements of the allowed type and adds them to the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ITtcanClusterConditional[] AddNewRange(int amount);
	}
}
