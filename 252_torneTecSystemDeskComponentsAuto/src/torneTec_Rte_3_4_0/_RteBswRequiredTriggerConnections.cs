using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// used as interface for class _RteBswRequiredTriggerConnections
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.3.0")]
	[ComVisible(true)]
	[Guid("fa14765a-e89c-5700-9980-9c1ccac4390a")]
	[ComDefaultInterface(typeof(IRteBswRequiredTriggerConnections))]
	[ClassInterface(ClassInterfaceType.None)]
	[ContainerType(EnumContainerType.SubContainers)]
	[ContainerType(EnumContainerType.Parameters)]
	[RequiresIndex(false)]
	[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection")]
	public class _RteBswRequiredTriggerConnections : SubContainers<_RteBswRequiredTriggerConnection, IRteBswRequiredTriggerConnection>, IRteBswRequiredTriggerConnections
	{
		public _RteBswRequiredTriggerConnections(object parent):
			base(parent)
		{
		}

		IRteBswRequiredTriggerConnection IRteBswRequiredTriggerConnections.Add(System.String nameParam)
		{
			return base.Add(nameParam);
		}

		IRteBswRequiredTriggerConnection IRteBswRequiredTriggerConnections.GetOrAdd(System.String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IRteBswRequiredTriggerConnection[] IRteBswRequiredTriggerConnections.AddNewRange(System.String[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IRteBswRequiredTriggerConnection IRteBswRequiredTriggerConnections.Item(System.String nameParam)
		{
			return base.Item(nameParam);
		}

		/// <summary>
		/// Returns the number of subcontainers of type  <see cref="IRteBswRequiredTriggerConnection"/>. 
		/// </summary>
		int IRteBswRequiredTriggerConnections.Count
		{
			get
			{
				return base.Count;
			}
		}

		/// <summary>
		/// Removes all elements of type  <see cref="IRteBswRequiredTriggerConnection"/> from the current object; if 'Offer Removal of Hidden Elements in the Model' is true.
		/// </summary>
		void IRteBswRequiredTriggerConnections.Clear()
		{
			base.Clear();
		}

		/// <summary>
		/// Indicates whether the element is part of the current container.
		/// </summary>
		bool IRteBswRequiredTriggerConnections.Contains(IRteBswRequiredTriggerConnection element)
		{
			return base.Contains(element);
		}

		/// <summary>
		/// Removes an element of type <see cref="IRteBswRequiredTriggerConnection"/> at the specified index in the container if 'Offer Removal of Hidden Elements in the Model' is true.
		/// </summary>
		void IRteBswRequiredTriggerConnections.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		/// <summary>
		/// Removes the element of type <see cref="IRteBswRequiredTriggerConnection" />.
		/// </summary>
		void IRteBswRequiredTriggerConnections.Remove(IRteBswRequiredTriggerConnection element)
		{
			base.Remove(element);
		}

		/// <summary>
		/// Removes the elements of type <see cref="IRteBswRequiredTriggerConnection" /> from the collection.
		/// <br /> If the <code>elementsToRemove</code> contains a single element, its corresponding element of type <see cref="IRteBswRequiredTriggerConnection" /> will be removed.
		/// </summary>
		void IRteBswRequiredTriggerConnections.RemoveRange(IRteBswRequiredTriggerConnection[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		/// <summary>
		/// Returns the zero-based index of the type element within the collection.
		/// </summary>
		int IRteBswRequiredTriggerConnections.IndexOf(IRteBswRequiredTriggerConnection element)
		{
			return base.IndexOf(element);
		}

		/// <summary>
		/// Returns an array of elements of type <see cref="IRteBswRequiredTriggerConnection"/>.
		/// </summary>
		IRteBswRequiredTriggerConnection[] IRteBswRequiredTriggerConnections.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		/// <summary>
		/// Returns the names of all elements of the collection as a sorted array of type <see cref="string"/>.
		/// <br />Names are unique in the collection, so the array length is equal to <code>IRteBswRequiredTriggerConnections.Count</code>.
		/// </summary>
		string[] IRteBswRequiredTriggerConnections.Names
		{
			get
			{
				return base.Names;
			}
		}

		/// <summary>
		/// Sorts the elements in the collection of elements by the content of the int parameter indicated in the parameter list.
		/// </summary>
		void IRteBswRequiredTriggerConnections.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		object IRteBswRequiredTriggerConnections.Parent
		{
			get
			{
				return base.Parent;
			}
		}

	}
}
