using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	/// <summary>
	///  List of                  ProcessToMachineMapping.
	/// </summary>
	[ComVisible(true)]
	[Guid("9f681edf-c0ed-4912-a1b5-c6a0fea000da")]
	public interface IProcessToMachineMappings : IAutomationEntityList<IProcessToMachineMapping, IProcessToMachineMapping>, IAutomationNamelessEntityList<IProcessToMachineMapping, IProcessToMachineMapping>, IAutomationBase
	{
		/// <summary>
		/// Gets the number of elements in the arrived list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		/// <summary>
		/// Deletes all elements of the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Returns if the element is included.
		/// </summary>
		/// <param name="pElement">The element to test for inclusion.</param>
		/// <returns>True if the element is included, false otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IProcessToMachineMapping pElement);

		/// <summary>
		/// Gets the zero base index of the element fitting within the arrived list.
		/// </summary>
		/// <param name="pElement">
		/// The element which is tested to determine whether it is included. The object must implement the interface IReferrable, be it directly or by derivation.
		/// </param>
		/// <returns>The zero base index of the element if it is included within the arrived list, -1 otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IProcessToMachineMapping pElement);

		/// <summary>
		/// Moves a list item to a new position in this list.
		/// </summary>
		/// <param name="pItem">The item the provided index ideally represents.</param>
		/// <param name="targetIndex">The new target index. For performance reasons, the method will adjust this index, so that pItem is exactly located at targetIndex.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IProcessToMachineMapping pItem, int targetIndex);

		/// <summary>
		/// The collection of all elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessToMachineMapping[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets the element at the specified zero based position index.
		/// </summary>
		/// <param name="pIndex">The zero based index.</param>
		/// <returns>The element at the specified position.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessToMachineMapping ElementAt(int pIndex);

		/// <summary>
		/// The names of all elements in ascending sorted order.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		/// <summary>
		/// Gets the specified element by name. May return null, if no matching element is found.
		/// </summary>
		/// <remarks>
		/// Implementation must be type-safe by providing a method of the same name with more specific argument and result types. The class returns that type instead of inherited ParentElement.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessToMachineMapping Item(string nameParam);

		/// <summary>
		/// The parent element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// The application root object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Remove one individual element.
		/// </summary>
		/// <param name="pElement">The element that will be removed.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IProcessToMachineMapping pElement);

		/// <summary>
		/// Removes a specified range of AUTOSAR elements from this list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IProcessToMachineMapping[] pElements);

		/// <summary>
		/// Remove the element at the specified position.
		/// </summary>
		/// <param name="pIndex">Zero based index.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// The Autosar element type name as defined in EPD
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Adds a new AUTOSAR element to this container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessToMachineMapping AddNew(string ShortName = null);

		/// <summary>
		/// Batch-adds a set of new Autosar elements with the specified name(s) to the current collection.
		/// </summary>
		/// <param name="shortNames">A string array containing the names of the elements to add.</param>
		/// <returns>An array of the new AUTOSAR elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IProcessToMachineMapping[] AddNewRange(string[] shortNames);
	}
}
