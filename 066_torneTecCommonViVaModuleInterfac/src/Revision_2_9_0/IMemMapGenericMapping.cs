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
    public interface IMemMapGenericMapping : IModuleContainer, IContainerHome
    {

        /// <summary>
        /// Attribute: MemMapSwAddressMethodRef
        /// </summary>
        [Description(@"Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef {
            get;
            set;
        }

        /// <summary>
        /// Attribute: MemMapAddressingModeSetRef
        /// </summary>
        [Description(@"Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef {
            get;
            set;
        }
    }
}
