/*
 * Holds all partitions of the ECU as a get-only collection of IEcucPartition items. Checks that
 * span partitions, such as a single BSW-executing partition, run over this collection.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartitionCollection : IModuleContainer
    {
        [Description("Definition of one Partition on this ECU.")]
        IContainers<IEcucPartition> EcucPartition
        {
            get;
        }
    }
}
