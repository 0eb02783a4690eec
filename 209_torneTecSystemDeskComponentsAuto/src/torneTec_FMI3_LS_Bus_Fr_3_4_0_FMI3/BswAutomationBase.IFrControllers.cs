#pragma warning disable
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3

{
	/// <summary>
	/// Wrapper definition of container element class IFrControllers.<para />
	/// Element of automation folder
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("e51fe079-a868-55e0-99f1-9761e4e8197f")]
	public interface IFrControllers : IAutomationBase
	{
		/// <summary>Adds a new element of type AutosarAutomation.FrController with given name to the end of this list.
        /// <para />The name must be valid AUTOSAR short name. </summary>
        /// <param name="nameParam">Name to use for the new element of type AutosarAutomation.FrController. </param> 
		/// <returns>New element</returns> 
		IFrController Add(string nameParam);
		/// <summary>Adds a new element of type AutosarAutomation.FrController with given name to the end of this list if there is
		/// no such element, otherwise the existing element is returned.
		/// <para />The name must be valid AUTOSAR short name. </summary>
		/// <param name="nameParam">Name to use for the new element of type AutosarAutomation.FrController. A new element with this name will only be added if there is no element with such name (case sensitive compare).</param>
		/// <returns>New or existing element</returns>
		IFrController GetOrAdd(string nameParam);
		/// <summary>Adds new elements of type AutosarAutomation.FrController with the given names to the end of this list.<para />The names must be valid AUTOSAR
		/// short names. </summary>
		/// <param name="nameParams">Array of names to use for new elements of type AutosarAutomation.FrController</param>
		/// <returns>Value of type AutosarAutomation.FrController[], containing new elements</returns>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]IFrController[] AddNewRange(string[] nameParams);
		/// <summary>Returns an element from this list by its name <para />The name must be a valid AUTOSAR short name. </summary>
		/// <param name="nameParam">The name of the element to get. </param>
		/// <returns>A reference to the item with name 'nameParam' of type AutosarAutomation.FrController.</returns>
		IFrController Item(string nameParam);
		/// <summary>Indicates how many elements this list contains</summary>
		int Count {get;}
		/// <summary>Removes all elements from this list</summary>
		void Clear();
		/// <summary>Returns true, if this list contains the given element</summary>
		bool Contains(IFrController element);
		/// <summary>Removes the element at the given last and updates SortedUsedElements accordingly.</summary>
		/// <param name="index">Index of the element to remove</param>
		void RemoveAt(int index);
		/// <summary>Removes the element and updates SortedUsedElements accordingly. The element isn't automation of this list, nothing happens</summary>
		/// <param name="element">Element to remove</param>
		void Remove(IFrController element);
		/// <summary>Removes the given input elements from this list and updates SortedUsedElements accordingly.
		/// Elements not managed in this list will not be removed.</summary>
		/// <param name="elementsToRemove">Elements to remove</param>
		void RemoveRange(IFrController[] elementsToRemove);

		/// <summary>Returns the index for element, throws an exception, if no such element contained within the FrController.</summary>
		/// <param name="element">Element to get the index for.</param>
		/// <returns>Index position of the element, first element has index 0.</returns>
		int IndexOf(IFrController element);

		/// <summary>Returns a reference to all elements</summary>
		IFrController[] Elements{
		    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		    get;
		}

		/// <summary>Gets an array containing the names of the contained elements</summary>
		string[] Names {get;}

		/// <summary>
		/// Sorts frControllers array by numerical values given for the parameter with the given name. If there is no parameter,
		/// or the parameter has no values set, or the value is erroneous the order of the element will be the same as before.
		/// </summary>
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// Returns the parent object.
		/// In case of elements of a list it's the corresponding container.
		/// </summary>
		///
		/// <remarks>
		/// Autosar client automation: 
		///   Get only general AUTOSAR property, no interaction possible!
		///   Architecture/Swc/Parent
		/// </remarks>
		object Parent {
			get;
		}
		/// <summary>
		/// Returns the root ComponentImplementation.
		/// If this automation is not a children of a ComponentImplementation (local control) then nothing will be returned.
		/// </summary>
	  [ComVisible(false)]
		IApplication Root
		{
			 get;
		}

	}
}
#pragma warning restore
