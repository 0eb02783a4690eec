using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcucPartition : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.
		/// </summary>
		[Description("Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.")]
		bool EcucPartitionBswModuleExecution
		{
			get;
			set;
		}

		/// <summary>
		///  Denotes that this partition will execute QM BSW.
		/// </summary>
		[Description("Denotes that this partition will execute QM BSW.")]
		bool EcucPartitionQmBswModuleExecution
		{
			get;
			set;
		}

		/// <summary>
		///  Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.
		/// </summary>
		[Description("Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.")]
		bool PartitionCanBeRestarted
		{
			get;
			set;
		}

		/// <summary>
		///  This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.
		/// </summary>
		[Description("This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> EcucPartitionBswModuleDistinguishedPartition
		{
			get;
		}

		/// <summary>
		///  References the SW Component instances from the Ecu Extract that shall be executed in this partition.
		/// </summary>
		[Description("References the SW Component instances from the Ecu Extract that shall be executed in this partition.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> EcucPartitionSoftwareComponentInstanceRef
		{
			get;
		}
	}
}
