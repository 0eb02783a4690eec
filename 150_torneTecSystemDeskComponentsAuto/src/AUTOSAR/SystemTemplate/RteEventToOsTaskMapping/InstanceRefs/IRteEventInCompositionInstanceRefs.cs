using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs {
    /// <summary>
    /// This interface provides access to a list of AUTOSAR objects "RteEventInCompositionInstanceRef".
    /// </summary>
	[ComVisible(true)]
	[Guid("85caa3ac-c356-4e3d-9334-eeacf4c03d62")]
	public interface IRteEventInCompositionInstanceRefs : IAutomationNamelessEntityList<IRteEventInCompositionInstanceRef, IRteEventInCompositionInstanceRef> {
		/// <summary>
		/// Gets the number of elements contained in the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {
			get;
		}

		/// <summary>
		/// Removes all elements from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Determines if the selected element is contained within the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean Contains(IRteEventInCompositionInstanceRef pElement);

		/// <summary>
		/// Returns the index of the specified element within the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IRteEventInCompositionInstanceRef pElement);

		/// <summary>
		/// Moves list item pItem to given target index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IRteEventInCompositionInstanceRef pItem, int targetIndex);

		/// <summary>
		/// The elements of the list as an array.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionInstanceRef[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionInstanceRef ElementAt(int pIndex);

		/// <summary>
		/// This is the owner of this collection
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}

		/// <summary>
		/// The root object of this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}

		/// <summary>
		/// Removes the specified element from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IRteEventInCompositionInstanceRef pElement);

		/// <summary>
		/// Removes the list of specified elements from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IRteEventInCompositionInstanceRef[] pElements);

		/// <summary>
		/// Removes the element at the specified position from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// The element type of contained elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}

		/// <summary>
		/// Creates a new instance of the element type, adds it to the list and returns it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionInstanceRef AddNew();

		/// <summary>
		/// Creates the specified amount of new instances of the element type, adds them to the list and returns them.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteEventInCompositionInstanceRef[] AddNewRange(int amount);
	}
}
