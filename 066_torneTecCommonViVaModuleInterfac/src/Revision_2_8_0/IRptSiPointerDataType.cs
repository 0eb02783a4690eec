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
    /// This element can be used to describe a pointer with up to four levels of pointer indirections.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiPointerDataType : IModuleContainer
    {

        /// <summary>
        /// Sets the level of pointer indirection.
        /// </summary>
        [Description("Sets the level of pointer indirection.")]
        long RptSiPointerIndirection { get; set; }
    }
}
