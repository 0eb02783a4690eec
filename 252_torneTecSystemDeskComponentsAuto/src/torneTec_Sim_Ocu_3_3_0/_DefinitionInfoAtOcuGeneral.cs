using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
	/// <summary>
	/// Definition information @OcuGeneral
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOcuGeneral))]
	[Guid("bb18c4af-1f4e-5e4f-9a58-0566ddf7732c")]
	public class _DefinitionInfoAtOcuGeneral : IDefinitionInfoAtOcuGeneral
	{
		/// <summary>
		/// Gets the value for parameter @OcuDevErrorDetect
		/// </summary>
		public IBooleanParam OcuDevErrorDetect
		{
			get
			{
				return new BooleanParam("OcuDevErrorDetect".ToString(), "/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false".ToString(), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for reference @OcuEcucPartitionRef
		/// </summary>
		public IInternalRef OcuEcucPartitionRef
		{
			get
			{
				return new InternalRef("OcuEcucPartitionRef".ToString(), "/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef".ToString(), "ECUC-REFERENCE-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(uint.MaxValue)), ((bool)(true)), ((bool)(false)), "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition".ToString());
			}
		}

		/// <summary>
		/// Gets the value for reference @OcuKernelEcucPartitionRef
		/// </summary>
		public IInternalRef OcuKernelEcucPartitionRef
		{
			get
			{
				return new InternalRef("OcuKernelEcucPartitionRef".ToString(), "/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef".ToString(), "ECUC-REFERENCE-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition".ToString());
			}
		}

		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { OcuDevErrorDetect };
		}

		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { OcuEcucPartitionRef, OcuKernelEcucPartitionRef };
		}

		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
