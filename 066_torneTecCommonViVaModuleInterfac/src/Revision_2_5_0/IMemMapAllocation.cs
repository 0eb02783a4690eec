#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block MemMapAllocation
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter ComponentTypeRef
        [Description(@"
                      Lets you select a software component for memory mapping support.

                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
                    ")]
        string ComponentTypeRef { get; set; }

        // ContainerDef MemMapGenericMapping
        [Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapGenericMapping> MemMapGenericMapping { get; }
        // ContainerDef MemMapSectionSpecificMapping
        [Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping { get; }

    }

}
