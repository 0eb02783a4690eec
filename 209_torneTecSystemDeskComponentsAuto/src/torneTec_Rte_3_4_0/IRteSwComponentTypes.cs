using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
/// <summary>
/// Automation interface to class RteSwComponentTypes
/// </summary>
[Guid("ded9ae01-0111-5d2c-975a-37080d812a93")]
[ComVisible(true)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public interface IRteSwComponentTypes: IAutomationBase
{
	#region Method Add
	/// <summary>
	/// Creates a new instance of the class RteSwComponentType with the given name and returns the new instance.
	/// </summary>
	/// <param name="nameParam">Name of the object. Object names of the same type must be unique within their collection.The name may also not be empty.Unique names without further adaption. &gt;&gt; Impacts &lt;&lt;.</param>
	/// <returns>The new instance</returns>
	IRteSwComponentType  Add(string nameParam);
	#endregion

	#region Method GetOrAdd
	/// <summary>
	/// Creates a new instance of the class RteSwComponentType with the given name and returns the new instance or returns an existing element with the given name.
	/// </summary>
	/// <param name="nameParam">Name of the new element. If the name already exists, the method returns the existing element with the given name.</param>
	/// <returns>The new instance</returns>
	IRteSwComponentType  GetOrAdd(string nameParam);
	#endregion

	#region Method AddNewRange
	/// <summary>
	/// Creates new instances for the given names and returns them as an array.
	/// </summary>
	/// <param name="nameParams">List of names to instantiate.</param>
	/// <returns>Array of the new instances.</returns>
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IRteSwComponentType[]  AddNewRange(string[] nameParams);
	#endregion

	#region Method Item
	/// <summary>
	/// Gets the item with the given name from the collection.
	/// </summary>
	/// <param name="nameParam">Name of the object (not the full absolute path).Object names of the same type must be unique within their collection. The name may also not be empty.Unique names without further adaption. &gt;&gt; Impacts &lt;&lt;.</param>
	/// <returns>The object with the given name or null, if no such object exists</returns>
	IRteSwComponentType  Item(string nameParam);
	#endregion

	#region Property Count
	/// <summary>
	/// Total number of objects contained in the collection object.
	/// (read-only)
	/// </summary>
	int  Count  { get; }
	#endregion

	#region Method Clear
	/// <summary>
	/// Deletes all the elements contained in the collection.
	/// </summary>
	void Clear();
	#endregion

	#region Method Contains
	/// <summary>
	/// Tests if the given element is in the collection object.
	/// </summary>
	/// <param name="element">Element to test.</param>
	/// <returns>True if the element is in the given collection object, false otherwise.</returns>
	bool Contains(IRteSwComponentType element);
	#endregion

	#region Method RemoveAt
	/// <summary>
	/// Removes the object contained at the index given in the collection object.
	/// </summary>
	/// <param name="index">Index of the object to be deleted.</param>
	void RemoveAt(int index);
	#endregion

	#region Method Remove
	/// <summary>
	/// Removes the object contained in the collection object.
	/// </summary>
	/// <param name="element">Object to be deleted.</param>
	void Remove(IRteSwComponentType element);
	#endregion

	#region Method RemoveRange
	/// <summary>
	/// Removes the given objects contained in the collection.
	/// </summary>
	/// <param name="elementsToRemove">List of objects to be removed.</param>
	void RemoveRange(IRteSwComponentType[] elementsToRemove);
	#endregion

	#region Method IndexOf
	/// <summary>
	/// Tests for the index of the given element.
	/// </summary>
	/// <param name="element">Element to test.</param>
	/// <returns>Index of the element or -1, if the object was not found in the collection.</returns>
	int IndexOf(IRteSwComponentType element);
	#endregion

	#region Property Elements
	/// <summary>
	/// The elements contained in the collection as an array.
	/// (read-only)
	/// </summary>
	IRteSwComponentType[]  Elements  { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	#endregion

	#region Property Names
	/// <summary>
	/// The names of the elements contained in the collection as an array.
	/// (read-only)
	/// </summary>
	string [] Names  { get; }
	#endregion

	#region Method SortByIntParameter
	/// <summary>
	/// Sorts the RteSwComponentType collection according the according to the given integer parameter. If a RteSwComponentType has multiple instances of the given parameter, this is ignored. If it does not have an instances, the order is left unchanged.
	/// </summary>
	/// <param name="parameterName">Name of an integer parameter to use for sorting.</param>
	void SortByIntParameter(string parameterName);
	#endregion

	#region Property Parent
	/// <summary>
	/// Parent of the collection.
	/// (read-only)
	/// </summary>
	object  Parent  { get; }
	#endregion

	#region Property Root
	/// <summary>
	/// Root of object model.
	/// (read-only)
	/// </summary>
	[ComVisible(false)]
	IApplication  Root  { get; }
	#endregion

}
}
