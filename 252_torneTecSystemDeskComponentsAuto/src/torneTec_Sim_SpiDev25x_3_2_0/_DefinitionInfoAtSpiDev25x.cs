namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

	/// <summary>
	/// <para>Access class for static information at SpiDev25x.</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSpiDev25x))]
	[Guid("89113EFD-A1C6-5F78-8BD7-3B8D8EBEB16E")]
	public class _DefinitionInfoAtSpiDev25x : IDefinitionInfoAtSpiDev25x
	{
		/// <summary>
		/// Gets information for SpiDev25xConfig
		/// </summary>
		public IContainer SpiDev25xConfig
		{
			get
			{
				return new Container(@"SpiDev25xConfig", @"/torneTec_Sim/SpiDev25x/SpiDev25xConfig", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		/// <summary>
		/// Gets information for SpiDevGeneral
		/// </summary>
		public IContainer SpiDevGeneral
		{
			get
			{
				return new Container(@"SpiDevGeneral", @"/torneTec_Sim/SpiDev25x/SpiDevGeneral", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		/// <summary>
		/// <para>Gets the list of direct Parameters of SpiDev25x.</para>
		/// </summary>
		/// <returns>List of parameters</returns>
		public IGenericParam[] GetParameters()
		{
			IGenericParam[] genericParams =
			{
			};

			return genericParams;
		}

		/// <summary>
		/// <para>Gets the list of direct References of SpiDev25x.</para>
		/// </summary>
		/// <returns>List of references</returns>
		public IGenericRef[] GetReferences()
		{
			IGenericRef[] genericRefs =
			{
			};

			return genericRefs;
		}

		/// <summary>
		/// <para>Gets the list of direct Containers of SpiDev25x.</para>
		/// </summary>
		/// <returns>List of containers</returns>
		public IContainer[] GetContainers()
		{
			IContainer[] containers =
			{
				SpiDev25xConfig,
				SpiDevGeneral,
			};

			return containers;
		}
	}
}
