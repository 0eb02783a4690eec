using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    /// <summary>
    /// Creates new instances of <see cref="ICMakeListsWriter"/>.
    /// </summary>
    internal interface ICMakeListsWriterFactory
    {
        /// <summary>
        /// Creates a new instance of <see cref="ICMakeListsWriter"/>.
        /// </summary>
        /// <param name="writer">The target writer.</param>
        /// <returns>A new instance of <see cref="ICMakeListsWriter"/>.</returns>
        ICMakeListsWriter Create(TextWriter writer);
    }
}
