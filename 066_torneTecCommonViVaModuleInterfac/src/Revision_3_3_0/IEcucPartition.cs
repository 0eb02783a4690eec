/*
 * Describes one ECU partition: flags for whether it runs all BSW modules, runs QM BSW modules and
 * can be restarted. It also holds string reference lists that map BSW module partitions and
 * software component instances into it.
 */
using System.Linq;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartition : IModuleContainer
    {

        /// <summary>
        /// BSW modules may run in only one partition, yet this flag is stored per partition. That
        /// rule therefore has to be checked across the whole IEcucPartitionCollection.
        /// </summary>
        [Description("Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.")]
        bool EcucPartitionBswModuleExecution
        {
            get; set;
        }
        [Description("Denotes that this partition will execute QM BSW.")]
        bool EcucPartitionQmBswModuleExecution
        {
            get; set;
        }
        [Description("Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.")]
        bool PartitionCanBeRestarted
        {
            get; set;
        }
        [Description("This maps the abstract partition of the Bsw Module to a concrete Partition existing in the ECU.")]
        IParameters<string> EcucPartitionBswModuleDistinguishedPartition
        {
            get;
        }
        [Description("References the SW Component instances from the Ecu Extract that shall be executed in this partition.")]
        IParameters<string> EcucPartitionSoftwareComponentInstanceRef
        {
            get;
        }
    }
}
