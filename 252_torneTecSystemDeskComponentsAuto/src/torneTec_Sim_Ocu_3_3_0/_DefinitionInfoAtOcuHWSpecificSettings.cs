using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
	/// <summary>
	/// Definition information @OcuHWSpecificSettings
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOcuHWSpecificSettings))]
	[Guid("4e9f8d38-ca78-50b5-9c44-83cb0ff925cf")]
	public class _DefinitionInfoAtOcuHWSpecificSettings : IDefinitionInfoAtOcuHWSpecificSettings
	{
		/// <summary>
		/// Gets the value for parameter @OcuClockReferencePointFrequency
		/// </summary>
		public IFloatParam OcuClockReferencePointFrequency
		{
			get
			{
				return new FloatParam("OcuClockReferencePointFrequency".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency".ToString(), "ECUC-FLOAT-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((System.Double)(0.000000)), ((bool)(false)));
			}
		}

		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { OcuClockReferencePointFrequency };
		}

		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
