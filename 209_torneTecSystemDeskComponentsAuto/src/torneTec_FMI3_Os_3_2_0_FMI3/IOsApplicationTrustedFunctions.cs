// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	/// <summary>
	/// A collection of <see cref="IOsApplicationTrustedFunction"/> elements.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("068da95d-0f7d-58bd-8721-31866edb63a3")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsApplicationTrustedFunctions : IAutomationBase
	{
		/// <summary>
		/// Adds new element.
		/// </summary>
		/// <param name="nameParam">The element name.</param>
		/// <returns>The added element.</returns>
		IOsApplicationTrustedFunction Add(string nameParam);
		
		/// <summary>
		/// Gets the existing element or new element.
		/// </summary>
		/// <param name="nameParam">The element name.</param>
		/// <returns>The found element.</returns>
		IOsApplicationTrustedFunction GetOrAdd(string nameParam);
		
		/// <summary>
		/// Adds new range of elements.
		/// </summary>
		/// <param name="nameParams">The elements names.</param>
		/// <returns>The added elements.</returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IOsApplicationTrustedFunction[] AddNewRange(string[] nameParams);
		
		/// <summary>
		/// Gets the element by name.
		/// </summary>
		/// <param name="nameParam">The element name.</param>
		/// <returns>The element.</returns>
		IOsApplicationTrustedFunction Item(string nameParam);
		
		/// <summary>
		/// Gets the count.
		/// </summary>
		/// <value>
		/// The count.
		/// </value>
		int Count { get; }
		
		/// <summary>
		/// Clears this collection.
		/// </summary>
		void Clear();
		
		/// <summary>
		/// Determines whether this collection contains the specified element.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>
		///   <c>true</c> if [contains] [the specified element]; otherwise, <c>false</c>.
		/// </returns>
		bool Contains(IOsApplicationTrustedFunction element);
		
		/// <summary>
		/// Removes the element at the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		void RemoveAt(int index);
		
		/// <summary>
		/// Removes the specified specified element from this collection.
		/// </summary>
		/// <param name="element">The element.</param>
		void Remove(IOsApplicationTrustedFunction element);
		
		/// <summary>
		/// Removes the elements from the collection.
		/// </summary>
		/// <param name="elementsToRemove">The elements to remove.</param>
		void RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove);
		
		/// <summary>
		/// Gets the index in the internal list.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>
		/// The zero-based index; otherwise -1
		/// </returns>
		int IndexOf(IOsApplicationTrustedFunction element);
		
		/// <summary>
		/// Gets the elements.
		/// </summary>
		/// <value>
		/// The elements.
		/// </value>
		IOsApplicationTrustedFunction[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets the names of the elements in the collection.
		/// </summary>
		/// <value>
		/// The elements names.
		/// </value>
		string[] Names { get; }
		
		/// <summary>
		/// Sorts the collection by parameter of type int.
		/// </summary>
		/// <param name="parameterName">The parameter name.</param>
		void SortByIntParameter(string parameterName);
		
		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>
		/// The parent.
		/// </value>
		object Parent { get; }
		
		/// <summary>
		/// Gets the root of project.
		/// </summary>
		/// <value>
		/// The root.
		/// </value>
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root { get; }
		
	}
}
