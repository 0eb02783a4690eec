using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping {
    /// <summary>
    /// This interface provides access to a list of references to AUTOSAR objects "SwComponentMappingConstraints".
    /// </summary>
	[ComVisible(true)]
	[Guid("2a3c467b-00e2-4f1c-ad8b-ecbe27f68a04")]
	public interface ISwComponentMappingConstraintsRefs : IAutomationReferenceList<ISwComponentMappingConstraints> {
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
		Boolean Contains(ISwComponentMappingConstraints pElement);

		/// <summary>
		/// Returns the index of the specified element within the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISwComponentMappingConstraints pElement);

		/// <summary>
		/// Moves list item pItem to given target index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISwComponentMappingConstraints pItem, int targetIndex);

		/// <summary>
		/// The elements of the list as an array.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentMappingConstraints[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentMappingConstraints ElementAt(int pIndex);

		/// <summary>
		/// The names of the elements in the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names {
			get;
		}

		/// <summary>
		/// Returns the element of the specified name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentMappingConstraints Item(string nameParam);

		/// <summary>
		/// Gets the reference path of the item at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		/// <summary>
		/// Gets the reference's base path of the item at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		/// <summary>
		/// Gets the reference's destination of the item at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		/// <summary>
		/// Gets the state of the reference of the item at the specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
		void Remove(ISwComponentMappingConstraints pElement);

		/// <summary>
		/// Removes the list of specified elements from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISwComponentMappingConstraints[] pElements);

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
		/// Adds the specified item to the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(ISwComponentMappingConstraints pItem, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Adds a reference to the list by using the specified AUTOSAR path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
