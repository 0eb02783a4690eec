/*
 * Exposes the FlsSector sub-containers under one parent as an IFlsSectors collection for
 * automation and COM clients. The class keeps no state of its own: the constructor hands the
 * parent object to the generic SubContainers base, typed with _FlsSector as the concrete element
 * and IFlsSector as the element interface, and each IFlsSectors member below forwards to the base
 * member of the same name. Because these members are explicit interface implementations and the
 * class interface type is None with IFlsSectors as the default interface, callers reach them only
 * through IFlsSectors. Its DefinitionRef path is the same one _FlsSector carries, so the
 * collection and its elements share one definition.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    /// <summary>
    /// Automation facade class for container type FlsSectors.
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.compuMethod)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.blueprint)]  
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), global::System.Runtime.InteropServices.Guid("ee0bfbc7-b470-534f-881c-3d176df1bc8f"), global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors))]
    public  class _FlsSectors : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0._FlsSector, IFlsSector>, IFlsSectors
	{
	    /// <summary>
	    /// Initializes a new instance of the <see cref="_FlsSectors" /> class.
	    /// </summary>
        /// <param name="parent">Parent object.</param>
        public _FlsSectors(object parent)
            : base(parent)
        {
        }

		#region IFlsSectors Members

		/// <summary>
		/// Passes the name unchanged to the base and returns the result as IFlsSector; any checks
		/// on the name are left to the base.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

	    /// <summary>
	    /// Forwards the name just as Add does; the choice between the two methods is made inside
	    /// the base.
	    /// </summary>
	    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		/// <summary>
		/// Hands the whole name array to the base in a single call and returns the base's array as
		/// IFlsSector elements.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}


/// <summary>
/// Lookup by name goes straight to the base, which decides the result when no element matches.
/// </summary>
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Count
		{
			get { return base.Count; }
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Clear()
		{
			base.Clear();
		}

		/// <summary>
		/// The element arrives as IFlsSector and is given to the base as is, with no cast to
		/// _FlsSector here.
		/// </summary>
		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector element)
		{
			return base.Contains(element);
		}

		/// <summary>
		/// This int is a position argument for the base; it is a separate value from the uint Index
		/// property that each _FlsSector exposes.
		/// </summary>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector element)
		{
			base.Remove(element);
		}

		/// <summary>
		/// The array is forwarded in one call rather than being looped over here.
		/// </summary>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector element)
		{
			return base.IndexOf(element);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Elements
		{
			get { return base.Elements; }
		}

        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Names
		{
			get { return base.Names; }
		}

		/// <summary>
		/// The parameter name is passed on unchanged; _FlsSector reads its own integer parameters
		/// through full definition paths, such as the one ending in FlsSectorStartaddress.
		/// </summary>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		/// <summary>
		/// Returns base.Parent typed as object, matching the untyped parent argument the
		/// constructor accepts.
		/// </summary>
		object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSectors.Parent
		{
			get { return base.Parent; }
		}

		#endregion
	}
}
