namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
	/// <summary>
	/// Provides local access within an automation session to
	/// <para>- a collection of "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule" elements, and/or</para>
	/// <para>- to the corresponding definition path "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule".</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabContainedModules))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule")]
	[System.Runtime.InteropServices.Guid("b349ac6a-b0d0-5f6b-bfd0-cc156b3734a5")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Subcontainers)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BswImplementation)]
	public class _SabContainedModules: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_SabContainedModule, ISabContainedModule>, ISabContainedModules, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Parameterful constructor that initializes a new instance of the class with the values parent.
		/// </summary>
		public _SabContainedModules(object parent): base(parent)
		{
		}
		/// <summary>
		/// ISabContainedModules.Add: Adds the new sub container "SabContainedModule" to the end of the collection.
		/// <para>The short name of the element will be the given name.</para>
		/// </summary>
		ISabContainedModule ISabContainedModules.Add(string nameParam)
		{
			return Add(nameParam);
		}
		/// <summary>
		/// ISabContainedModules.GetOrAdd: Gets a sub container by name 'nameParam' and returns it or creates and adds the sub container, 
		/// if there is no sub container with that name.
		/// </summary>
		ISabContainedModule ISabContainedModules.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}
		/// <summary>
		/// ISabContainedModules.AddNewRange: Adds new sub containers to the end of the collection at once.
		/// </summary>
		ISabContainedModule[] ISabContainedModules.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}
		/// <summary>
		///  ISabContainedModules.Item: Gets the sub container with the specified name.
		/// </summary>
		ISabContainedModule ISabContainedModules.Item(string nameParam)
		{
			return Item(nameParam);
		}
		/// <summary>
		/// ISabContainedModules.Count: Gets the total number of sub containers.
		/// </summary>
		int ISabContainedModules.Count
		{
			get
			{
				return Count;
			}
		}
		/// <summary>
		/// ISabContainedModules.Clear: Removes all sub containers from the collection at once.
		/// </summary>
		void ISabContainedModules.Clear()
		{
			Clear();
		}
		/// <summary>
		/// ISabContainedModules.Contains: Checks whether a sub container is already contained within the collection.
		/// </summary>
		bool ISabContainedModules.Contains(ISabContainedModule element)
		{
			return Contains(element);
		}
		/// <summary>
		/// ISabContainedModules.RemoveAt: Removes the sub container at the specified position from the collection.
		/// </summary>
		void ISabContainedModules.RemoveAt(int index)
		{
			RemoveAt(index);
		}
		/// <summary>
		/// ISabContainedModules.Remove: Removes the sub container from the collection.
		/// </summary>
		void ISabContainedModules.Remove(ISabContainedModule element)
		{
			Remove(element);
		}
		/// <summary>
		/// ISabContainedModules.RemoveRange: Removes the sub containers from the collection.
		/// </summary>
		void ISabContainedModules.RemoveRange(ISabContainedModule[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}
		/// <summary>
		/// ISabContainedModules.IndexOf: Gets the index of the given element, a sub container, within the collection.
		/// </summary>
		int ISabContainedModules.IndexOf(ISabContainedModule element)
		{
			return IndexOf(element);
		}
		/// <summary>
		/// ISabContainedModules.Elements: Gets all contained sub containers at once.
		/// </summary>
		ISabContainedModule[] ISabContainedModules.Elements
		{
			get
			{
				return Elements;
			}
		}
		/// <summary>
		/// ISabContainedModules.Names: Gets the names of the sub containers.
		/// </summary>
		string[] ISabContainedModules.Names
		{
			get
			{
				return Names;
			}
		}
		/// <summary>
		/// ISabContainedModules.SortByIntParameter: Sorts the container entities by an Integer parameter specified by
		/// its name.
		/// </summary>
		void ISabContainedModules.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}
		/// <summary>
		/// ISabContainedModules.Parent: Gets the parent of this automation object.
		/// </summary>
		object ISabContainedModules.Parent
		{
			get
			{
				return Parent;
			}
		}
	}
}
