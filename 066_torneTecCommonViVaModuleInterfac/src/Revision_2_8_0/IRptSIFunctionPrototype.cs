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
    /// Defines a RptSi function prototype with return and arguments.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSIFunctionPrototype : IModuleContainer
    {

        /// <summary>
        /// Name of the function to call.
        /// </summary>
        [Description("Name of the function to call.")]
        string RptSiFunctionName { get; set; }

        /// <summary>
        /// Defines the result of the function.
        /// </summary>
        [Description("Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult { get; }

        /// <summary>
        /// Defines an argument of the function.
        ///
        /// </summary>
        [Description("Defines an argument of the function.")]
        IContainers<IRptSiArgument> RptSiArgument { get; }
    }
}
