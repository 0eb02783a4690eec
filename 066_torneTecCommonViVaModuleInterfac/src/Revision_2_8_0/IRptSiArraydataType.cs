namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This element sets the primitive type to an array.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArrayDataType : IModuleContainer
    {

        /// <summary>
        /// Sets the size of the arrays.
        /// </summary>
        [Description("Sets the size of the arrays.")]
        IParameters<long> RptSiArraySize { get; }
    }
}
