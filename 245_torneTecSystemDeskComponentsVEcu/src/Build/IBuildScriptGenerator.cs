namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    /// <summary>
    /// Provides methods for generating build scripts.
    /// </summary>
    public interface IBuildScriptGenerator
    {
        /// <summary>
        /// Generates the build script specified in the provided parameters.
        /// </summary>
        /// <param name="parameters">The additional parameters of the template generation.</param>
        /// <returns>true if the script was generated successfully; false otherwise.</returns>
        bool Generate(IBuildScriptParameters parameters);
    }
}
