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
    public interface INvMTargetBlockReference : IModuleContainer, IContainerHome
    {
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference {
            get;
            set;
        }
        Nullable<EnumNvMTargetBlockReference> NullableChoiceNvMTargetBlockReference {
            get;
            set;
        }

        /// <summary>
        /// Container: NvMEaRef
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="INvMEaRef"/>.
        /// </remarks>
        [Description(@"EEPROM Abstraction")]
        IContainers<INvMEaRef> NvMEaRef {
            get;
        }

        /// <summary>
        /// Container: NvMFeeRef
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="INvMFeeRef"/>.
        /// </remarks>
        [Description(@"Flash EEPROM Emulation")]
        IContainers<INvMFeeRef> NvMFeeRef {
            get;
        }
    }
}
