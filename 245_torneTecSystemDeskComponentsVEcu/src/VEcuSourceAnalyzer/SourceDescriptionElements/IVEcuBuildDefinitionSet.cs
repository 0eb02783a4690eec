using System.Collections.Generic;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;

namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements
{
    /// <summary>
    /// A package build properties representation within a <see cref="IVEcuSourceAnalyzer"/> tree.
    /// </summary>
    internal interface IVEcuBuildDefinitionSet : IVEcuSourceDescriptionElement
    {
        /// <summary>
        /// Returns a collection of preprocessor definitions.
        /// </summary>
        public IReadOnlyCollection<(string Name, string Value)> PreprocessorDefinitions { get; }

        /// <summary>
        /// Returns the folder object this build definition set was originally defined in.
        /// </summary>
        IAbstractVEcuFolder DefiningPackage { get; }
    }
}
