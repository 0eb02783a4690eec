/*
 * Gives one reset mode its numeric ID. The ID is a long, and this type checks neither its range
 * nor its uniqueness across reset modes.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMResetMode : IModuleContainer
    {

        [Description("This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMResetModeId
        {
            get; set;
        }
    }
}
