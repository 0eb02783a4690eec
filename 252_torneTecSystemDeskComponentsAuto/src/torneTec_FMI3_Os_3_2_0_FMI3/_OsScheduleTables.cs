using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
/// <summary>
/// Collection class for managed object _OsScheduleTable.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("21ba6dd9-a0da-51df-90c5-f883f07e79e1")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IOsScheduleTables))]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfiguration)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
public class _OsScheduleTables : SubContainers<_OsScheduleTable, IOsScheduleTable>, IOsScheduleTables
{
	/// <param name="parent">The parent object, can be IBswCollaborationModel, IBswExtendibleWrapper, ECUXBswMains, IGroupTable2, IDmaInstance.</param>
	public _OsScheduleTables(object parent) : base(parent)
	{
	}

	#region IOsScheduleTables Members

	/// <summary>
	/// Adds a new OsScheduleTable structure with name given by passed name (if provided: uniqueness in the collection is required) or created with a default name otherwise (default name is unique).
	/// </summary>
	IOsScheduleTable IOsScheduleTables.Add(String nameParam)
	{
		return base.Add(nameParam);
	}

	/// <summary>
	/// Adds a new OsScheduleTable structure with name given by passed name (if provided: uniqueness in the collection is required) or created with a default name otherwise (default name is unique).
	/// </summary>
	IOsScheduleTable IOsScheduleTables.GetOrAdd(String nameParam)
	{
		return base.GetOrAdd(nameParam);
	}

	/// <summary>
	/// Adds a new range of OsScheduleTable objects. Names are defined by the passed array of string values (uniqueness in the collection is required) or created with a default name otherwise (default name is unique).
	/// </summary>
	IOsScheduleTable[] IOsScheduleTables.AddNewRange(String[] nameParams)
	{
		return base.AddNewRange(nameParams);
	}

	/// <summary>
	/// Retrieves an element by name. It returns null if the element not exist.
	/// </summary>
	IOsScheduleTable IOsScheduleTables.Item(String nameParam)
	{
		return base.Item(nameParam);
	}

	/// <summary>
	/// Gets the number of elements in the collection.
	/// </summary>
	Int32 IOsScheduleTables.Count
	{
		get
		{
			return base.Count;
		}
	}

	/// <summary>
	/// Completely clears the container similar to the container itself would be empty/not availalbe. 
	/// After calling, the container is regarded as being available but with all BSW properties and sub elements 
	/// in their reset state. 
	/// </summary>
	void IOsScheduleTables.Clear()
	{
		base.Clear();
	}

	/// <summary>
	/// Indicates whether a container is contained in the collection.
	/// </summary>
	Boolean IOsScheduleTables.Contains(IOsScheduleTable element)
	{
		return base.Contains(element);
	}

	/// <summary>
	/// Deletes an element by index.
	/// </summary>
	void IOsScheduleTables.RemoveAt(Int32 index)
	{
		base.RemoveAt(index);
	}

	/// <summary>
	/// Deletes a passed element.
	/// </summary>
	void IOsScheduleTables.Remove(IOsScheduleTable element)
	{
		base.Remove(element);
	}

	/// <summary>
	/// Deletes a passed set of elements.
	/// </summary>
	void IOsScheduleTables.RemoveRange(IOsScheduleTable[] elementsToRemove)
	{
		base.RemoveRange(elementsToRemove);
	}

	/// <summary>
	/// Retrieves the index of an object or -1 if the object is not contained.
	/// </summary>
	Int32 IOsScheduleTables.IndexOf(IOsScheduleTable element)
	{
		return base.IndexOf(element);
	}

	/// <summary>
	/// Retrieves all elements in an array.
	/// </summary>
	IOsScheduleTable[] IOsScheduleTables.Elements
	{
		get
		{
			return base.Elements;
		}
	}

	/// <summary>
	/// Retrieves all names in an array (names are always retrieved in system designers casing syntax).
	/// </summary>
	String[] IOsScheduleTables.Names
	{
		get
		{
			return base.Names;
		}
	}

	/// <summary>
	/// Retrieves the first integer parameter from each collection element 
	/// an sorts the collection ascending. If the first integer parameter
	/// with passed name does not match, an exception is thrown. It is 
	/// supposed that all elements in this collection have such an integer parameter.
	/// </summary>
	void IOsScheduleTables.SortByIntParameter(String parameterName)
	{
		base.SortByIntParameter(parameterName);
	}

	/// <summary>
	/// Gets the parent object (IBswCollaborationModel, IBswExtendibleWrapper, ECUXBswMains, IGroupTable2, IDmaInstance).  
	/// </summary>
	object IOsScheduleTables.Parent
	{
		get
		{
			return base.Parent;
		}
	}

	#endregion
}
