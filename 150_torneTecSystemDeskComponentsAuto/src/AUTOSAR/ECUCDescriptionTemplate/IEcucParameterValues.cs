using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
	/// <summary>
	///  Abstract class to support any parameter value. <br />
	///  See AUTOSAR 4.3.1, PRS_Ecuc_00051.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("ec7e5f0f-5f01-4a75-b553-2428ab50dcf5")]
	public interface IEcucParameterValues : IAutomationNamelessEntityList<IEcucParameterValue, IEcucParameterValue>, IAutomationBase
	{
	#region PropertyDefinitions
		/// <summary>Read-only property. Gets the number of elements that are contained in the list. </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {get;}

	#endregion

		/// <summary>Removes all elements from the collection.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>Determines whether an element is in the collection. <br/>
		/// bool parameter 'IsElementInCollection' = Contains(IReferrable pElement);</summary>
		/// <param name="pElement">The element to locate in the collection.</param>
		/// <returns>true, if found; otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IEcucParameterValue pElement);

		/// <summary>Retrieves the index of the element. <br />
		/// int parameter = IndexOf(IEcucParameterValue pEcucParameterValue);</summary>
		/// <param name="pElement">The element to locate the index of.</param>
		/// <returns>The index, if found; otherwise -1.</returns>
		/// <seealso cref="Item(uint)">Retrieve an element from the collection using the index.</seealso>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcucParameterValue pElement);

		/// <summary>Move the item to the target index position. <br />
		/// proc Item.IEcucParameterValueCollection.MoveTo(pItem: IEcucParameterValue, targetIndex: int);</summary>
		/// <param name="pItem">
		/// The item to move.
		/// </param>
		/// <param name="targetIndex">
		/// The target position of the item.
		/// </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcucParameterValue pItem, int targetIndex);

		/// <summary>Retrieves all elements from the collection as an array. The array type corresponds to the common element 
		/// type IEcucParameterValue in the collection. <br />
		/// arr parameter 'ElementArray' = Elements;</summary>
		/// <returns>An array that contains all elements from the collection.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucParameterValue[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}

	#region Elements
		/// <summary>Retrieves an element from the collection by index. <br />
		/// IEcucParameterValue element = Item(uint pIndex);</summary>
		/// <param name="pIndex">The zero-based index of the element to retrieve.</param>
		///<returns> The element at the specified index.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucParameterValue ElementAt(int pIndex);

	#endregion

	#region Complex properties
		/// <summary>
		/// Casted reference to parent object.
		/// </summary>
		/// <remarks>
		/// You have still the option to cast the reference manually.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		/// <summary>
		/// Gets the reference to the root where the collection is located.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

	#endregion

	#region Collection helper methods
		/// <summary>
		/// Removes an element from the collection. <br />
		/// proc IEcucParameterValueCollection.Remove(pElement: IReferrable);
		/// </summary>
		/// <param name="pElement">The element to remove from the collection.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IEcucParameterValue pElement);

		/// <summary>
		/// Remove range of elements from the collection. <br />
		/// proc IEcucParameterValueCollection.RemoveRange(pElements: arr IReferrable);
		/// </summary>
		/// <param name="pElements">The elements to remove from the collection.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEcucParameterValue[] pElements);

		/// <summary>
		/// Removes an element at specified index from the collection. <br />
		/// proc IEcucParameterValueCollection.RemoveAt(pIndex: uint);
		/// </summary>
		/// <param name="pIndex">
		/// The index of the element.
		/// </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>Retrieves the type string of the contained elements in the collection. <br />
		/// str property 'ElementType' = ElementType;</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

	#endregion
	#region Elements by type
		/// <summary>Make a new <see cref="IEcucAddInfoParamValue" /> element at the end of the collection. <br />
		/// Item.OperationElement(...) := AddNewEcucAddInfoParamValue();</summary>
		/// <returns>Reference to the new item.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucAddInfoParamValue AddNewEcucAddInfoParamValue();

		/// <summary>
		/// Creates an amount of <see cref="IEcucAddInfoParamValue" /> instances. <br />
		/// proc IEcucAddInfoParamValue.AddNewEcucAddInfoParamValueRange(amount: uint, references: arr IEcucAddInfoParamValue);
		/// </summary>
		/// <param name="amount">Specifies how many new elements are faster generated fastly.</param>
		/// <returns>References to the new elements.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEcucAddInfoParamValue[] AddNewEcucAddInfoParamValueRange(int amount);

		/// <summary>Get a collection of  <see cref="IEcucAddInfoParamValue" /> elements. <br />
		/// arr property 'EcucAddInfoParamValues' = EcucAddInfoParamValues;</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucAddInfoParamValue[] EcucAddInfoParamValues {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}

		/// <summary>Make a new <see cref="IEcucNumericalParamValue" /> element at the end of the collection. <br />
		/// Item.OperationElement(...) := AddNewEcucNumericalParamValue();</summary>
		/// <returns>Reference to the new item.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucNumericalParamValue AddNewEcucNumericalParamValue();

		/// <summary>
		/// Creates an amount of <see cref="IEcucNumericalParamValue" /> instances. <br />
		/// proc IEcucNumericalParamValue.AddNewEcucNumericalParamValueRange(amount: uint, references: arr IEcucNumericalParamValue);
		/// </summary>
		/// <param name="amount">Specifies how many new elements are faster generated fastly.</param>
		/// <returns>References to the new elements.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEcucNumericalParamValue[] AddNewEcucNumericalParamValueRange(int amount);

		/// <summary>Get a collection of  <see cref="IEcucNumericalParamValue" /> elements. <br />
		/// arr property 'EcucNumericalParamValues' = EcucNumericalParamValues;</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucNumericalParamValue[] EcucNumericalParamValues {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}

		/// <summary>Make a new <see cref="IEcucTextualParamValue" /> element at the end of the collection. <br />
		/// Item.OperationElement(...) := AddNewEcucTextualParamValue();</summary>
		/// <returns>Reference to the new item.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucTextualParamValue AddNewEcucTextualParamValue();

		/// <summary>
		/// Creates an amount of <see cref="IEcucTextualParamValue" /> instances. <br />
		/// proc IEcucTextualParamValue.AddNewEcucTextualParamValueRange(amount: uint, references: arr IEcucTextualParamValue);
		/// </summary>
		/// <param name="amount">Specifies how many new elements are faster generated fastly.</param>
		/// <returns>References to the new elements.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEcucTextualParamValue[] AddNewEcucTextualParamValueRange(int amount);

		/// <summary>Get a collection of  <see cref="IEcucTextualParamValue" /> elements. <br />
		/// arr property 'EcucTextualParamValues' = EcucTextualParamValues;</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucTextualParamValue[] EcucTextualParamValues {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}

	#endregion
	}
}
