using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
	/**
	 * 
	 * List of ISpiExternalDevice
	 */
	[ComVisible(true)]
	[Guid("8d7ecea1-d3c2-53d4-a761-6e3624bf8eeb")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ISpiExternalDevices : IAutomationBase
	{
		/// <summary> Add a new element to the list </summary>
		/// <param name="nameParam">Name parameter additionally added to the list (SpiExternalDevices)</param>
		/// <returns>Return value: Element of type ISpiExternalDevice </returns>
		ISpiExternalDevice Add(string nameParam);
		
		/// <summary> Find or add a new element to the list </summary>
		/// <param name="nameParam">Name parameter additionally added to the list (SpiExternalDevices)</param>
		/// <returns>Return value: Element of type ISpiExternalDevice </returns>
		ISpiExternalDevice GetOrAdd(string nameParam);
		
		/// <summary> Add a new element range to the list </summary>
		/// <param name="nameParams">Name parameters additionally added to the list (SpiExternalDevices). The information is wrapped into a SafeArray</param>
		/// <returns>Return values: Element of type ISpiExternalDevices. The elements are wrapped into a SafeArray</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		ISpiExternalDevice[] AddNewRange(string[] nameParams);
		
		
		/// <summary> Get the related instance element with the specified parameter</summary>
		/// <param name="nameParam">Name parameter </param>
		/// <returns>Return value: Element of type ISpiExternalDevice</returns>
		ISpiExternalDevice Item(string nameParam);
		
		/// <summary> Amount of values included in the list </summary>
		/// <returns>Amount of values (SpiExternalDevices)</returns>
		int Count { get; }
		
		/// <summary> Clears the list of all elements </summary>
		void Clear();
		
		/// <summary> Determines whether the list contains a specific SpiExternalDevice </summary>
		/// <param name="element">Element of type ISpiExternalDevice</param>
		/// <returns>True if element exists in list (SpiExternalDevices)</returns>
		bool Contains(ISpiExternalDevice element);
		
		/// <summary> Removes the item in the list at the specified index </summary>
		/// <param name="index">Numerical index within the list (SpiExternalDevices)</param>
		void RemoveAt(int index);
		
		/// <summary> Removes the specified item in the list </summary>
		/// <param name="element">Element of type ISpiExternalDevice</param>
		void Remove(ISpiExternalDevice element);
		
		/// <summary> Removes a range of specified items from the list </summary>
		/// <param name="elementsToRemove">Elements of type ISpiExternalDevice as SafeArray</param>
		void RemoveRange(ISpiExternalDevice[] elementsToRemove);
		
		/// <summary> Gets the index of a specified Element </summary>
		/// <param name="element">Element of type ISpiExternalDevice</param>
		/// <returns>Numerical index within the list (SpiExternalDevices)</returns>
		int IndexOf(ISpiExternalDevice element);
		
		/// <summary> Returns a list of all element types in the collection</summary>
		/// <returns>Elements of type ISpiExternalDevice as SafeArray</returns>
		 ISpiExternalDevice[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		
		/// <summary> Returns a list of element names</summary>
		/// <returns>Names of elements as string array</returns>
		 string[] Names { get; }
		
		/// <summary> 
		/// Sorts all list elements by their parameter value (DoIP)
		/// </summary>
		/// <param name="parameterName">Defines parameter name of instance the sorting should be based on</param>
		void SortByIntParameter(string parameterName);
		
		/// <summary> Returns the parent of the current element </summary>
		object Parent { get; }
		
		/// <summary> Returns the root of the current element </summary>
		[ComVisible(false)] 
		IApplication Root { get; }
				
	}
}
