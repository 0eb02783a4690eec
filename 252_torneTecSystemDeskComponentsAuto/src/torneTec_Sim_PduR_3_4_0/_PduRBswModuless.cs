/*
 * Exposes over COM a named collection of PduRBswModules sub-containers. Each IPduRBswModuless
 * member is implemented explicitly and forwards straight to the generic SubContainers base, which
 * owns the elements. The members are therefore reachable only through the interface, and none of
 * them adds logic of its own. The attributes bind the collection to its definition path and mark
 * it as not requiring an index.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
	/// <inheritdoc/>
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IPduRBswModuless))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("17d4ca20-ab70-5275-959e-3bc87cf3cd44")]
	[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules")]
	[ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Vendor)]
	[ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.ModuleDescription)]
	[RequiresIndex(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PduRBswModuless : SubContainers<_PduRBswModules, IPduRBswModules>, IPduRBswModuless
	{
		/// <summary>
		/// Constructs an Automation Interface element that represents the PduRBswModules 'PduRBswModules'
		/// </summary>
		public _PduRBswModuless(object parent) : base(parent)
		{
		}
		#region Interface IPduRBswModules

		IPduRBswModules IPduRBswModuless.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		/// <summary>
		/// GetOrAdd differs from Add above only in which base method it calls. What happens when
		/// the name already exists is decided in SubContainers.
		/// </summary>
		IPduRBswModules IPduRBswModuless.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IPduRBswModules[] IPduRBswModuless.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IPduRBswModules IPduRBswModuless.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IPduRBswModuless.Count => base.Count;
		#endregion

		void IPduRBswModuless.Clear()
		{
			base.Clear();
		}

		bool IPduRBswModuless.Contains(IPduRBswModules element)
		{
			return base.Contains(element);
		}

		void IPduRBswModuless.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IPduRBswModuless.Remove(IPduRBswModules element)
		{
			base.Remove(element);
		}

		void IPduRBswModuless.RemoveRange(IPduRBswModules[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IPduRBswModuless.IndexOf(IPduRBswModules element)
		{
			return base.IndexOf(element);
		}

		IPduRBswModules[] IPduRBswModuless.Elements => base.Elements;

		string[] IPduRBswModuless.Names => base.Names;

		/// <summary>
		/// The parameter name is passed to the base unchanged, and the actual sorting happens in
		/// SubContainers.
		/// </summary>
		void IPduRBswModuless.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		#region Interface IAutomationBase

		/// <summary>
		/// Parent sits under the IAutomationBase region but is forwarded to the base in the same
		/// way as every other member.
		/// </summary>
		object IPduRBswModuless.Parent => base.Parent;

		#endregion
	}
}
