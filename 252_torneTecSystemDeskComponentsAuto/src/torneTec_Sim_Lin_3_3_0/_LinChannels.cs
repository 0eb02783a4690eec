namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;
	
	using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using BaseTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	
	using ECUC = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	
	/// <summary>
	/// The container holds a specific number of instances of the member type LinChannel.
	/// </summary>
	[Base.RequiresIndexAttribute(false)]
	[Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel")]
	[Base.ContainerTypeAttribute(BaseTypes.EnumContainerType.HierarchicalParameterContainer)]
	[Base.ContainerTypeAttribute(BaseTypes.EnumContainerType.Node)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("32ea4bc4-c1ef-5a08-a88c-f33fb3a07af3")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(ILinChannels))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _LinChannels : Base.SubContainers<_LinChannel, ILinChannel>, ILinChannels
	{
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">Parent automation object.</param>
		public _LinChannels(object parent) : 
				base(parent)
		{
		}
		
		/// <summary>
		/// Creates a new container of member type LinChannel and adds the created one to the collection.
		/// </summary>
		ILinChannel ILinChannels.Add(string nameParam)
		{
			// Explicit interface implementation narrows the base result to ILinChannel for COM and
			// interface callers.
			return base.Add(nameParam);
		}
		
		/// <summary>
		/// Gets an existing container or creates a new container of member type LinChannel and adds the created one to the collection.
		/// </summary>
		ILinChannel ILinChannels.GetOrAdd(string nameParam)
		{
			// Returns the existing member when the name is already present, otherwise creates one.
			return base.GetOrAdd(nameParam);
		}
		
		/// <summary>
		/// Adds a number of new container members. Call is similar to calling Add() sequentially.
		/// </summary>
		ILinChannel[] ILinChannels.AddNewRange(string[] nameParams)
		{
			// Behaves like repeated Add calls, one per name in order.
			return base.AddNewRange(nameParams);
		}
		
		/// <summary>
		/// Returns an object of its container member type by way of its name.
		/// </summary>
		ILinChannel ILinChannels.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		/// <summary>
		/// Returns the number of elements in the collection. Read-only.
		/// </summary>
		int ILinChannels.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		void ILinChannels.Clear()
		{
			base.Clear();
		}
		
		/// <summary>
		/// Returns whether an element is in the collection.
		/// </summary>
		bool ILinChannels.Contains(ILinChannel element)
		{
			return base.Contains(element);
		}
		
		/// <summary>
		/// Removes the element at the specified index from the collection.
		/// </summary>
		void ILinChannels.RemoveAt(int index)
		{
			// Index handling and out-of-range behaviour come from the base collection.
			base.RemoveAt(index);
		}
		
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		void ILinChannels.Remove(ILinChannel element)
		{
			base.Remove(element);
		}
		
		/// <summary>
		/// Removes all elements which are contained in the array.
		/// </summary>
		void ILinChannels.RemoveRange(ILinChannel[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		
		int ILinChannels.IndexOf(ILinChannel element)
		{
			// Forwards the lookup to the base collection.
			return base.IndexOf(element);
		}
		
		/// <summary>
		/// Gets an array of the elements.
		/// </summary>
		ILinChannel[] ILinChannels.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		
		/// <summary>
		/// Gets an array of the names of the elements.
		/// </summary>
		string[] ILinChannels.Names
		{
			get
			{
				return base.Names;
			}
		}
		
		/// <summary>
		/// Sorts the child container instances using the sorting order defined by the value of the int parameter with the specified parameterName.
		/// The sorting order is ascending.
		/// </summary>
		void ILinChannels.SortByIntParameter(string parameterName)
		{
			// Sorting is ascending by the named integer parameter, for example by LinChannelId's
			// path.
			base.SortByIntParameter(parameterName);
		}

		/// <summary>
		/// Gets the automation object that is the Parent of the automation object represented by this automation object.
		/// In case the automation object represented by this automation object resides at the root level of a model part, the Parent property value is the automation object representing that model part.
		/// Read-only.
		/// </summary>
		object ILinChannels.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
