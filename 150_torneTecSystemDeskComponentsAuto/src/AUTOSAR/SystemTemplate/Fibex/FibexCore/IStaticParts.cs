using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Represents a collection of IStaticPart items with additional methods for managing the collection.
	/// </summary>
	[Guid("850feeca-1faf-4a78-9d08-f399b14b6d94"), ComVisible(true)]
	public interface IStaticParts : IAutomationNamelessEntityList<IStaticPart, IStaticPart>, IAutomationBase
	{
		#region Methods from IList.
		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		/// <returns>Number of elements in the collection.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		/// <summary>
		/// Determines whether the collection contains specific element.
		/// </summary>
		/// <param name="pElement">The object to check existence in the collection.</param>
		/// <returns>true, if element is exists in the collection, otherwise false.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IStaticPart pElement);
		/// <summary>
		/// Determines the index of specific element in the collection.
		/// </summary>
		/// <param name="pElement">The object whose index is determined.</param>
		/// <returns>Position of the found element in the collection or -1 if the element isn't in the collection.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IStaticPart pElement);
		/// <summary>
		/// Moves an element to the last position (appended to list) or to a specific position.
		/// </summary>
		/// <param name="pItem">The item which is to move.
		/// </param>
		/// <param name="targetIndex">Index of item in the list if it has to be moved to a specific position, or -1 if it has to be appended to the list.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IStaticPart pItem, int targetIndex);
		/// <summary>
		/// Returns all element(s).
		/// </summary>
		/// <returns>Array containing all elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStaticPart[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns specified element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStaticPart ElementAt(int pIndex);
		#endregion

		#region Generic Methods.
		/// <summary>
		/// Returns the parent element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Returns the root application element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Removes specified element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IStaticPart pElement);
		/// <summary>
		/// Removes range of elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IStaticPart[] pElements);
		/// <summary>
		/// Removes element at specified index position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// Returns the elementType.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Adds a new element of type IStaticPart.
		/// </summary>
		/// <returns>Newly added element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStaticPart AddNew();
		/// <summary>
		/// Adds a range of new element of type IStaticPart.
		/// </summary>
		/// <returns>Newly added element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IStaticPart[] AddNewRange(int amount);
		#endregion

	}
}
