#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// This optional container holds the partition interaction configuration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddEcucPartitionInteraction: IModuleContainer
    {
        [Description("Function name to be called when the partition which is triggering the Complex Driver is stopped.")]
        string CddPartitionStoppedFunctionName
        {
          get;
          set;
        }
        [Description("Reference to the EcucPartition which executes the software which triggers the CDD.")]
        string CddEcucPartitionRef
        {
          get;
          set;
        }
    }
}
