/*
 * Groups the ECU's core definitions in a get-only collection of IEcucCoreDefinition items, each
 * carrying its own core ID and hardware reference.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucHardware : IModuleContainer
    {
        [Description("Definition of one Core on this Ecu.")]
        IContainers<IEcucCoreDefinition> EcucCoreDefinition
        {
            get;
        }
    }
}
