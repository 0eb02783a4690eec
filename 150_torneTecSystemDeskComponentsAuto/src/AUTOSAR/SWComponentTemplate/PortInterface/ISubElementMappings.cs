using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
	/// <summary>
	/// Represents the AUTOSAR element collection SubElementMappings.
	/// </summary>
	[ComVisible(true)]
	[Guid("09695895-c72d-4d8a-b513-6a4d5584440e")]
	public interface ISubElementMappings: IAutomationNamelessEntityList<ISubElementMapping,ISubElementMapping>
	{
		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {get;}

		/// <summary>
		/// Clears the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Returns whether the given element exists in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISubElementMapping pElement);

		/// <summary>
		/// Searches the given element and returns the index, if the element is contained. Otherwise -1 is returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISubElementMapping pElement);

		/// <summary>
		/// Moves the given element to the target index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISubElementMapping pItem, int targetIndex);

		/// <summary>
		/// Returns an SubElementMapping array with all elements contained in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISubElementMapping[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}

		/// <summary>
		/// Returns an SubElementMapping at the given index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISubElementMapping ElementAt(int pIndex);

		/// <summary>
		/// Returns the parent automation entity translated to an automation entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent {get;}

		/// <summary>
		/// Returns the root of the parent chain as an SystemDesk object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root {get;}

		/// <summary>
		/// Removes the given element from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISubElementMapping pElement);

		/// <summary>
		/// Removes all elements in the given array from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISubElementMapping[] pElements);

		/// <summary>
		/// Removes the element at the given position from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Returns the type name of the elements that are contained in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType {get;}

		/// <summary>
		/// Adds a new element with a default name to the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISubElementMapping AddNew();

		/// <summary>
		/// Adds the specified number of new elements with a default name to the collection and returns them.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISubElementMapping[] AddNewRange(int amount);
	}
}
