using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer
{
    /// <summary>
    /// Provides a method to create and receive instances of type <see cref="IVEcuSourceAnalyzer"/>.
    /// </summary>
    internal interface IVEcuSourceAnalyzerFactory
    {
        /// <summary>
        /// Returns a new or archived <see cref="IVEcuSourceAnalyzer"/> for a vECU.
        /// The analyzer will immediately create an import package container.
        /// </summary>
        /// <param name="vEcu">The vECU.</param>
        IVEcuSourceAnalyzer GetOrCreate(IClassicVEcu vEcu, string extractRootDir);
    }
}
