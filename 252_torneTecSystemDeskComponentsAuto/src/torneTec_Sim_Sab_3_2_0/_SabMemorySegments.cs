using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{

	/// <summary>
	/// Type that contains a list of multiple container elements 'Sab_3_2_0_SabMemorySegment_113985'.
	/// This element is the root for zero or more occurrences of /torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.ListOfTopLevelContainers)]
	[ContainerType(EnumContainerType.TopLevelContainer)]
	[ComDefaultInterface(typeof(ISabMemorySegments))]
	[ClassInterface(ClassInterfaceType.None)]
#pragma warning disable CS0108
	[Guid("fc12368e-8a63-59c9-a06c-7bff7bf33165")]
	[ComVisible(true)]
	public class _SabMemorySegments : SubContainers<_SabMemorySegment, ISabMemorySegment>, ISabMemorySegments
	{
		/// <summary>
		/// Reserves memory for the internal properties and member variables.
		/// </summary>
		/// <param name="parent">Instance of the object that provides the application context.</param>
		public _SabMemorySegments(Object parent) // Please don't remove this constructor, it is used internally.
			: base (parent)
		{

		}
#pragma warning restore CS0108
		#region Implementation of interface wrapper class WrapperSabMemorySegments
#pragma warning disable CS0108
		/// <summary>
		/// Adds a new element to the end of the collection.
		/// </summary>
		/// <param name="nameParam">The object short name of the new element.</param>
		ISabMemorySegment ISabMemorySegments.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		/// <summary>
		/// Add new element when the element with the given name not in the collection else return the element itself.
		/// </summary>
		/// <param name="nameParam">The object short name of the new element.</param>
		ISabMemorySegment ISabMemorySegments.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ISabMemorySegment[] ISabMemorySegments.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		/// <summary>
		/// Gets the item with the given name.
		/// </summary>
		/// <param name="nameParam">The object short name of the element.</param>
		ISabMemorySegment ISabMemorySegments.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		/// <summary>
		/// Gets the container's number of elements.
		/// </summary>
		int ISabMemorySegments.Count
		{
			get { return base.Count; }
		}

		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		void ISabMemorySegments.Clear()
		{
			base.Clear();
		}

		/// <summary>
		/// Determines whether the collection contains the given element.
		/// </summary>
		bool ISabMemorySegments.Contains(ISabMemorySegment element)
		{
			return base.Contains(element);
		}

		/// <summary>
		/// Removes a element at the specified index from the collection.
		/// </summary>
		/// <param name="index">Specifies the index of the element to be deleted.</param>
		void ISabMemorySegments.RemoveAt(int index)
		{
			 base.RemoveAt(index);
		}

		/// <summary>
		/// Removes a element from the collection.
		/// </summary>
		/// <param name="element">The element which shall be removed.</param>
		void ISabMemorySegments.Remove(ISabMemorySegment element)
		{
			 base.Remove(element);
		}

		/// <summary>
		/// Removes a list of elements from the collection.
		/// </summary>
		/// <param name="elementsToRemove">The list of elements which shall be removed.</param>
		void ISabMemorySegments.RemoveRange(ISabMemorySegment[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		/// <summary>
		/// Returns the index of the first occurrence of the given element.
		/// </summary>
		/// <param name="element">Element to search for.</param>
		/// <returns>The index of the given element.</returns>
		int ISabMemorySegments.IndexOf(ISabMemorySegment element)
		{
			return base.IndexOf(element);
		}

		/// <summary>
		/// Provides access to the elements of this collection by wrapped objects.
		/// </summary>
		ISabMemorySegment[] ISabMemorySegments.Elements
		{
			get { return base.Elements; }
		}

		/// <summary>
		/// Provides access to the names of the elements of this collection.
		/// </summary>
		string[] ISabMemorySegments.Names
		{
			get { return base.Names; }
		}

		/// <summary>
		/// Sorts the elements of this collection over specified parameter .
		/// Parameter Method is not taken into account and therefore parameterization is ignored .
		/// </summary>
		/// <param name="parameterName">Name of parameter over which the collection shall be sorted.</param>
		void ISabMemorySegments.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		/// <summary>
		/// Returns the BSWAutomationItem as a ECucContainerValue
		/// </summary>
		object ISabMemorySegments.Parent
		{
			get { return base.Parent; }
		}
#pragma warning restore CS0108
		#endregion
	}
}
