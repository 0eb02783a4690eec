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
    /// Argument of a RptSi function call.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArgument : IModuleContainer
    {

        [Description("")]
        EnumRptSiFunctionArgumentType RptSiFunctionArgumentType { get; set; }

        /// <summary>
        /// Sets a further description of the argument type.
        /// </summary>
        [Description("Sets a further description of the argument type.")]
        IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension { get; }
    }
}
