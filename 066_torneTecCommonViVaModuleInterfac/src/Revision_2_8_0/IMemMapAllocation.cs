using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : IModuleContainer
    {
        [Description("\r\n                      Lets you select a software component for memory mapping support.\r\n\r\n                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.\r\n                    ")]
        string ComponentTypeRef { get; set; }

        [Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapGenericMapping> MemMapGenericMapping { get; }

        [Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping { get; }
    }
}
