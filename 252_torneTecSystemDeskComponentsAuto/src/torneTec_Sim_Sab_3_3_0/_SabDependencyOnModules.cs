/*
 * Exposes to COM the list of SabDependencyOnModule sub-containers, each element being a
 * _SabDependencyOnModule tied to the definition path in the DefinitionRef attribute. The
 * constructor hands its parent object to the generic SubContainers base, which holds the elements
 * and does all the adding, lookup, removal and sorting. With ClassInterfaceType.None, COM clients
 * see no class interface and reach the collection only through ISabDependencyOnModules. Each
 * member of that interface is therefore implemented explicitly and forwards to the base member of
 * the same name. RequiresIndex(false) marks these sub-containers as not needing an Index value.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    ///This COM visible class offers a collection of SabDependencyOnModule sub-containers.
	/// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabDependencyOnModules))]
    [System.Runtime.InteropServices.Guid("7f307a2f-7190-53f7-a15e-a4a5ee45d45d")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Ecuc)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Subcontainers)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _SabDependencyOnModules : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabDependencyOnModule, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule>, ISabDependencyOnModules
	{
		/// <summary>Constructor</summary>
		public _SabDependencyOnModules(object parent) : base( parent ) {}

		/// <summary>
		/// These are explicit implementations, so they are reached only through an
		/// ISabDependencyOnModules reference, which is what COM clients hold; code using the class
		/// type directly calls the base members instead, and each body here just forwards to them.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule ISabDependencyOnModules.Add(string nameParam) { return this.Add(nameParam); }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule ISabDependencyOnModules.GetOrAdd(string nameParam) { return this.GetOrAdd(nameParam); }
		/// <summary>
		/// Passes the whole name array to the base in one call, so how empty arrays or repeated
		/// names are handled is decided there.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule[] ISabDependencyOnModules.AddNewRange(string[] nameParams) { return this.AddNewRange(nameParams); }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule ISabDependencyOnModules.Item(string nameParam) { return this.Item(nameParam); }
		int ISabDependencyOnModules.Count { get { return this.Count; } }
		void ISabDependencyOnModules.Clear() { this.Clear(); }
		bool ISabDependencyOnModules.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule element) { return this.Contains(element); }
		void ISabDependencyOnModules.RemoveAt(int index) { this.RemoveAt(index); }
		void ISabDependencyOnModules.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule element) { this.Remove(element); }
		void ISabDependencyOnModules.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule[] elementsToRemove) { this.RemoveRange(elementsToRemove); }
		int ISabDependencyOnModules.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule element) { return this.IndexOf(element); }
		/// <summary>
		/// Whatever the base keeps as Elements is returned here as an ISabDependencyOnModule array,
		/// the element type the interface declares.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModule[] ISabDependencyOnModules.Elements { get { return this.Elements; } }
		string[] ISabDependencyOnModules.Names { get { return this.Names; } }
		/// <summary>
		/// Only the parameter name string is passed on; which parameter is read and how missing
		/// values are ordered is left to the base.
		/// </summary>
		void ISabDependencyOnModules.SortByIntParameter(string parameterName) { this.SortByIntParameter(parameterName); }
		object ISabDependencyOnModules.Parent { get { return this.Parent; } }
	}
}
