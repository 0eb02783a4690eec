/*
 * Exposes a list of ApuVirtualChannel sub-containers to COM automation clients through the
 * IApuVirtualChannels interface. All collection behaviour comes from the generic SubContainers
 * base class. This class only binds that base to the channel element and interface types, then
 * re-exports its members. Each interface member is an explicit implementation that forwards to the
 * matching inherited public member. That way COM calls and .NET calls made through the class run
 * the same base code and act on the same element list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients bind to
	/// IApuVirtualChannels, which is named as the default interface. The fixed Guid gives the COM
	/// class a stable identity.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EBSystemDesk)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("06be53e9-fe00-5d9e-a7c6-bb48ab0654e7")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	public class _ApuVirtualChannels : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_ApuVirtualChannel, IApuVirtualChannel>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// The parent object is passed unchanged to the base constructor. The class declares no
		/// fields and keeps no state of its own.
		/// </summary>
		public _ApuVirtualChannels(System.Object parent) : base(parent) { }

		/// <summary>
		/// Casting this to the class type is what makes the forwarding work. Explicit interface
		/// members are reachable only through the interface, so this call resolves to the inherited
		/// public Add. Calling through the interface type instead would land back in this method
		/// and recurse without end.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Add(System.String nameParam) => ((_ApuVirtualChannels)this).Add( nameParam);
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.GetOrAdd(System.String nameParam) => ((_ApuVirtualChannels)this).GetOrAdd( nameParam);
		/// <summary>
		/// The array of names goes to the base AddNewRange as one call, and its result is returned
		/// as an array of interface references.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.AddNewRange(System.String[] nameParams) => ((_ApuVirtualChannels)this).AddNewRange( nameParams);
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Item(System.String nameParam) => ((_ApuVirtualChannels)this).Item( nameParam);
		/// <summary>
		/// Count and the other property-shaped members forward the same way, each through a
		/// getter-only expression body that reads the inherited property.
		/// </summary>
		System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Count => ( (_ApuVirtualChannels)this ).Count;
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Clear() => ((_ApuVirtualChannels)this).Clear();
		System.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel element) => ( (_ApuVirtualChannels)this ).Contains( element);
		/// <summary>
		/// Removal comes in three forms: by position, by single element and by an array of
		/// elements. Each form is passed straight through to the base without any checking here.
		/// </summary>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.RemoveAt(System.Int32 index) => ((_ApuVirtualChannels)this).RemoveAt( index);
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel element) => ((_ApuVirtualChannels)this).Remove( element);
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel[] elementsToRemove) => ((_ApuVirtualChannels)this).RemoveRange( elementsToRemove);
		System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel element) => ( (_ApuVirtualChannels)this ).IndexOf( element);
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannel[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Elements => ( (_ApuVirtualChannels)this ).Elements;
		System.String[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Names => ( (_ApuVirtualChannels)this ).Names;
		/// <summary>
		/// The parameter name string is passed on untouched. How the channels end up ordered is
		/// decided entirely by the base SortByIntParameter.
		/// </summary>
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.SortByIntParameter(System.String parameterName) => ((_ApuVirtualChannels)this).SortByIntParameter( parameterName);
		/// <summary>
		/// Parent is read from the base class, which received its parent object through this
		/// class's constructor.
		/// </summary>
		System.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuVirtualChannels.Parent => ( (_ApuVirtualChannels)this ).Parent;
	}
}
