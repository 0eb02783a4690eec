namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;

#nullable enable
using System.IO;

/// <summary>
/// Factory to create instances of <see cref="ICMakeListsWriter"/>
/// </summary>
internal class CMakeListsWriterFactory : ICMakeListsWriterFactory
{
    /// <summary>
    /// Create an instance of a <see cref="CMakeListsWriter"/> implementing <see cref="ICMakeListsWriter"/>
    /// </summary>
    /// <param name="writer">The <see cref="TextWriter"/> to which the CMake file should be written to.</param>
    /// <returns>The created <see cref="CMakeListsWriter"/>.</returns>
    public ICMakeListsWriter Create(TextWriter? writer) => new CMakeListsWriter(writer);
}
