/*
 * Describes one processor core of the ECU: a numeric core ID and an optional string reference to
 * the matching hardware element. Nothing in the type checks that core IDs are unique.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucCoreDefinition : IModuleContainer
    {

        [Description("ID of the core.")]
        long EcucCoreId
        {
            get; set;
        }
        [Description("Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.")]
        string EcucCoreHwRef
        {
            get; set;
        }
    }
}
