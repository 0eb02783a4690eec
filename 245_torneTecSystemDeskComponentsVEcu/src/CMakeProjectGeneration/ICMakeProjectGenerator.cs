using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    /// <summary>
    /// Generates CMake libraries from vECU sources.
    /// </summary>
    internal interface ICMakeProjectGenerator
    {
        /// <summary>
        /// Generates a project.
        /// </summary>
        /// <param name="vEcu">The vECU to create the project for.</param>
        /// <param name="exportConfigurationName">The name of the configuration for the generation of the project (only relevant for FMUs).</param>
        /// <param name="sourceDescription">A vECU source description.</param>
        /// <param name="cmakeListsWriter">A <see cref="ICMakeListsWriter"/> to generate the project configuration.</param>
        /// <param name="fileAllocator">A <see cref="ICMakeProjectFileAllocator"/> to map include directories.</param>
        void GenerateProject(IClassicVEcu vEcu, string exportConfigurationName, IEnumerable<IVEcuSourceDescriptionElement> sourceDescription, ICMakeListsWriter cmakeListsWriter, ICMakeProjectFileAllocator fileAllocator);
    }
}
