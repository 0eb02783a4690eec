namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
	[global::System.Runtime.InteropServices.GuidAttribute("d68b0a17-69e8-567a-b5d3-d676181c4b7f")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceContainerDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainerDef)]
	public partial class _SpiDevConfigs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0._SpiDevConfig, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs
	{
		// The parent is passed to the base collection as is. The explicit Parent member of
		// ISpiDevConfigs returns it through this.Parent.
		public _SpiDevConfigs(object parent) : base(parent) 
		{
		}

		// Explicit interface implementation. Inside it, this.Add resolves to the public typed Add
		// of the SubContainers base, not back to this member, so the call does not recurse.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Add(string nameParam)
		{
			return this.Add(nameParam);
		}
		
		/// <summary>
		/// Tries to retrieve the requested element from the container. If there is no such element, it will be created.
		/// </summary>
		/// <param name="nameParam">Requested element's short name</param>
		/// <returns>The found or created element.
		/// </returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.GetOrAdd(string nameParam)
		{
			// Same delegation pattern as Add, here to the base GetOrAdd. Per the summary, a
			// repeated name returns the existing element instead of creating a duplicate.
			return this.GetOrAdd(nameParam);
		}
		
		/// <summary>
		/// Creates as many elements as specified with the specified names.
		/// </summary>
		/// <param name="nameParams">An array of element names.</param>
		/// <returns>A new collection of elements with the specified names. 
		/// </returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.AddNewRange(string[] nameParams)
		{
			// The base collection creates one element per entry in nameParams. An empty array
			// therefore creates nothing.
			return this.AddNewRange(nameParams);
		}
		
		/// <summary>
		/// Provides for easier late binding COM access to individual items in the collection.
		/// </summary>
		/// <param name="nameParam">Short name of the requested element.</param>
		/// <returns>Retrieved element.
		/// Returns <c>null</c> if there is no matching element.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Item(string nameParam)
		{
			// Per the summary, an unknown short name yields null rather than throwing, so COM
			// script callers must test the result.
			return this.Item(nameParam);
		}
		
		/// <summary>
		/// Provides for easier late binding access to the number of items in the collection.
		/// </summary>
		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Count
		{
			get
			{
				// The count is read from the base collection on each access, so it reflects adds
				// and removes made since the last read.
				return this.Count;
			}
		}
		
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Clear()
		{
			this.Clear();
		}
		
		/// <summary>
		/// Searches for the specified element and returns a value indicating whether the element was found.
		/// </summary>
		/// <param name="element">Element to locate.</param>
		/// <returns>Whether the element was found.
		/// </returns>
		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig element)
		{
			return this.Contains(element);
		}
		
		/// <summary>
		/// Removes the element at the specified index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.RemoveAt(int index)
		{
			// The index is zero-based, as with IndexOf. Range checking is left to the base
			// collection.
			this.RemoveAt(index);
		}
		
		/// <summary>
		/// Removes the specified element.
		/// </summary>
		/// <param name="element">Element to be removed.</param>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig element)
		{
			this.Remove(element);
		}
		
		/// <summary>
		/// Removes a specific range of elements.
		/// </summary>
		/// <param name="elementsToRemove">Array of elements to be removed.</param>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig[] elementsToRemove)
		{
			this.RemoveRange(elementsToRemove);
		}
		
		/// <summary>
		/// Returns the index of a specified element.
		/// </summary>
		/// <param name="element">Element to search.</param>
		/// <returns>Returns an index, i.e. the sequential number of the element in the collection.
		/// First element in the collection is 0 (zero) and not 1.
		/// or -1 (minus one).</returns>
		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig element)
		{
			// Returns -1 when the element is not in the collection, not 0. Zero is the first
			// position.
			return this.IndexOf(element);
		}
		
		/// <summary>
		/// Gets all elements of the collection as an array.
		/// </summary>
		/// <returns>An array containing all elements in the collection.
		/// </returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Elements
		{
			get
			{
				// Returns an array rather than a live view. Changes made to the collection later
				// do not show up in an array already obtained.
				return this.Elements;
			}
		}
		
		/// <summary>
		/// Gets the short names of all existing elements of this type as an array.
		/// </summary>
		/// <returns>An array containing the short names of all elements.
		/// </returns>
		string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Names
		{
			get
			{
				return this.Names;
			}
		}
		
		/// <summary>
		/// Sorts the elements of the collection by integer parameter value provided.
		/// </summary>
		/// <param name="parameterName">Name of the integer parameter used for sorting.</param>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.SortByIntParameter(string parameterName)
		{
			// parameterName names an integer parameter of the elements. For this container type
			// the only one defined is SpiDevConfigId.
			this.SortByIntParameter(parameterName);
		}
		
		/// <summary>
		/// The parent reference handling.
		/// </summary>
		/// <returns>The parent instance.
		/// </returns>
		object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs.Parent
		{
			get
			{
				return this.Parent;
			}
		}

	}
}
