/*
 * Wraps the RteNvRamAllocation container values under one parent as a COM-visible collection.
 * Every member is an explicit implementation of IRteNvRamAllocations that forwards to the generic
 * SubContainers base, typed to _RteNvRamAllocation and IRteNvRamAllocation. Adding, lookup,
 * removal and sorting are therefore all done in that base.
 */
using Tornetec.Sd.Tracer;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Interop;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	/// <summary>
	/// The class is tagged as both a multiple configuration container and a container value, with
	/// RequiresIndex(false). Its DefinitionRef path is the same as the one on _RteNvRamAllocation,
	/// and the generic argument makes its entries _RteNvRamAllocation objects.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("b6d48d2b-5374-597b-ba8c-a55deb038200")]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteNvRamAllocations))]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation")]
	[RequiresIndex(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.IECUC_MULTIPLE_CONFIGURATION_CONTAINER)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.IECUC_CONTAINER_VALUE)]
	public class _RteNvRamAllocations : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0._RteNvRamAllocation, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteNvRamAllocation>, IRteNvRamAllocations
	{
		#region Constructor
		/// <summary>
		/// The parent is handed straight to the base; the Parent member below reads it back from
		/// there.
		/// </summary>
		public _RteNvRamAllocations(object parent) : base(parent) {}
		#endregion

		#region IRteNvRamAllocations
		/// <summary>
		/// Explicit implementations are reachable only through an IRteNvRamAllocations reference,
		/// which is the interface COM clients get through ComDefaultInterface. The base results
		/// convert to IRteNvRamAllocation because _RteNvRamAllocation implements it.
		/// </summary>
		IRteNvRamAllocation IRteNvRamAllocations.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IRteNvRamAllocation IRteNvRamAllocations.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IRteNvRamAllocation[] IRteNvRamAllocations.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IRteNvRamAllocation IRteNvRamAllocations.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IRteNvRamAllocations.Count
		{
			get { return base.Count; }
		}
		void IRteNvRamAllocations.Clear()
		{
			base.Clear();
		}
		bool IRteNvRamAllocations.Contains(IRteNvRamAllocation element)
		{
			return base.Contains(element);
		}
		/// <summary>
		/// RemoveAt works by position, while Remove and RemoveRange work by element; IndexOf
		/// connects the two.
		/// </summary>
		void IRteNvRamAllocations.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IRteNvRamAllocations.Remove(IRteNvRamAllocation element)
		{
			base.Remove(element);
		}
		void IRteNvRamAllocations.RemoveRange(IRteNvRamAllocation[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IRteNvRamAllocations.IndexOf(IRteNvRamAllocation element)
		{
			return base.IndexOf(element);
		}
		IRteNvRamAllocation[] IRteNvRamAllocations.Elements
		{
			get { return base.Elements; }
		}
		string[] IRteNvRamAllocations.Names
		{
			get { return base.Names; }
		}
		/// <summary>
		/// The parameter name is passed through unchanged, and the base performs the ordering.
		/// </summary>
		void IRteNvRamAllocations.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		#endregion

		#region IAutomationBase
		object IRteNvRamAllocations.Parent
		{
			get { return base.Parent; }
		}
		#endregion
	}
}
#pragma warning restore 1591
