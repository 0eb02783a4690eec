namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

	/// <summary>
	/// <para>Access class for static information at SpiDevGeneral.</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSpiDevGeneral))]
	[Guid("F5A69678-1653-556F-B964-59269B0C3C9C")]
	public class _DefinitionInfoAtSpiDevGeneral : IDefinitionInfoAtSpiDevGeneral
	{
		/// <summary>
		/// Gets information for SpiDevModuleName
		/// </summary>
		public IStringParam SpiDevModuleName
		{
			get
			{
				return new StringParam(@"SpiDevModuleName", @"/torneTec_Sim/SpiDev25x/SpiDevGeneral/SpiDevModuleName", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}

		/// <summary>
		/// <para>Gets the list of direct Parameters of SpiDevGeneral.</para>
		/// </summary>
		/// <returns>List of parameters</returns>
		public IGenericParam[] GetParameters()
		{
			IGenericParam[] genericParams =
			{
				SpiDevModuleName,
			};

			return genericParams;
		}

		/// <summary>
		/// <para>Gets the list of direct References of SpiDevGeneral.</para>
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
		/// <para>Gets the list of direct Containers of SpiDevGeneral.</para>
		/// </summary>
		/// <returns>List of containers</returns>
		public IContainer[] GetContainers()
		{
			IContainer[] containers =
			{
			};

			return containers;
		}
	}
}
