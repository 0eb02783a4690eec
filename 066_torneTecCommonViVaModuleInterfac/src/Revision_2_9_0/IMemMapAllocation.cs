namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface which is used during run-time with Revision 2.9.0 modules.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : IModuleContainer, IContainerHome
    {

        /// <summary>
        /// Attribute: ComponentTypeRef
        /// </summary>
        [Description(@"
                      Lets you select a software component for memory mapping support.

                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
                    ")]
        string ComponentTypeRef {
            get;
            set;
        }

        /// <summary>
        /// Container: MemMapGenericMapping
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="IMemMapGenericMapping"/>.
        /// </remarks>
        [Description(@"Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapGenericMapping> MemMapGenericMapping {
            get;
        }

        /// <summary>
        /// Container: MemMapSectionSpecificMapping
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="IMemMapSectionSpecificMapping"/>.
        /// </remarks>
        [Description(@"Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping {
            get;
        }
    }
}
