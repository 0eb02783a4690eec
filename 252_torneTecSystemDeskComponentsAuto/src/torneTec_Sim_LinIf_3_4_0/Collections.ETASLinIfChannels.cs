/*
 * Exposes the LinIf channel sub-containers as a typed collection for COM and .NET automation
 * clients. The class holds no state or logic of its own: each ILinIfChannels member is an explicit
 * implementation that forwards straight to the matching member of the generic SubContainers base.
 * Because these implementations are explicit, they are reached only through an ILinIfChannels
 * reference, while code typed as _LinIfChannels calls the base members directly. The attributes
 * tie the collection to its LinIfChannel definition path and fix its COM identity.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
#pragma warning disable 1591

	/// <summary>
	/// With ClassInterfaceType.None and ComDefaultInterface, COM clients get no auto-built class
	/// interface, only ILinIfChannels, so every COM call lands in the explicit forwarders below.
	/// The fixed Guid keeps the class identity stable across registrations. Both container-type
	/// markers are applied, so the type is tagged as a sub-container collection and as a
	/// sub-container.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eSubContainerCollection)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eSubContainer)]
	[System.Runtime.InteropServices.Guid("b7a0fa97-6b2b-5dd4-87ae-b5ef6d029523")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public  class _LinIfChannels : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0._LinIfChannel, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		#region Constructors

		// The parent object is handed unchanged to the base constructor; nothing is stored here,
		// so all contents live in the base.
		public _LinIfChannels(object parent) : base(parent)
		{
		}

		#endregion

		#region overloads

		// The declared return type is ILinIfChannel, so interface callers see each channel only
		// through that interface, whatever concrete type the base produces.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Add(string nameParam) => base.Add(nameParam);

		// Add and GetOrAdd differ only in base behaviour. This layer passes the name through
		// unchecked, so a null or duplicate name is handled, or rejected, by the base.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

		// The whole name array goes to the base in one call, and an empty or null array reaches it
		// as is.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Item(string nameParam) => base.Item(nameParam);

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Count => base.Count;

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Clear() => base.Clear();

		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel element) => base.Contains(element);

		// RemoveAt works by position, while Remove and RemoveRange work by element. Index range
		// checks and missing elements are left to the base.
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.RemoveAt(int index) => base.RemoveAt(index);

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel element) => base.Remove(element);

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel[] elementsToRemove) => base.RemoveRange(elementsToRemove);

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel element) => base.IndexOf(element);

		// Elements and Names return the base's arrays directly, and this layer adds no copying or
		// reordering.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannel[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Elements => base.Elements;

		string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Names => base.Names;

		// The parameter to sort by is chosen by its name string, and an unknown name is dealt with
		// in the base, not here.
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);

		// Parent is the only member that is not about the collection's contents; it is read from
		// the base.
		object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels.Parent => base.Parent;

		#endregion
	}

#pragma warning restore 1591
}
