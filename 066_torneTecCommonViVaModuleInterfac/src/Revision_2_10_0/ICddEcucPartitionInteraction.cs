using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddEcucPartitionInteraction : IModuleContainer
    {
        [Description(@"Function name to be called when the partition which is triggering the Complex Driver is stopped.")]
        string CddPartitionStoppedFunctionName { get; set; }
        [Description(@"Reference to the EcucPartition which executes the software which triggers the CDD.")]
        string CddEcucPartitionRef { get; set; }
    }
}
