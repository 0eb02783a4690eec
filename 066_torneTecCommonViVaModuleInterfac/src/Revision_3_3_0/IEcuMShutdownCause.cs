/*
 * Gives one shutdown or reset cause a numeric ID, a long with no range or uniqueness check in the
 * type.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMShutdownCause : IModuleContainer
    {

        [Description("This ID identifies this shut down cause.")]
        long EcuMShutdownCauseId
        {
            get; set;
        }
    }
}
