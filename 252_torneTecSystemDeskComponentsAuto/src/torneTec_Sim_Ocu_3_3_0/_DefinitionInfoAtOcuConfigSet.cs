using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
	/// <summary>
	/// Definition information @OcuConfigSet
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOcuConfigSet))]
	[Guid("6f7ba1d1-0ecf-52a3-9797-8436a58fff76")]
	public class _DefinitionInfoAtOcuConfigSet : IDefinitionInfoAtOcuConfigSet
	{
		/// <summary>
		/// Gets the value for parameter @OcuCountdirection
		/// </summary>
		public IEnumerationParam OcuCountdirection
		{
			get
			{
				return new EnumerationParam("OcuCountdirection".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection".ToString(), "ECUC-ENUMERATION-PARAM-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "OCU_UPCOUNTING".ToString(), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for the container @OcuChannel
		/// </summary>
		public IContainer OcuChannel
		{
			get
			{
				return new Container("OcuChannel".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel".ToString(), "ECUC-PARAM-CONF-CONTAINER-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(uint.MaxValue)), ((bool)(true)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for the container @OcuHWSpecificSettings
		/// </summary>
		public IContainer OcuHWSpecificSettings
		{
			get
			{
				return new Container("OcuHWSpecificSettings".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings".ToString(), "ECUC-PARAM-CONF-CONTAINER-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { OcuCountdirection };
		}

		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[] { OcuChannel, OcuHWSpecificSettings };
		}
	}
}
