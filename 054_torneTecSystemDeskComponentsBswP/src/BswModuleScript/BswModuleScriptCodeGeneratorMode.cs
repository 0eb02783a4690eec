namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    /// <summary>
    /// Determines which part of the script generator model has been used for template rendering.
    /// </summary>
    internal enum BswModuleScriptCodeGeneratorMode
    {
        /// <summary>
        /// No template was used.
        /// </summary>
        None, 

        /// <summary>
        /// The upstream mapping template was used.
        /// </summary>
        UpstreamMappingTemplate,

        /// <summary>
        /// The code generation template was used.
        /// </summary>
        CodeGenerationTemplate
    }
}
