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
    public interface INvMFeeRef : IModuleContainer, IContainerHome
    {

        /// <summary>
        /// Attribute: NvMNameOfFeeBlock
        /// </summary>
        [Description(@"reference to FeeBlock")]
        string NvMNameOfFeeBlock {
            get;
            set;
        }
    }
}
