using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    /// <summary>
    /// Provides a method to generate a <see cref="!:Antlr4.StringTemplate.ST" /> template
    /// with passed key value pairs.
    /// </summary>
    public interface ITemplateGenerator
    {
        /// <summary>
        /// Generates a build script based on the specified template file and saves it to the specified path.
        /// If a <see cref="V:torneTec.SystemDesk.Core.Messages.RawMessage" /> is returned, operations that depend on the generated file will be aborted.
        /// </summary>
        /// <param name="templatePath">The absolute path to the template file.</param>
        /// <param name="parameters">The properties that are used as parameter values in the template.</param>
        /// <param name="targetPath">The absolute path to the generated file.</param>
        /// <returns>true to indicate success; otherwise false.</returns>
        bool Generate(string templatePath, IEnumerable<KeyValuePair<string, object>> parameters, string targetPath);
    }
}
