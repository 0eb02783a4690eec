/*
 * Provides a typed list of EthCtrlConfigEgressFifo containers under one parent. Each interface
 * member is implemented explicitly and forwards to the generic SubContainers base. That base is
 * parameterized with the concrete _EthCtrlConfigEgressFifo and its interface, so adding, lookup,
 * removal and sorting all live there.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


	#region EthCtrlConfigEgressFifos

	/// <summary>
	/// The collection carries the same DefinitionRef path as its element type and is also marked
	/// MultiSplit. It adds MultiCompatible and RequiresIndexAttribute(false). COM clients see only
	/// IEthCtrlConfigEgressFifos.
	/// </summary>
	[BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo")]
	[System.Runtime.InteropServices.Guid("0647a5f3-c9ea-5382-8594-3959c87c4ccd")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEthCtrlConfigEgressFifos))]
	[System.Runtime.InteropServices.ComVisible(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerTypeAttribute(EnumContainerType.MultiSplit)]
	[ContainerTypeAttribute(EnumContainerType.MultiCompatible)]
	[RequiresIndexAttribute(false)]
	public class _EthCtrlConfigEgressFifos : SubContainers<_EthCtrlConfigEgressFifo, IEthCtrlConfigEgressFifo>, IEthCtrlConfigEgressFifos
	{
		/// <summary>
		/// The parent goes straight to the base constructor, and nothing else is set up here. The
		/// Parent property below returns base.Parent.
		/// </summary>
		public _EthCtrlConfigEgressFifos(object parent) : base(parent)
		{
		}

		#region methods
		/// <summary>
		/// Explicit implementations are reachable only through an IEthCtrlConfigEgressFifos
		/// reference. Behavior on duplicate, null or unknown names comes from the base.
		/// </summary>
		IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		/// <summary>
		/// GetOrAdd is passed the name unchanged. The choice between returning an existing element
		/// and creating one is made in the base.
		/// </summary>
		IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IEthCtrlConfigEgressFifo[] IEthCtrlConfigEgressFifos.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IEthCtrlConfigEgressFifos.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IEthCtrlConfigEgressFifos.Clear()
		{
			base.Clear();
		}

		bool IEthCtrlConfigEgressFifos.Contains(IEthCtrlConfigEgressFifo element)
		{
			return base.Contains(element);
		}

		/// <summary>
		/// The index is forwarded as is, so what an out-of-range index does is decided by the base.
		/// </summary>
		void IEthCtrlConfigEgressFifos.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IEthCtrlConfigEgressFifos.Remove(IEthCtrlConfigEgressFifo element)
		{
			base.Remove(element);
		}

		void IEthCtrlConfigEgressFifos.RemoveRange(IEthCtrlConfigEgressFifo[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IEthCtrlConfigEgressFifos.IndexOf(IEthCtrlConfigEgressFifo element)
		{
			return base.IndexOf(element);
		}

		IEthCtrlConfigEgressFifo[] IEthCtrlConfigEgressFifos.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IEthCtrlConfigEgressFifos.Names
		{
			get
			{
				return base.Names;
			}
		}

		/// <summary>
		/// The parameter name is passed unchanged to the base, which does the sorting.
		/// </summary>
		void IEthCtrlConfigEgressFifos.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IEthCtrlConfigEgressFifos.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		#endregion
	}
	#endregion
}
