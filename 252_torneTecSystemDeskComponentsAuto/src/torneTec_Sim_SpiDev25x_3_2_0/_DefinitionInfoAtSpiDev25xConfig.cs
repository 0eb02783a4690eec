namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

	/// <summary>
	/// <para>Access class for static information at SpiDev25xConfig.</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSpiDev25xConfig))]
	[Guid("DD1C7702-8578-5DC3-A3BF-7916D06A268C")]
	public class _DefinitionInfoAtSpiDev25xConfig : IDefinitionInfoAtSpiDev25xConfig
	{
		/// <summary>
		/// Gets information for SpiDev25xIndex
		/// </summary>
		public IIntegerParam SpiDev25xIndex
		{
			get
			{
				return new IntegerParam(@"SpiDev25xIndex", @"/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);
			}
		}

		/// <summary>
		/// Gets information for SpiDev25xDevErrorDetect
		/// </summary>
		public IBooleanParam SpiDev25xDevErrorDetect
		{
			get
			{
				return new BooleanParam(@"SpiDev25xDevErrorDetect", @"/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
			}
		}

		/// <summary>
		/// Gets information for SpiDev25xMemorySizeEnum
		/// </summary>
		public IEnumerationParam SpiDev25xMemorySizeEnum
		{
			get
			{
				return new EnumerationParam(@"SpiDev25xMemorySizeEnum", @"/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		/// <summary>
		/// <para>Gets the list of direct Parameters of SpiDev25xConfig.</para>
		/// </summary>
		/// <returns>List of parameters</returns>
		public IGenericParam[] GetParameters()
		{
			IGenericParam[] genericParams =
			{
				SpiDev25xIndex,
				SpiDev25xDevErrorDetect,
				SpiDev25xMemorySizeEnum,
			};

			return genericParams;
		}

		/// <summary>
		/// <para>Gets the list of direct References of SpiDev25xConfig.</para>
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
		/// <para>Gets the list of direct Containers of SpiDev25xConfig.</para>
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
