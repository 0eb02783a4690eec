using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  /// <summary>
  ///   This element defines a spinlock within the OS. Operating system services use spinlocks to protect their internal
  ///   administration either on BSW module or module internal level. Spinlocks are common resources.
  /// </summary>
  /// 
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("/torneTec_FMI3/Os/OsSpinlock")]
  [Guid("aac0d5b9-765a-5429-a9c4-d4c328be3f30")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IOsSpinlocks))]
  [ContainerType(EnumContainerType.SubContainers)]
  [ContainerType(EnumContainerType.SubContainer)]
  [RequiresIndex(false)]
  public class _OsSpinlocks : SubContainers<_OsSpinlock, IOsSpinlock>, IOsSpinlocks
  {
		/// <summary>
		/// Constructor of the class _OsSpinlocks
		/// </summary>
    public _OsSpinlocks(object parent) : base(parent)
    {
    }

		/// <summary>
		///   Adds a new entry to the _OsSpinlocks object collection.
		/// </summary>
	  IOsSpinlock IOsSpinlocks.Add(string nameParam) => base.Add(nameParam);

		/// <summary>
		///   Adds a new entry or gives back the existing one.
		/// </summary>
	  IOsSpinlock IOsSpinlocks.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

		/// <summary>
		///   Adds new entries to the _OsSpinlocks object collection.
		/// </summary>
	  IOsSpinlock[] IOsSpinlocks.AddNewRange(string[] nameParams) =>  base.AddNewRange(nameParams);

		/// <summary>
		/// Returns an item of the _OsSpinlocks object collection that has the specified name.
		/// </summary>
	  IOsSpinlock IOsSpinlocks.Item(string nameParam) => base.Item(nameParam);

		/// <summary>
		///   Returns the current number of objects in the _OsSpinlocks object collection.
		/// </summary>
	  int IOsSpinlocks.Count => base.Count;

		/// <summary>
		///   Clears the collection from its content.
		/// </summary>
	  void IOsSpinlocks.Clear() => base.Clear();

		/// <summary>
		/// Checks the containment of an element in the object collection.
		/// </summary>
	  bool IOsSpinlocks.Contains(IOsSpinlock element) => base.Contains(element);

		/// <summary>
		///   Removes an element from the collection.
		/// </summary>
	  void IOsSpinlocks.RemoveAt(int index) => base.RemoveAt(index);

		/// <summary>
		///   Removes elements from the collection that has the specified type.
		/// </summary>
	  void IOsSpinlocks.Remove(IOsSpinlock element) => base.Remove(element);
		
		/// <summary>
		///   Removes the specified range from the collection.
		/// </summary>
	  void IOsSpinlocks.RemoveRange(IOsSpinlock[] elementsToRemove) => base.RemoveRange(elementsToRemove);

		/// <summary>
		/// Returns the index of the element.
		/// </summary>
	  int IOsSpinlocks.IndexOf(IOsSpinlock element) => base.IndexOf(element);

		/// <summary>
		/// Returns all elements of the object collection.
		/// </summary>
	  IOsSpinlock[] IOsSpinlocks.Elements => base.Elements;

		/// <summary>
		/// Returns an array that contains the names of all objects in the object collection.
		/// </summary>
	  string[] IOsSpinlocks.Names => base.Names;

		/// <summary>
		///   Sorts the _OsSpinlocks object collection by the specified parameter (int)
		/// </summary>
	  void IOsSpinlocks.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);

	/// <summary>
	/// Returns the parent element of the specified attribute.
	/// </summary>
	  object IOsSpinlocks.Parent => base.Parent;
  }
}
