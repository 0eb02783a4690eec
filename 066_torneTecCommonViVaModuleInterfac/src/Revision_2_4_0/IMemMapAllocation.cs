namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Provides the mapping of AUTOSAR symbols to static memory sections and provide a posibility to configure the approriate memory allocation keyword of a static memory section symbol.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : IModuleContainer
    {
        /// <summary>
        ///                       Lets you select a software component for memory mapping support.
        ///                       NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
        ///                     
        /// </summary>
        [Description("\r\n                      Lets you select a software component for memory mapping support.\r\n\r\n                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.\r\n                    ")]
        string ComponentTypeRef { get; set; }

        /// <summary>
        /// Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.
        /// </summary>
        [Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapGenericMapping> MemMapGenericMapping { get; }

        /// <summary>
        /// Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.
        /// </summary>
        [Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping { get; }
    }
}
