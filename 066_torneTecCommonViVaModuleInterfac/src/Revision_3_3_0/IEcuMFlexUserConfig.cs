/*
 * Identifies one EcuM flex user by a numeric ID and names the partition it runs in. The partition
 * reference is a string, so the type does not enforce that it matches an IEcucPartition entry.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexUserConfig : IModuleContainer
    {

        [Description("Parameter used to identify one user.")]
        long EcuMFlexUser
        {
            get; set;
        }
        [Description("Denotes in which EcucPartition the user of the EcuM is executed.")]
        string EcuMFlexEcucPartitionRef
        {
            get; set;
        }
    }
}
