// ReSharper disable RedundantUsingDirective
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using System.Collections.Generic;
using System.Linq;
// ReSharper restore RedundantUsingDirective

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
	/// <summary>
	/// <p>Container for Rt:a-OP implementation configuration. This container should not be modified. The mapping of the Rt:a-OP runnables shall be done via the interfaces in software component RptAccess.</p>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("e74f35d3-be3f-5ac2-8f5b-04c85560c024")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRptAccessSoftwareComponentPrototypes))]
	[DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype")]
	[ContainerType(EnumContainerType.ENUM_CONTAINER_TYPE_MULTIPLE_PARAM)]
	[ContainerType(EnumContainerType.ENUM_CONTAINER_TYPE_NONE)]
	[RequiresIndex(false)]
	public class _RptAccessSoftwareComponentPrototypes :  SubContainers<_RptAccessSoftwareComponentPrototype, IRptAccessSoftwareComponentPrototype>,
	                    IRptAccessSoftwareComponentPrototypes
	{
		/// <summary>
		/// Initializes a new instance of the _RptAccessSoftwareComponentPrototypes class.
		/// </summary>
		/// <param name="parent">The parent object.</param>
		public _RptAccessSoftwareComponentPrototypes(object parent) : 
				base(parent)
		{
		}

		/// <summary>
		/// <p>Adds a new object to this container using the specified name.</p>
		/// </summary>
		/// <param name="nameParam">The name of the new contained element, also used as the short name attribute value, if the contained element is named.</param>
		/// <returns>The newly created element if the value did not exist previously, null/nullptr/Nothing if element with given identifier exists.</returns>
		IRptAccessSoftwareComponentPrototype IRptAccessSoftwareComponentPrototypes.Add(string nameParam)
		{
			// Returns null when an element with this name already exists, so a duplicate name does
			// not raise an error and the result must be checked.
			return this.Add(nameParam);
		}

		/// <summary>
		/// <p>Gets the element with the specified name if it exists, otherwise this method creates a new one, adds it to this container and returns it.</p>
		/// </summary>
		/// <param name="nameParam">Identifier of the element.</param>
		/// <returns>Element with the specfied identifier, null/nullptr/Nothing if an element with the specified identifier can´t be created and added to this container.</returns>
		IRptAccessSoftwareComponentPrototype IRptAccessSoftwareComponentPrototypes.GetOrAdd(string nameParam)
		{
			// Unlike Add, an existing element with this name is returned instead of null; null
			// only comes back when a new element cannot be created.
			return this.GetOrAdd(nameParam);
		}

		/// <summary>
		/// <p>Creates new objects in this container using the specified names.</p>
		/// </summary>
		/// <param name="nameParams">A list of the names of the new contained element, also used as the short name attribute value, if the contained element is named.</param>
		/// <returns>An array of newly created elements.</returns>
		IRptAccessSoftwareComponentPrototype [] IRptAccessSoftwareComponentPrototypes.AddNewRange(string [] nameParams)
		{
			// Each name in the array produces one new element in the order given.
			return this.AddNewRange(nameParams);
		}

		/// <summary>
		/// <p>Gets the element with the specified name.</p>
		/// </summary>
		/// <param name="nameParam">Identifier of the element.</param>
		/// <returns>Element with the specfied identifier, null/nullptr/Nothing if no such element exists.</returns>
		IRptAccessSoftwareComponentPrototype IRptAccessSoftwareComponentPrototypes.Item(string nameParam)
		{
			// Lookup is by name and gives null when no element has that name.
			return this.Item(nameParam);
		}

		/// <summary>
		/// <p>Gets the number of objects in this container.</p>
		/// </summary>
		int IRptAccessSoftwareComponentPrototypes.Count
		{
			get
			{
				return this.Count;
			}
		}

		/// <summary>
		/// <p>Clears this container, i.e. removes all objects from this container.</p>
		/// </summary>
		void IRptAccessSoftwareComponentPrototypes.Clear()
		{
			// Removes every entry at once, including the runnable sub-entries each one holds.
			this.Clear();
		}

		/// <summary>
		/// <p>Checks if the specified elements is contained in this collection.</p>
		/// </summary>
		/// <param name="element">The element to check.</param>
		/// <returns>True if the collection contains this element, otherwise false.</returns>
		bool IRptAccessSoftwareComponentPrototypes.Contains(IRptAccessSoftwareComponentPrototype element)
		{
			return this.Contains(element);
		}

		/// <summary>
		/// <p>Removes an object by index. The index has to be between 0 and Count-1.</p>
		/// </summary>
		/// <param name="index">The index of the element to be removed.</param>
		void IRptAccessSoftwareComponentPrototypes.RemoveAt(int index)
		{
			// The index must lie between 0 and Count-1.
			this.RemoveAt(index);
		}

		/// <summary>
		/// <p>Removes the object from this container.</p>
		/// </summary>
		/// <param name="element">Element to remove.</param>
		void IRptAccessSoftwareComponentPrototypes.Remove(IRptAccessSoftwareComponentPrototype element)
		{
			this.Remove(element);
		}

		/// <summary>
		/// <p>Removes the object from this container.</p>
		/// </summary>
		/// <param name="elementsToRemove">The elements to remove.</param>
		void IRptAccessSoftwareComponentPrototypes.RemoveRange(IRptAccessSoftwareComponentPrototype [] elementsToRemove)
		{
			this.RemoveRange(elementsToRemove);
		}

		/// <summary>
		/// <p>Gets the index position of the specified element.</p>
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>The zero based index of the element in this container.</returns>
		int IRptAccessSoftwareComponentPrototypes.IndexOf(IRptAccessSoftwareComponentPrototype element)
		{
			// The result is zero based, matching the range accepted by RemoveAt.
			return this.IndexOf(element);
		}

		/// <summary>
		/// <p>Gets the elements in this container as an array.</p>
		/// </summary>
		IRptAccessSoftwareComponentPrototype [] IRptAccessSoftwareComponentPrototypes.Elements
		{
			get
			{
				return this.Elements;
			}
		}

		/// <summary>
		/// <p>Gets the element names with values of this container as an array. </p>
		/// </summary>
		string [] IRptAccessSoftwareComponentPrototypes.Names
		{
			get
			{
				return this.Names;
			}
		}

		/// <summary>
		/// <p>Sorts the items in this collection according to the integer parameter given. The parameter name must be specified as string parameter. </p>
		/// </summary>
		/// <param name="parameterName">The name of the integer parameter to use for the sorting.</param>
		void IRptAccessSoftwareComponentPrototypes.SortByIntParameter(string parameterName)
		{
			// The named parameter must be an integer parameter of the entries; it is passed by
			// name as a string.
			this.SortByIntParameter(parameterName);
		}

		/// <summary>
		/// <p>Get interface parent.</p>
		/// </summary>
		object IRptAccessSoftwareComponentPrototypes.Parent
		{
			get
			{
				return this.Parent;
			}
		}

	}
}
